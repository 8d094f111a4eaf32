/*
 * Decodes a binary recording into heart-rate and motion samples and exports them as CSV rows or as
 * lists inside a TmWeb object serialized to JSON. ProcessBinaryData walks the byte array as a
 * chain of records, each a 6-byte FlashStructure header followed by a payload whose length is the
 * header's Size byte. Ecg and Motion payloads are marshalled into EcgSample and MotionSample
 * objects and collected in one Samples instance. The caller then calls ToCsv or ToJson on that
 * instance to pick a dataset by name.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Cynelia
{
    using CyneliaJson;
    using alvoTec.Utils;

    public class CyneliaFileClassR1 : CyneliaClass
    {
        // Define constant
        private enum TypeCode : int {
            Ecg  = 0x45, // Heart rate sample
            Motion  = 0x4D, // Motion sample
            Gps  = 0x47, // GPS sample
        };

        /// <summary>
        /// Header read before every record: preamble, then CRC, then type code, then payload
        /// length, packed with no padding to 6 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 6)]
        public class FlashStructure
        {
            [MarshalAs(UnmanagedType.U2)]
            public UInt16 Preambule;
            [MarshalAs(UnmanagedType.U2)]
            public UInt16 Crc;
            [MarshalAs(UnmanagedType.U1)]
            public Byte Type;
            [MarshalAs(UnmanagedType.U1)]
            public Byte Size;
        }

        /// <summary>
        /// Field widths add up exactly to Ecg_Size: 4 + 4 + 4 + 4 + 2 + 1 + 1 = 20 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = Ecg_Size)]
        public class EcgSample  
        {
            [MarshalAs(UnmanagedType.U4)]
            public UInt32 Sample;
            [MarshalAs(UnmanagedType.U4)]
            public UInt32 Time;
            [MarshalAs(UnmanagedType.R4)]
            public float HrRaw;
            [MarshalAs(UnmanagedType.R4)]
            public float HrVariability;
            [MarshalAs(UnmanagedType.U2)]
            public UInt16 HeartBeat;
            [MarshalAs(UnmanagedType.U1)]
            public Byte LeadOff;
            [MarshalAs(UnmanagedType.U1)]
            public Byte FRU;

        }

        private const int Ecg_Size = 20;
        private const int Motion_Size = 64;

        /// <summary>
        /// Size fixes the marshalled length at 64 bytes, more than the declared fields need, so the
        /// remaining bytes of a record are padding.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size  = Motion_Size)]
        public class MotionSample
        {
            public struct Motion
            {
                [MarshalAs(UnmanagedType.U4)]
                public UInt32 Sample;
                [MarshalAs(UnmanagedType.U4)]
                public UInt32 Time;

                [MarshalAs(UnmanagedType.R4)]
                public float qx;
                [MarshalAs(UnmanagedType.R4)]
                public float qy;
                [MarshalAs(UnmanagedType.R4)]
                public float qz;
                [MarshalAs(UnmanagedType.R4)]
                public float qw;

                [MarshalAs(UnmanagedType.U2)]
                public UInt16 qTime;

                [MarshalAs(UnmanagedType.I2)]
                public Int16 mx;
                [MarshalAs(UnmanagedType.I2)]
                public Int16 my;
                [MarshalAs(UnmanagedType.I2)]
                public Int16 mz;

                [MarshalAs(UnmanagedType.U2)]
                public UInt16 mTime;

                [MarshalAs(UnmanagedType.I2)]
                public Int16 ax;
                [MarshalAs(UnmanagedType.I2)]
                public Int16 ay;
                [MarshalAs(UnmanagedType.I2)]
                public Int16 az;

                [MarshalAs(UnmanagedType.U2)]
                public UInt16 aTime;

                [MarshalAs(UnmanagedType.I2)]
                public Int16 gx;
                [MarshalAs(UnmanagedType.I2)]
                public Int16 gy;
                [MarshalAs(UnmanagedType.I2)]
                public Int16 gz;

                [MarshalAs(UnmanagedType.U2)]
                public UInt16 gTime;
            }

            public Motion motion;
            [MarshalAs(UnmanagedType.U1)]
            public Byte an;
        }

        /// <summary>
        /// Holds every decoded sample of one recording; both lists are created in the constructor,
        /// so they are never null afterwards.
        /// </summary>
        public class Samples : IExport
        {
            public List<MotionSample> MotionList;
            public List<EcgSample> EcgList;

            public Samples()
            {
                MotionList = new List<MotionSample>();
                EcgList = new List<EcgSample>();
            }

            /// <summary>
            /// Only the exact, case-sensitive names "MOTION" and "HR" add rows; any other name
            /// still exports and converts an empty CsvExport. Columns come from the public fields
            /// of each sample, found by reflection, so adding a public field adds a column. The
            /// method always returns true.
            /// </summary>
            public bool ToCsv(String sDataset, String sComment, out String sOutputCsv, out DataTable dtOutput)
            {
                CsvExport myExport = new CsvExport();

                if (sDataset == "MOTION")
                {
                    myExport.AddInfo("TmPod Motion record \t- CSV Export " + DateTime.Now.ToString());
                    myExport.AddComment(sComment);

                    foreach (MotionSample ms in MotionList)
                    {
                        // get all public fields
                        System.Reflection.FieldInfo[] fi;
                        // Reflects over the nested Motion struct rather than MotionSample, so the
                        // an byte never appears in the CSV.
                        fi = ms.motion.GetType().GetFields();

                        // export all public field here
                        myExport.AddRow();
                        foreach (System.Reflection.FieldInfo f in fi)
                        {
                            // Boxing the struct copy through GetValue reads values only; nothing
                            // in ms is changed.
                            myExport[f.Name] = f.GetValue(ms.motion);
                        }
                    }
                }

                if (sDataset == "HR")
                {
                    myExport.AddInfo("TmPod Heart rate record \t- CSV Export " + DateTime.Now.ToString());
                    myExport.AddComment(sComment);

                    foreach (EcgSample eg in EcgList)
                    {
                        // get all public fields
                        System.Reflection.FieldInfo[] fi;
                        fi = eg.GetType().GetFields();

                        // export all public field here
                        myExport.AddRow();
                        foreach (System.Reflection.FieldInfo f in fi)
                        {
                            myExport[f.Name] = f.GetValue(eg);
                        }
                    }
                }


                sOutputCsv = myExport.Export();
                dtOutput = myExport.ToDataTable();



                return (true);
            }

            /// <summary>
            /// A null dataset exports both motion and heart rate. Values are appended to the lists
            /// already held by tmweb, so calling this twice on the same object duplicates them.
            /// Sample counters, FRU and an are not exported.
            /// </summary>
            public bool ToJson(String sDataset, TmWeb tmweb, out String sOutputJson)
            {
                // Motion record
                if ((sDataset == "MOTION") || (sDataset == null))
                {
                    TmWebMotion m = tmweb.Motion;

                    foreach (MotionSample ms in MotionList)
                    {
                        // Each motion sample adds one entry to every list, so all motion lists
                        // stay the same length and index i refers to the same sample.
                        m.Ax.Add(ms.motion.ax);
                        m.Ay.Add(ms.motion.ay);
                        m.Az.Add(ms.motion.az);
                        m.Atime.Add(ms.motion.aTime);
                        m.Gx.Add(ms.motion.gx);
                        m.Gy.Add(ms.motion.gy);
                        m.Gz.Add(ms.motion.gz);
                        m.Gtime.Add(ms.motion.gTime);

                        m.Mx.Add(ms.motion.mx);
                        m.My.Add(ms.motion.my);
                        m.Mz.Add(ms.motion.mz);
                        m.Mtime.Add(ms.motion.mTime);

                        m.Qx.Add(ms.motion.qx);
                        m.Qy.Add(ms.motion.qy);
                        m.Qz.Add(ms.motion.qz);
                        m.Qw.Add(ms.motion.qw);
                        m.Qtime.Add(ms.motion.qTime);

                        m.Time.Add(ms.motion.Time);
                    }
                }

                // Ecg record
                if ((sDataset == "HR") || (sDataset == null))
                {
                    TmWebEcg e = tmweb.Ecg;

                    foreach (EcgSample eg in EcgList)
                    {
                        // HrRaw goes to Ecgraw and HeartBeat goes to Hr.
                        e.Ecgraw.Add(eg.HrRaw);
                        e.Loff.Add(eg.LeadOff);
                        e.Hr.Add(eg.HeartBeat);
                        e.Hrv.Add(eg.HrVariability);
                        e.Time.Add(eg.Time);
                    }
                }

                sOutputJson = Serialize.ToJson(tmweb);

                return (true);
            }

            /// <summary>
            /// Produces no output: sOutput is always null while the result is true.
            /// </summary>
            public bool ToGpx(String dev, out String sOutput)
            {

                sOutput = null;

                return (true);
            }

        }

        /// <summary>
        /// Returns null as soon as a header lacks the 0xA5A5 preamble, discarding everything
        /// decoded so far. Any other failure ends the loop, and the samples decoded up to that
        /// point are returned. A revision whose minor number is 100 or more yields an empty
        /// Samples.
        /// </summary>
        public override object ProcessBinaryData(CyneliaBinaryHeader tbd, byte[] data)
        {

            Samples samples = new Samples();

            if (tbd.Revision.minor < 100)
            {
                var buf = new byte[6];
                try
                {
                    int cur_pos = 0;
                    while (cur_pos < data.Length)
                    {
                        // If fewer than 6 bytes remain, Array.Copy throws and the catch below ends
                        // decoding.
                        Array.Copy(data, cur_pos, buf, 0, 6);
                        cur_pos += 6;

                        var fs = (FlashStructure)RawDataToObject(ref buf, typeof(FlashStructure));
                        if (fs.Preambule != 0xA5A5)
                            return (null);

                        TypeCode type = (TypeCode)fs.Type;
                        // The payload length comes from the header, not from Ecg_Size or
                        // Motion_Size, and cur_pos always advances by it. For example, a header at
                        // offset 0 with Size 20 puts the next header at 6 + 20 = 26.
                        int size = fs.Size;

                        // Only Ecg and Motion records are decoded into samples; the payload of any
                        // other record is skipped.
                        switch (type)
                        {
                            case TypeCode.Ecg:
                                {
                                    byte[] bufec = new byte[size];
                                    // A Size reaching past the end of data makes Array.Copy throw,
                                    // which stops decoding with the samples collected so far.
                                    Array.Copy(data, cur_pos, bufec, 0, size);
                                    cur_pos += size;
                                    
                                    EcgSample s = (EcgSample)RawDataToObject(ref bufec, typeof(EcgSample));
                                    samples.EcgList.Add(s);
                                }
                                break;
                            case TypeCode.Motion:
                                {
                                    byte[] bufm = new byte[size];
                                    Array.Copy(data, cur_pos, bufm, 0, size);
                                    cur_pos += size;

                                    MotionSample m = (MotionSample)RawDataToObject(ref bufm, typeof(MotionSample));
                                    samples.MotionList.Add(m);
                                }
                                break;
                            default:
                                cur_pos += size;
                                break;
                        }
                    }
                }
                catch (Exception)
                {

                }
            }

            return (samples);
        }
    }
}
