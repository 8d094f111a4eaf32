/*
 * Holds a recording for the cloud service as lists of values grouped by record kind, and turns it
 * into JSON with Json.NET's default settings, so each public field is written under its own name,
 * such as Motion.Ax. The exporters fill a TmWeb handed to them. The tests read entries at one
 * index of a kind, such as Motion.Ax[0] and Motion.Time[0], as values of one record. Nothing here
 * checks that the lists of one kind stay the same length.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CyneliaJson
{
    /// <summary>
    /// A recording as the cloud service takes it: the device, the workout's meta data and one list
    /// per value of each record kind. Every list exists, empty, on a new instance.
    /// </summary>
    public class TmWeb
    {
        /// <summary>
        /// Null until set, and then written as null, since the default settings keep null fields.
        /// </summary>
        public string Device;
        public TmWebMeta Meta = new TmWebMeta();
        public TmWebMotion Motion = new TmWebMotion();
        public TmWebEcg Ecg = new TmWebEcg();
        public TmWebEcg4 Ecg4 = new TmWebEcg4();
        public TmWebGps Gps = new TmWebGps();
    }

    public class TmWebMeta
    {
        public int Routeid;
        public string Sport;
        public string Weather;
        public int Temperature;
    }

    public class TmWebMotion
    {
        public List<Int16> Ax = new List<Int16>();
        public List<Int16> Ay = new List<Int16>();
        public List<Int16> Az = new List<Int16>();
        /// <summary>
        /// Sensor times are 16-bit; only the record Time below holds values above 65535.
        /// </summary>
        public List<UInt16> Atime = new List<UInt16>();
        public List<Int16> Gx = new List<Int16>();
        public List<Int16> Gy = new List<Int16>();
        public List<Int16> Gz = new List<Int16>();
        public List<UInt16> Gtime = new List<UInt16>();
        public List<Int16> Mx = new List<Int16>();
        public List<Int16> My = new List<Int16>();
        public List<Int16> Mz = new List<Int16>();
        public List<UInt16> Mtime = new List<UInt16>();
        public List<float> Qx = new List<float>();
        public List<float> Qy = new List<float>();
        public List<float> Qz = new List<float>();
        public List<float> Qw = new List<float>();
        public List<UInt16> Qtime = new List<UInt16>();
        public List<UInt32> Time = new List<UInt32>();
    }

    public class TmWebEcg
    {
        // Revision 1 sends its raw heart rate here, revision 2 its ECG samples.
        public List<float> Ecgraw = new List<float>();
        public List<Byte> Loff = new List<Byte>();
        public List<UInt16> Hr = new List<UInt16>();
        public List<float> Hrv = new List<float>();
        public List<UInt32> Time = new List<UInt32>();
    }

    public class TmWebEcg4
    {
        /// <summary>
        /// The four raw channels; one revision 2 ECG4 record in the tests adds 250 entries to
        /// EcgrawS.
        /// </summary>
        public List<UInt16> EcgrawE = new List<UInt16>();
        public List<UInt16> EcgrawA = new List<UInt16>();
        public List<UInt16> EcgrawS = new List<UInt16>();
        public List<UInt16> EcgrawI = new List<UInt16>();
        public List<UInt16> Hr = new List<UInt16>();
        public List<float> Hrv = new List<float>();
        public List<UInt32> Time = new List<UInt32>();
    }

    public class TmWebGps
    {
        public List<Byte> Valid = new List<Byte>();
        public List<double> Latitude = new List<double>();
        public List<double> Longitude = new List<double>();
        public List<float> Altitude = new List<float>();
        public List<float> Speed = new List<float>();
        public List<float> Course = new List<float>();
        public List<Byte> NbSat = new List<Byte>();
        public List<float> Hdop = new List<float>();
        public List<UInt32> Time = new List<UInt32>();
    }

    public static class Serialize
    {
        /// <summary>
        /// Writes one unindented line; a null argument gives the text null.
        /// </summary>
        public static string ToJson(TmWeb self)
        {
            return JsonConvert.SerializeObject(self);
        }
    }
}
