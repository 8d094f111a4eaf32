using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using FirstFloor.ModernUI.Windows.Controls;
using FirstFloor.ModernUI.Windows.Navigation;
using FirstFloor.ModernUI.Windows;
using System.IO;
using Microsoft.Win32;
using System.Data;

using Cynelia;


namespace alvoTec.Pages.Home
{
    /// <summary>
    /// Interaction logic for HomeFiles.xaml
    /// </summary>
    public partial class HomeFiles : UserControl, IContent
    {
        /// <summary>
        /// The header and data are set together by FileMng.Open and read by Save and Post. Both
        /// stay null until a file opens; Post tests for this through the IExport cast.
        /// </summary>
        CyneliaBinaryHeader xTmFileHeader;
        Object xTmFileData;

        String sCsvExportMotion = null;
        String sCsvExportHr = null;
        String sCsvExportEcg4 = null;
        String sCsvExportGps = null;
        String sCsvExportResp = null;
        String sGpxExport = null;
        String sJsonExport = null;
        String sOpenFileName = null;
        DataTable dtMotion;
        DataTable dtHr;
        DataTable dtEcg4;
        DataTable dtGps;
        DataTable dtResp;


        public HomeFiles()
        {
            InitializeComponent();
        }



        private void ScrollViewer_Drop(object sender, DragEventArgs e)
        {
            // Every dropped file is opened in turn as Open does after its dialog, so the page ends
            // up showing and exporting the last one.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // Note that you can have more than one file.
                String[] files = (String[])e.Data.GetData(DataFormats.FileDrop);               

                // Assuming you have one file that you care about, pass it off to whatever
                // handling code you have defined.
                foreach (String file in files)
                {
                    OpenFileName(file);
                }
            }

            
        }

        private void btnOpenFile_Click(object sender, RoutedEventArgs e)
        {
            btnSave.IsEnabled = false;

            // Save stays disabled unless a file opened without error.
            if (OpenFile(null)) btnSave.IsEnabled = true;
        }

        private bool OpenFile(String sFilePath)
        {
            // Create open file dialog
            OpenFileDialog dlg = new OpenFileDialog();

            // The button passes null. Fragment navigation passes the folder taken from the
            // fragment.
            if (sFilePath != null) dlg.InitialDirectory = sFilePath;
            

            bool? result = dlg.ShowDialog();

            // Process open file dialog box results
            return (result == true) && OpenFileName(dlg.FileName);
        }

        /// <summary>
        /// Reads the chosen or dropped file, shows its header and tables and prepares its exports.
        /// </summary>
        private bool OpenFileName(String sFileName)
        {
            try
            {
                // Save is enabled again only once this file's exports are ready.
                btnSave.IsEnabled = false;
                // Open document
                tbFile.Text = sFileName;
                // Keeps the part after the last backslash, so "C:\data\run.tm" gives "run.tm".
                // With no backslash, LastIndexOf returns -1 and the whole path is kept.
                sOpenFileName = sFileName.Substring(sFileName.LastIndexOf('\\') + 1);
                // Cuts at the first dot, so "run.v2.tm" becomes "run". A name with no dot
                // makes Remove throw, and the catch below reports it as an unsupported file.
                sOpenFileName = sOpenFileName.Remove(sOpenFileName.IndexOf('.'));

                FileMng fm = new FileMng(sFileName);
                fm.Open(out xTmFileHeader, out xTmFileData);
                tbFile2.Text = xTmFileHeader.Revision.Major + "." + xTmFileHeader.Revision.minor;
                tbSN.Text = Encoding.ASCII.GetString(xTmFileHeader.System.sn);                                        
                // This is the file system's creation time, not a time read from the header.
                tbDate.Text = File.GetCreationTime(sFileName).ToString();




                // IWellatraBinaryFile section
                IExport xTmData = xTmFileData as IExport;

                // Here the serial shows as dash-separated hex bytes, while tbSN shows the same
                // bytes as ASCII text.
                var sComment = "Device: " + BitConverter.ToString(xTmFileHeader.System.sn) + " \t" +
                    System.Text.Encoding.Default.GetString(xTmFileHeader.modules);


                // When the data is not IExport, the tables and export strings keep the values
                // of any earlier file, so false is returned and Save stays disabled.
                if (xTmData != null)
                {
                    xTmData.ToCsv("MOTION", sComment, out sCsvExportMotion, out dtMotion);
                    dgMotion.DataContext = dtMotion.DefaultView;

                    xTmData.ToCsv("HR", sComment, out sCsvExportHr, out dtHr);
                    dgHr.DataContext = dtHr.DefaultView;

                    xTmData.ToCsv("ECG4", sComment, out sCsvExportEcg4, out dtEcg4);

                    xTmData.ToCsv("GPS", sComment, out sCsvExportGps, out dtGps);

                    xTmData.ToCsv("RESP", sComment, out sCsvExportResp, out dtResp);


                    try
                    {
                        String devName = System.Text.Encoding.Default.GetString(xTmFileHeader.modules) + " " + BitConverter.ToString(xTmFileHeader.System.sn);
                        xTmData.ToGpx(devName, out sGpxExport);
                    }
                    catch (Exception)
                    {
                        // A GPX failure is rethrown into the outer catch. The user then sees
                        // the open-error box and OpenFile returns false.
                        throw new Exception("Chyba převodu na GPX!");
                    }



                    btnSave.IsEnabled = true;
                }


                return (xTmData != null);
            }
            catch (Exception)
            {
                MessageBox.Show("The chosen file is demaged or is not supported.", "File open error");
            }

            return false;
        }

        /// <summary>
        /// Looks up the vendor and product IDs of a drive letter through WMI. Returns true only
        /// when a Win32_USBHub entry with both VID_ and PID_ is found; otherwise wVID and wPID keep
        /// the caller's values.
        /// </summary>
        public static bool GetDriveVidPid(
            String szDriveName, ref ushort wVID, ref ushort wPID,
            out String szSerialNumberDevice
             )
        {
            bool bRet = false;

            szSerialNumberDevice = null;

            // 1.Speicherstick suchen
            System.Management.ManagementObject oMObj = new System.Management.ManagementObject(
                "Win32_LogicalDisk.DeviceID='" + szDriveName.TrimEnd(new char[] { '\\' }) + "'");

            foreach (System.Management.ManagementObject oDiskPart in oMObj.GetRelated("Win32_DiskPartition"))
                foreach (System.Management.ManagementObject oDiskDrive in oDiskPart.GetRelated("Win32_DiskDrive"))
                {
                    string szPnPDevID = oDiskDrive["PNPDeviceID"].ToString();
                    // A drive that is not USB storage throws instead of returning false.
                    if (!szPnPDevID.StartsWith("USBSTOR"))
                        throw new Exception(szDriveName + " ist kein USB-Laufwerk.");
                    string[] szDevIDSplit = szPnPDevID.Split(new char[] { '\\', '&' });
                    // Keeps the second-to-last piece after splitting on '\' and '&';
                    // "USBSTOR\DISK&VEN_X\ABC123&0" yields "ABC123". With several partitions or
                    // drives, the last one wins.
                    szSerialNumberDevice = szDevIDSplit[szDevIDSplit.Length - 2];
                }

            // 2.USB-Serial über den WMI-Namespace ermitteln
            if (szSerialNumberDevice != null)
            {
                // 3. Namespace & Schnittstelle
                System.Management.ManagementObjectSearcher moSearcher = new System.Management.ManagementObjectSearcher(
                    "root\\CIMV2", "Select * from Win32_USBHub");

                foreach (System.Management.ManagementObject oMO in moSearcher.Get())
                {
                    object oPnPDeviceID = oMO["DeviceID"];
                    if (oPnPDeviceID == null) continue;
                    string szPnPDeviceID = oPnPDeviceID.ToString();
                    string[] szDevPnpID = szPnPDeviceID.Split(new char[] { '\\' });
                    // A hub matches when the last '\' segment of its DeviceID equals that serial.
                    if (szSerialNumberDevice != szDevPnpID[szDevPnpID.Length - 1]) continue;


                    // 4a. Vendor
                    int nVIDIndex = szPnPDeviceID.IndexOf("VID_");
                    if (0 > nVIDIndex) continue;
                    nVIDIndex += 4;
                    // The four characters after "VID_" are read as hex, so "VID_0781" gives 0x0781
                    // = 1921. A shorter tail makes Substring throw.
                    wVID = ushort.Parse(szPnPDeviceID.Substring(nVIDIndex, 4), System.Globalization.NumberStyles.AllowHexSpecifier);

                    // 4b. Product
                    nVIDIndex += 4;
                    // The search starts past the four VID digits, so "PID_" is only found after
                    // the vendor ID.
                    nVIDIndex = szPnPDeviceID.IndexOf("PID_", nVIDIndex);
                    if (0 > nVIDIndex) continue;
                    nVIDIndex += 4;
                    wPID = ushort.Parse(szPnPDeviceID.Substring(nVIDIndex, 4), System.Globalization.NumberStyles.AllowHexSpecifier);

                    // Stops at the first hub entry that yields both IDs.
                    bRet = true;
                    break;
                }

            }

            return bRet;
        }





        /// <summary>
        /// A "FilePath=&lt;folder&gt;" fragment opens the dialog in that folder. Every "FilePath="
        /// occurrence is removed, not just a prefix.
        /// </summary>
        public void OnFragmentNavigation(FragmentNavigationEventArgs e)
        {

            if (e.Fragment == null) return;
            
            if (e.Fragment.Contains("FilePath="))
            {
                String sFilePath = e.Fragment.Replace("FilePath=", "");


                // APPLICATION SECTION - PREVOD FILE
                OpenFile(sFilePath);
            }
            
        }

        /// <summary>
        /// Called when this instance is no longer the active content in a <see cref="T:FirstFloor.ModernUI.Windows.Navigation.ModernFrame" />.
        /// </summary>
        /// <param name="e">The navigation context.</param>
        public void OnNavigatedFrom(NavigationEventArgs e)
        {
            
        }

        /// <summary>
        /// Called when this instance becomes the active content in a <see cref="T:FirstFloor.ModernUI.Windows.Navigation.ModernFrame" />.
        /// </summary>
        /// <param name="e">The navigation context.</param>
        public void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        /// <summary>
        /// Called before the current instance becomes the active content in a <see cref="T:FirstFloor.ModernUI.Windows.Navigation.ModernFrame" />.
        /// </summary>
        /// <param name="e">The navigation context.</param>
        public void OnNavigatingFrom(FirstFloor.ModernUI.Windows.Navigation.NavigatingCancelEventArgs e)
        {


        }


        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "CSV Files(*.csv)|*.csv|All(*.*)|*";

            // The suggested name is the serial bytes as UTF-8, then local time to the minute as
            // yyyyMMddHHmm, then the opened file's base name.
            dlg.FileName = Encoding.UTF8.GetString(xTmFileHeader.System.sn) + " - " + DateTime.Now.ToString("yyyyMMddHHmm") + " - " + sOpenFileName;

            bool? result = dlg.ShowDialog();

            // Process open file dialog box results
            if (result == true)
            {
                // Each output drops the chosen name's extension and adds a suffix, so "x.csv"
                // yields x_Motion.csv, x_HR.csv and so on.
                File.WriteAllText(Path.ChangeExtension(dlg.FileName, null) + "_Motion.csv", sCsvExportMotion);
                File.WriteAllText(Path.ChangeExtension(dlg.FileName, null) + "_HR.csv", sCsvExportHr);
                File.WriteAllText(Path.ChangeExtension(dlg.FileName, null) + "_ECG4.csv", sCsvExportEcg4);
                File.WriteAllText(Path.ChangeExtension(dlg.FileName, null) + "_GPS.csv", sCsvExportGps);
                File.WriteAllText(Path.ChangeExtension(dlg.FileName, null) + "_RESP.csv", sCsvExportResp);
                File.WriteAllText(Path.ChangeExtension(dlg.FileName, null) + ".gpx", sGpxExport);


                // IWellatraBinaryFile section
                IExport xTmData = xTmFileData as IExport;

                if (xTmData != null)
                {
                    // Each export starts from a new TmWeb, so it holds this file's samples once.
                    CyneliaJson.TmWeb tmweb = new CyneliaJson.TmWeb();
                    tmweb.Device = "AD2WEXC71";
                    tmweb.Meta.Routeid = 1;
                    tmweb.Meta.Sport = "Kickbox";
                    // A null dataset is passed; the tmweb fields set above go into the JSON.
                    xTmData.ToJson(null, tmweb, out sJsonExport);

                    File.WriteAllText(Path.ChangeExtension(dlg.FileName, null) + ".json", sJsonExport);
                }
                
            }
        }

        /// <summary>
        /// Logs in first, then uploads the last JSON only after an HTTP 200 login. The session
        /// cookie and the token id in the Authorization header go with the upload.
        /// </summary>
        private void btnPost_Click(object sender, RoutedEventArgs e)
        {
            // IWellatraBinaryFile section
            IExport xTmData = xTmFileData as IExport;

            if (xTmData != null)
            {
                CyneliaJson.TmWeb tmweb = new CyneliaJson.TmWeb();
                tmweb.Device = "5HHNAMSE0";
                tmweb.Meta.Routeid = 1;
                tmweb.Meta.Sport = "Swimming";
                tmweb.Meta.Weather = "Sunny";
                tmweb.Meta.Temperature = 24;
                xTmData.ToJson(null, tmweb, out sJsonExport);


                try
                {
                    string strURL = "https://api.fitness-cloud.example/api/";

                    // Initializes a new instance of the RestClient class
                    RestSharp.RestClient client = new RestSharp.RestClient(strURL);

                    // Initializes a new instance of the CookieContainer class
                    client.CookieContainer = new System.Net.CookieContainer();

                    // Initializes a new instance of the RestRequest class
                    RestSharp.RestRequest request = new RestSharp.RestRequest("/Customers/login", RestSharp.Method.POST);

                    request.RequestFormat = RestSharp.DataFormat.Json;
                    request.AddBody(new { email = "user@mail.example", password = "<PASSWORD>" });

                    RestSharp.IRestResponse response = client.Execute(request);

                    // Any other status, or a failed upload, is shown as an error.
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        dalroTor.AuthenticationToken authToken = Newtonsoft.Json.JsonConvert.DeserializeObject<dalroTor.AuthenticationToken>(response.Content);


                        // WORKOUT
                        RestSharp.RestRequest requestW = new RestSharp.RestRequest("/Workouts/upload", RestSharp.Method.POST);
                        requestW.RequestFormat = RestSharp.DataFormat.Json;
                        requestW.AddParameter("application/json", sJsonExport, RestSharp.ParameterType.RequestBody);
                        requestW.AddHeader("Authorization", authToken.id);
                        RestSharp.IRestResponse responseW = client.Execute(requestW);
                        if (!responseW.IsSuccessful) throw new Exception("Upload failed: " + responseW.StatusCode + " " + responseW.ErrorMessage);
                    }
                    else throw new Exception("Login failed: " + response.StatusCode + " " + response.ErrorMessage);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Post error");
                }

            }
        }

        public class Workout
        {
            public string workoutId;
            public DateTime datetime;
        }
    }
}
