/*
 * Lists USB mass-storage drives and lets the user inspect one and open its Data folder. A scan
 * passes each drive through GetDriveVidPid, which asks WMI for its USB serial, VID and PID, and
 * lists the CyneliaMscDevice objects whose bValid is true. Selecting an entry sets SelectedDevice,
 * fills the detail fields and overwrites SYSTEM\RTC.INI on the device with the PC's current time.
 * Open then navigates using SelectedDevice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.IO;
using Cynelia;


namespace alvoTec.Pages.Home
{
    /// <summary>
    /// Interaction logic for HomeDevices.xaml
    /// </summary>
    public partial class HomeDevices : UserControl
    {
        /// <summary>
        /// Set only by the selection handler and null until an entry is chosen; in that case Open
        /// does nothing, because its exception is swallowed.
        /// </summary>
        public CyneliaMscDevice SelectedDevice { get; set; }

        public HomeDevices()
        {
            InitializeComponent();
        }

        private void btnScanDev_Click(object sender, RoutedEventArgs e)
        {
            DriveInfo[] alleDrives = System.IO.DriveInfo.GetDrives();
            List<CyneliaMscDevice> scannedDevices = new List<CyneliaMscDevice>();
            foreach (var d in alleDrives)
            {
                try
                {
                    // These stay 0 when no matching USB hub entry is found, since GetDriveVidPid
                    // leaves them untouched then.
                    ushort vid = 0, pid = 0;
                    string sn;
                    GetDriveVidPid(d.Name, ref vid, ref pid, out sn);
                    CyneliaMscDevice tDev = new CyneliaMscDevice(d.Name, vid, pid, sn);
                    // Non-USB drives never get here: GetDriveVidPid throws for them and the empty
                    // catch skips the drive.
                    if (tDev.bValid)
                    {
                        scannedDevices.Add(tDev);
                    }
                }
                catch (Exception) { }
            }
            lbDevices.ItemsSource = scannedDevices;
            lbDevices.DataContext = scannedDevices;
            lbDevices.UpdateLayout();
        }

        private void btnOpen_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // For drive E:\ this passes FilePath=E:\Data to HomeFiles.
                System.Windows.Input.NavigationCommands.GoToPage.Execute("/Pages/Home/HomeFiles.xaml#FilePath=" + SelectedDevice.sDriveName + "Data", this);
            }
            catch (Exception) { }
        }

        void lbDevices_onSelectionChanged(object sender, RoutedEventArgs e)
        {
            try
            {
                var list = sender as ListBox;
                SelectedDevice = (list.SelectedItem as CyneliaMscDevice);
                tbDrive.Text = SelectedDevice.sDriveName;
                tbSn.Text = SelectedDevice.sSerialNum;
                tbVer.Text = SelectedDevice.wVersion.ToString();
                string sPathName;
                // sDriveName ends with a backslash, so for E:\ this opens E:\SYSTEM\RTC.INI.
                sPathName = SelectedDevice.sDriveName + "SYSTEM\\RTC.INI";
                byte[] bytes = new byte[100];
                using FileStream fileStream = new FileStream(sPathName, FileMode.Open, FileAccess.ReadWrite, FileShare.None, 100, false);
                // Reads at most 100 bytes. The write below then replaces the whole content.
                int readReturn = fileStream.Read(bytes, 0, bytes.Length);
                string date = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Truncating first means a timestamp shorter than the old content leaves no
                // trailing bytes. ASCII gives one byte per character, so date.Length is the byte
                // count.
                fileStream.SetLength(0);
                fileStream.Write(System.Text.Encoding.ASCII.GetBytes(date), 0, date.Length);
                fileStream.Close();
                // Shows the content read before the overwrite, not the time just written.
                tbDate.Text = System.Text.Encoding.UTF8.GetString(bytes);
            }
            catch(Exception) { }
            
        }

        /// <summary>
        /// Maps a drive to its USB serial, VID and PID through WMI. It returns true only when a
        /// Win32_USBHub entry with that serial yields both IDs.
        /// </summary>
        public static bool GetDriveVidPid(string szDriveName, ref ushort wVID, ref ushort wPID, out string szSerialNumberDevice)
        {
            bool bFlag = false;
            szSerialNumberDevice = null;
            // WMI's DeviceID has no trailing backslash, so E:\ is trimmed to E:.
            var partition =
                new System.Management.ManagementObject("Win32_LogicalDisk.DeviceID='" + szDriveName.TrimEnd(new char[] { '\\' }) + "'");
            foreach (System.Management.ManagementObject drive in partition.GetRelated("Win32_DiskPartition"))
            {
                foreach (System.Management.ManagementObject physicalInterface in drive.GetRelated("Win32_DiskDrive"))
                {
                    string sUsbDeviceID = physicalInterface["PNPDeviceID"].ToString();
                    if (!sUsbDeviceID.StartsWith("USBSTOR")) throw new Exception(szDriveName + " ist kein USB-Laufwerk.");
                    string[] sSerialEntries = sUsbDeviceID.Split(new char[] { '\\', '&' });
                    // From USBSTOR\DISK&VEN_A&PROD_B\ABC123&0 the second-to-last piece, ABC123, is
                    // taken as the serial.
                    szSerialNumberDevice = sSerialEntries[sSerialEntries.Length - 2];
                }
            }
            if (szSerialNumberDevice != null)
            {
                var s = new System.Management.ManagementObjectSearcher("root\\CIMV2", "Select * from Win32_USBHub");
                foreach (System.Management.ManagementObject usbDev in s.Get())
                {
                    object devId = usbDev["DeviceID"];
                    if (devId == null) continue;

                    var sDevId = devId.ToString();
                    
                    string[] sSerialEntries = sDevId.Split(new char[] { '\\' });
                    // A hub matches only when the last backslash segment of its DeviceID equals
                    // the serial.
                    if (szSerialNumberDevice != sSerialEntries[sSerialEntries.Length - 1]) continue;
                    int idx = sDevId.IndexOf("VID_");
                    if (0 > idx) continue;
                    idx += 4;
                    // For USB\VID_1234&PID_ABCD\ABC123, the four hex digits after VID_ give 0x1234
                    // and those after PID_ give 0xABCD.
                    wVID = ushort.Parse(sDevId.Substring(idx, 4), System.Globalization.NumberStyles.AllowHexSpecifier);
                    idx += 4;
                    idx = sDevId.IndexOf("PID_", idx);
                    if (0 > idx) continue;
                    idx += 4;
                    wPID = ushort.Parse(sDevId.Substring(idx, 4), System.Globalization.NumberStyles.AllowHexSpecifier);
                    bFlag = true;
                    break;
                }
            }
            return bFlag;
        }
    }
}
