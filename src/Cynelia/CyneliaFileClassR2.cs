/*
 * Parses a binary flash dump into typed sample lists and exports them as CSV, JSON or GPX.
 * ProcessBinaryData walks the byte array as a run of 8-byte headers, each followed by a payload
 * whose length the header gives. It switches on the header's type code, and ReadRecord with the
 * inherited RawDataToObject marshals each payload into one of the nested sample classes. The
 * resulting Samples object keeps one list per record type. Its ToCsv, ToJson and ToGpx methods
 * only read what parsing has already filled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using alvoTec.Utils;

namespace Cynelia
{
	public class CyneliaFileClassR2 : CyneliaClass
	{
        /// <summary>
        /// Eight-byte header in front of every record: Preambule marks a record start, Type picks
        /// the payload layout through TypeCode, and Size is the payload length in bytes that the
        /// parser moves past. Pack = 1 keeps the four 16-bit fields at offsets 0, 2, 4 and 6.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
        public class FlashStructure
        {
			[MarshalAs(UnmanagedType.U2)]
			public UInt16	Preambule = 0;
			[MarshalAs(UnmanagedType.U2)]
			public UInt16	Crc = 0;
			[MarshalAs(UnmanagedType.U2)]
			public UInt16	Type = 0;
			[MarshalAs(UnmanagedType.U2)]
			public UInt16	Size = 0;
        }

		/// <summary>
		/// These values are compared with FlashStructure.Type after a cast. Ecg and Ecg4 pack two
		/// ASCII characters: Ecg = 'S' * 256 + 'E' puts 'S' in the high byte and 'E' in the low
		/// byte, so on a little-endian host the stored bytes read 'E' then 'S'. The single-letter
		/// codes leave the high byte zero.
		/// </summary>
		enum TypeCode
		{
			Ecg						= 'S' * 256 + 'E',
            Ecg4                    = 'Q' * 256 + 'E',
			Motion					= 'M',
			Gps						= 'G',
			Resp					= 'B',
		};

		private const int Ecg_Size = 20;
		/// <summary>
		/// Motion_Size fixes the marshaled size of MotionSample, so ReadRecord allocates this many
		/// bytes for each motion payload.
		/// </summary>
		private const int Motion_Size = 64;

        /// <summary>
        /// The six scalar fields take 16 bytes and the 250 two-byte samples take 500, which
        /// together fill the declared 516 bytes. CsvName attributes supply the column names that
        /// ToCsv uses for this class.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 516)]
        public class EcgSample
        {
			[MarshalAs(UnmanagedType.U4), CsvName("Time")]
            public UInt32 Time = 0;
			[MarshalAs(UnmanagedType.R4), CsvName("HrVariability")]
			public float HrVariability = 0;
			[MarshalAs(UnmanagedType.U2), CsvName("LeadOffCnt")]
			public UInt16 usLeadOff = 0;
			[MarshalAs(UnmanagedType.U2), CsvName("EcgMean")]
			public UInt16 usHrMean = 0;
			[MarshalAs(UnmanagedType.U2), CsvName("HeartRate")]
			public UInt16 HeartBeat = 0;
			[MarshalAs(UnmanagedType.U2), CsvName("SampleCnt")]
			public UInt16 usSize = 0;
			/// <summary>
			/// ByValArray with SizeConst 250 makes this a fixed inline block of 250 values. ToCsv
			/// spreads it over columns Ecg_0 to Ecg_249, and ToJson appends all of it to Ecgraw.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 250, ArraySubType = UnmanagedType.U2), CsvName("Ecg")]
			public UInt16[] ucData;
        }

		/// <summary>
		/// Has the same scalar header as EcgSample, then four 250-value channels and 250 32-bit
		/// times inline. ReadRecord sizes its buffer with Marshal.SizeOf of this class, so a
		/// payload shorter than the field layout leaves the later arrays zero.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 516)]
		public class Ecg4Sample
		{
			[MarshalAs(UnmanagedType.U4), CsvName("Time")]
			public UInt32 Time = 0;
			[MarshalAs(UnmanagedType.R4), CsvName("HrVariability")]
			public float HrVariability = 0;
			[MarshalAs(UnmanagedType.U2), CsvName("LeadOffCnt")]
			public UInt16 usLeadOff = 0;
			[MarshalAs(UnmanagedType.U2), CsvName("EcgMean")]
			public UInt16 usHrMean = 0;
			[MarshalAs(UnmanagedType.U2), CsvName("HeartRate")]
			public UInt16 HeartBeat = 0;
			[MarshalAs(UnmanagedType.U2), CsvName("SampleCnt")]
			public UInt16 usSize = 0;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 250, ArraySubType = UnmanagedType.U2), CsvName("EcgE")]
			public UInt16[] ucDataE;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 250, ArraySubType = UnmanagedType.U2), CsvName("EcgA")]
			public UInt16[] ucDataA;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 250, ArraySubType = UnmanagedType.U2), CsvName("EcgS")]
			public UInt16[] ucDataS;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 250, ArraySubType = UnmanagedType.U2), CsvName("EcgI")]
			public UInt16[] ucDataI;
			/// <summary>
			/// Shares the CsvName "Time" with the scalar Time field. ToCsv suffixes array columns,
			/// so these appear as Time_0 to Time_249 beside the single Time column. ToJson does not
			/// write this array.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 250, ArraySubType = UnmanagedType.U4), CsvName("Time")]
			public UInt32[] ulTime;
		}

		/// <summary>
		/// Wraps one Motion struct plus a trailing byte, and the declared Size pads the record to
		/// Motion_Size bytes. ToCsv and ToJson read only the nested motion fields.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 1, Size = Motion_Size)]
        public class MotionSample
        {
            /// <summary>
            /// Holds a quaternion (qx to qw) and three 16-bit triples (mx/my/mz, ax/ay/az,
            /// gx/gy/gz), each followed by its own 16-bit time field. These fields carry no CsvName
            /// attribute, so ToCsv names the columns after the fields themselves.
            /// </summary>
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
			};

			public Motion			motion;

			[MarshalAs(UnmanagedType.U1)]
			public byte an;
		}

		/// <summary>
		/// The fields total 49 bytes, and Size pads the record to 56. ToGpx reads GpsTime as a
		/// decimal time of day, hhmmss.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 56)]
        public class GpsSample
        {
			[MarshalAs(UnmanagedType.U4), CsvName("Time")]
			public UInt32 Time = 0;
			[MarshalAs(UnmanagedType.U4), CsvName("GpsTime")]
			public UInt32 GpsTime = 0;
			[MarshalAs(UnmanagedType.R8), CsvName("dLatitude")]
			public double dLatitude = 0;
			[MarshalAs(UnmanagedType.R8), CsvName("dLongitude")]
			public double dLongitude = 0;
			[MarshalAs(UnmanagedType.R4), CsvName("fAltitude")]
			public float fAltitude = 0;
			[MarshalAs(UnmanagedType.R4), CsvName("fSpeed")]
			public float fSpeed = 0;
			[MarshalAs(UnmanagedType.R4), CsvName("fCourse")]
			public float fCourse = 0;
			[MarshalAs(UnmanagedType.R4), CsvName("fHdop")]
			public float fHdop = 0;
			[MarshalAs(UnmanagedType.R4), CsvName("fVdop")]
			public float fVdop = 0;
			[MarshalAs(UnmanagedType.U1), CsvName("bQuality")]
			public byte bQuality = 0;
			[MarshalAs(UnmanagedType.U1), CsvName("bSatUsed")]
			public byte bSatUsed = 0;
			[MarshalAs(UnmanagedType.U1), CsvName("bValid")]
			public byte bValid = 0;
			[MarshalAs(UnmanagedType.U1), CsvName("cNS")]
			public byte cNS = 0;
			[MarshalAs(UnmanagedType.U1), CsvName("cEW")]
			public byte cEW = 0;
        }

		// BreathingSample
		[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 516)]
		public class BreathingSample
		{
			[MarshalAs(UnmanagedType.U4), CsvName("Time")]
            public UInt32 Time = 0;
			[MarshalAs(UnmanagedType.U2), CsvName("SampleCnt")]
			public UInt16 usSize = 0;
			/// <summary>
			/// After 6 bytes of Time and usSize this array fills 500 bytes, and Size pads the
			/// record to 516. ToCsv exports it as Breathing_0 to Breathing_249.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 250, ArraySubType = UnmanagedType.U2), CsvName("Breathing")]
			public UInt16[] ucData;
        }

		/// <summary>
		/// Keeps one list per record type, each in the order ProcessBinaryData met its headers. The
		/// export methods only read these lists; ToJson writes its output into the caller's TmWeb
		/// object.
		/// </summary>
		public class Samples	: IExport
		{
            public List<MotionSample>   MotionList = new List<MotionSample>();
            public List<EcgSample>		EcgList = new List<EcgSample>();
            public List<Ecg4Sample>		Ecg4List = new List<Ecg4Sample>();
            public List<GpsSample>      GpsList = new List<GpsSample>();
			public List<BreathingSample> BreathingList = new List<BreathingSample>();

			/// <summary>
			/// Each dataset name has its own if, so a known name runs exactly one block. Any other
			/// name, null included, runs none, and Export and ToDataTable see nothing added. MOTION
			/// and GPS use raw field names, while RESP, HR and ECG4 apply CsvName attributes and
			/// spread arrays over numbered columns. The method returns true on every path that does
			/// not throw.
			/// </summary>
			public bool ToCsv(string sDataset, string sComment, out string sOutputCsv, out DataTable dtOutput)
			{
				var csv = new CsvExport();
				if (sDataset == "MOTION")
				{
					csv.AddInfo("TmPod Motion record \t- CSV Export " + DateTime.Now.ToString());
					csv.AddComment(sComment);
					foreach (Cynelia.CyneliaFileClassR2.MotionSample sample in MotionList)
					{
						// Reflection runs on the nested motion struct, not on the sample, so the
						// trailing byte an never becomes a column. Each public field of Motion
						// becomes one column named after the field.
						FieldInfo[] fields = sample.motion.GetType().GetFields();
						csv.AddRow();
						// Parse all struct field
						foreach (var field in fields)
						{
							string fieldName = field.Name;
							object fieldValue = field.GetValue(sample.motion);
							csv[fieldName] = fieldValue;
						}
					}
				}
				if (sDataset == "GPS")
				{
					csv.AddInfo("TmPod GPS record \t- CSV Export " + DateTime.Now.ToString());
					csv.AddComment(sComment);
					foreach (Cynelia.CyneliaFileClassR2.GpsSample sample in GpsList)
					{
						// GpsSample has no arrays, so every public field maps to one column.
						// CsvName attributes are not read here; the names come from the fields.
						FieldInfo[] fields = sample.GetType().GetFields();
						csv.AddRow();
						foreach (var field in fields)
						{
							string fieldName = field.Name;
							object fieldValue = field.GetValue(sample);
							csv[fieldName] = fieldValue;
						}
					}
				}
				if (sDataset == "RESP")
				{
					csv.AddInfo("TmPod Breathing record \t- CSV Export " + DateTime.Now.ToString());
					csv.AddComment(sComment);
					foreach (BreathingSample sample in BreathingList)
					{
						FieldInfo[] fields = sample.GetType().GetFields();
						csv.AddRow();
						foreach (var field in fields)
						{
							string fieldName = field.Name;
							// If a field carried several CsvName attributes, the last one returned
							// would win. With none, the field's own name is kept.
							object[] attribs = field.GetCustomAttributes(true);
							foreach (object attrib in attribs)
							{
								CsvNameAttribute csvNameAttribute = attrib as CsvNameAttribute;

								if (csvNameAttribute != null)
								{
									fieldName = csvNameAttribute.name;
								}
							}
							object fieldValue = field.GetValue(sample);
							// Arrays become one column per element with a running suffix: the
							// 250-element ucData named "Breathing" yields Breathing_0 through
							// Breathing_249. The counter restarts at 0 for every field of every
							// sample, so all rows share the same column names.
							if (field.FieldType.IsArray)
							{
								var items = fieldValue as System.Collections.IEnumerable;
								var list = items.Cast<object>().ToList();
								uint i = 0;
								foreach (var item in list)
								{
									csv[fieldName + "_" + i++] = item;
								}
							}
							else
							{
								csv[fieldName] = fieldValue;
							}
						}
					}
				}
				// Uses the same attribute and array handling as RESP, applied to EcgSample: six
				// scalar columns plus Ecg_0 to Ecg_249.
				if (sDataset == "HR")
				{
					csv.AddInfo("TmPod Heart rate record \t- CSV Export " + DateTime.Now.ToString());
					csv.AddComment(sComment);
					foreach (Cynelia.CyneliaFileClassR2.EcgSample sample in EcgList)
					{
						FieldInfo[] fields = sample.GetType().GetFields();
						csv.AddRow();
						foreach (var field in fields)
						{
							string fieldName = field.Name;
							object[] attribs = field.GetCustomAttributes(true);
							foreach (object attrib in attribs)
							{
								CsvNameAttribute csvNameAttribute = attrib as CsvNameAttribute;

								if (csvNameAttribute != null)
								{
									fieldName = csvNameAttribute.name;
								}
							}
							object fieldValue = field.GetValue(sample);
							if (field.FieldType.IsArray)
							{
								var items = fieldValue as System.Collections.IEnumerable;
								var list = items.Cast<object>().ToList();
								uint i = 0;
								foreach (var item in list)
								{
									csv[fieldName + "_" + i++] = item;
								}
							}
							else
							{
								csv[fieldName] = fieldValue;
							}
						}
					}
				}

				// Uses the same handling again. With five 250-value arrays, each row gets 1250
				// numbered columns plus the six scalar ones.
				if (sDataset == "ECG4")
				{
					csv.AddInfo("TmPod ECG4 record \t- CSV Export " + DateTime.Now.ToString());
					csv.AddComment(sComment);
					foreach (Cynelia.CyneliaFileClassR2.Ecg4Sample sample in Ecg4List)
					{
						FieldInfo[] fields = sample.GetType().GetFields();
						csv.AddRow();
						foreach (var field in fields)
						{
							string fieldName = field.Name;
							object[] attribs = field.GetCustomAttributes(true);
							foreach (object attrib in attribs)
							{
								CsvNameAttribute csvNameAttribute = attrib as CsvNameAttribute;

								if (csvNameAttribute != null)
								{
									fieldName = csvNameAttribute.name;
								}
							}
							object fieldValue = field.GetValue(sample);
							if (field.FieldType.IsArray)
							{
								var items = fieldValue as System.Collections.IEnumerable;
								var list = items.Cast<object>().ToList();
								uint i = 0;
								foreach (var item in list)
								{
									csv[fieldName + "_" + i++] = item;
								}
							}
							else
							{
								csv[fieldName] = fieldValue;
							}
						}
					}
				}
				// Both outputs come from the same CsvExport, filled by whichever block ran.
				sOutputCsv = csv.Export();
				dtOutput = csv.ToDataTable();
				return true;
			}

			/// <summary>
			/// A null dataset runs every block and writes motion, heart rate, ECG4 and GPS; a named
			/// dataset runs only its block. Values are appended to lists already in tmweb, so
			/// calling twice with the same object adds the samples twice. The whole tmweb is then
			/// serialized, including whatever it held before. Breathing samples are not written.
			/// </summary>
			public bool ToJson(string sDataset, CyneliaJson.TmWeb tmweb, out string sOutputJson)
			{
				if (sDataset == "MOTION" || sDataset == null)
				{
					// Each motion sample appends one entry to each of the 18 lists, so index n in
					// every list belongs to the same sample.
					var Motion = tmweb.Motion;
					foreach (Cynelia.CyneliaFileClassR2.MotionSample sample in MotionList)
					{
						Motion.Ax.Add(sample.motion.ax);
						Motion.Ay.Add(sample.motion.ay);
						Motion.Az.Add(sample.motion.az);
						Motion.Atime.Add(sample.motion.aTime);

						Motion.Gx.Add(sample.motion.gx);
						Motion.Gy.Add(sample.motion.gy);
						Motion.Gz.Add(sample.motion.gz);
						Motion.Gtime.Add(sample.motion.gTime);

						Motion.Mx.Add(sample.motion.mx);
						Motion.My.Add(sample.motion.my);
						Motion.Mz.Add(sample.motion.mz);
						Motion.Mtime.Add(sample.motion.mTime);

						Motion.Qx.Add(sample.motion.qx);
						Motion.Qy.Add(sample.motion.qy);
						Motion.Qz.Add(sample.motion.qz);
						Motion.Qw.Add(sample.motion.qw);
						Motion.Qtime.Add(sample.motion.qTime);
						
						Motion.Time.Add(sample.motion.Time);
					}
				}
				if (sDataset == "HR" || sDataset == null)
				{
					var Hr = tmweb.Ecg;
					foreach (Cynelia.CyneliaFileClassR2.EcgSample sample in EcgList)
					{
						// Raw values from successive samples are joined into one Ecgraw list,
						// while Hr, Hrv and Time get one entry per sample. Three samples of 250
						// values give 750 Ecgraw entries and 3 entries in each of the others.
						for (uint u = 0; u < sample.ucData.Length; u++)
						{
							Hr.Ecgraw.Add(sample.ucData[u]);
						}
						Hr.Hr.Add(sample.HeartBeat);
						Hr.Hrv.Add(sample.HrVariability);

						Hr.Time.Add(sample.Time);
					}
				}
				if (sDataset == "ECG4" || sDataset == null)
				{
					var Ecg4 = tmweb.Ecg4;
					foreach (CyneliaFileClassR2.Ecg4Sample sample in Ecg4List)
					{
						// The four channels go to separate lists. EcgrawE, EcgrawA, EcgrawS and
						// EcgrawI each grow by the array length per sample, while Hr, Hrv and Time
						// grow by one.
						foreach(ushort e in sample.ucDataE )
						{
							Ecg4.EcgrawE.Add(e);
						}

						foreach (ushort e in sample.ucDataA)
						{
							Ecg4.EcgrawA.Add(e);
						}

						foreach (ushort e in sample.ucDataS)
						{
							Ecg4.EcgrawS.Add(e);
						}

						foreach (ushort e in sample.ucDataI)
						{
							Ecg4.EcgrawI.Add(e);
						}

						Ecg4.Hr.Add(sample.HeartBeat);
						Ecg4.Hrv.Add(sample.HrVariability);

						Ecg4.Time.Add(sample.Time);
					}
				}
				if (sDataset == "GPS" || sDataset == null)
				{
					var Gps = tmweb.Gps;
					foreach (Cynelia.CyneliaFileClassR2.GpsSample sample in GpsList)
					{
						// One entry per sample goes to each list. GpsTime, fVdop, bQuality, cNS
						// and cEW are not written.
						Gps.Valid.Add(sample.bValid);

						Gps.Latitude.Add(sample.dLatitude);
						Gps.Longitude.Add(sample.dLongitude);
						Gps.Altitude.Add(sample.fAltitude);
						Gps.Speed.Add(sample.fSpeed);
						Gps.Course.Add(sample.fCourse);
						Gps.NbSat.Add(sample.bSatUsed);
						Gps.Hdop.Add(sample.fHdop);

						Gps.Time.Add(sample.Time);
					}
				}
				sOutputJson = CyneliaJson.Serialize.ToJson(tmweb);
				return true;
			}

			/// <summary>
			/// Builds one track with one segment and adds a point per GpsSample in list order. The
			/// metadata time is the current local time, not one taken from the samples.
			/// </summary>
			public bool ToGpx(string dev, out string sOutput)
			{

				var my_gpx = new GPS_tracking.gpx();
				my_gpx.Metadata.Name("Descriptive name of the GPX file");
				my_gpx.Metadata.Author("Cynelia");
				DateTime Date = DateTime.Now;
				my_gpx.Metadata.Time(Date);
				my_gpx.Track.New("Example Track");
				my_gpx.Track.CreateSegment();

				foreach (Cynelia.CyneliaFileClassR2.GpsSample sample in GpsList)
				{
					decimal _altitude = Convert.ToDecimal(sample.fAltitude);
					decimal _hdop = Convert.ToDecimal(sample.fHdop);
					decimal _vdop = Convert.ToDecimal(sample.fVdop);

					// GpsTime 143502 gives hour 143502 / 10000 = 14, minute (143502 - 140000) /
					// 100 = 35 and second 143502 % 100 = 2. The date part is a fixed constant, so
					// only the time of day comes from the sample. An hour above 23, or a minute or
					// second above 59, makes the DateTime constructor throw, and this method does
					// not catch it.
					int _hour = Convert.ToInt32(sample.GpsTime /10000);
					int _min = Convert.ToInt32((sample.GpsTime - _hour *10000) / 100);
					int _sec = Convert.ToInt32(sample.GpsTime % 100);
					DateTime _time = new DateTime(1980, 1, 1, _hour, _min, _sec, DateTimeKind.Utc);
					my_gpx.Track.AddPoint(_time, string.Empty, sample.dLatitude, sample.dLongitude, _altitude, sample.bSatUsed, _hdop, _vdop);
				}
				sOutput = my_gpx.Serialize();
				return true;
			}
		}
		/// <summary>
		/// Copies one payload into a buffer of the type's marshaled size. A shorter payload leaves
		/// the remaining bytes zero. A longer one is cut at the type's size, though the caller
		/// still advances by the full header Size. A size reaching past the end of data throws, and
		/// ProcessBinaryData's catch turns that into the end of parsing.
		/// </summary>
		private static byte[] ReadRecord(byte[] data, int offset, int size, Type type)
		{
			if (size > data.Length - offset)
				throw new ArgumentOutOfRangeException("size");
			byte[] record = new byte[Marshal.SizeOf(type)];
			Array.Copy(data, offset, record, 0, Math.Min(size, record.Length));
			return record;
		}

        /// <summary>
        /// Only revisions with minor below 100 are parsed; any other revision returns an empty
        /// Samples. Any exception inside the loop stops parsing and returns the samples collected
        /// so far. Examples are fewer than 8 bytes left for a header, or a payload that runs past
        /// the end.
        /// </summary>
        public override object ProcessBinaryData(CyneliaBinaryHeader tbd, byte[] data)
        {
			Samples samples = new Samples();
			if (tbd.Revision.minor < 100)
			{
				byte[] buffer = new byte[8];

				try
				{
					for (int datap = 0; datap < data.Length; )
					{
						// Copy header from raw data
						Array.Copy(data, datap, buffer, 0, 8);
						// datap now points at the payload. If the preamble check fails, the loop
						// continues from here, so the scan moves forward 8 bytes at a time until a
						// header with the right preamble turns up.
						datap += 8;
						FlashStructure flashstruct = (FlashStructure)RawDataToObject(ref buffer, typeof(FlashStructure));
						// Any value other than 0xA5A5 means the loop is not at a record start.
						if(flashstruct.Preambule != 0xA5A5)
						{
							continue;
						}

						// The cast does not check the value. Any code not listed in TypeCode falls
						// to the default case.
						TypeCode type = (TypeCode)flashstruct.Type;
						int asize = flashstruct.Size;

						// Record types outside the switch have their payload skipped unread.
						switch (type)
						{
							case TypeCode.Ecg:
								byte[] buffered = ReadRecord(data, datap, asize, typeof(EcgSample));
								// datap moves by the header's Size, not by the bytes copied, so
								// the next header is looked for exactly where this header says its
								// payload ends.
								datap += asize;
								EcgSample aecgsample = (EcgSample)RawDataToObject(ref buffered, typeof(EcgSample));
                                samples.EcgList.Add(aecgsample);
								break;

							case TypeCode.Ecg4:
								byte[] buffere4 = ReadRecord(data, datap, asize, typeof(Ecg4Sample));
								datap += asize;
								Ecg4Sample ecg4sample = (Ecg4Sample)RawDataToObject(ref buffere4, typeof(Ecg4Sample));
								samples.Ecg4List.Add(ecg4sample);
								break;

							case TypeCode.Motion:
								byte[] bufferm = ReadRecord(data, datap, asize, typeof(MotionSample));
								datap += asize;
								MotionSample amotionsample = (MotionSample)RawDataToObject(ref bufferm, typeof(MotionSample));
								samples.MotionList.Add(amotionsample);
								break;

							case TypeCode.Gps:
								byte[] bufferg = ReadRecord(data, datap, asize, typeof(GpsSample));
								datap += asize;
								GpsSample agpssample = (GpsSample)RawDataToObject(ref bufferg, typeof(GpsSample));
								samples.GpsList.Add(agpssample);

								break;

							case TypeCode.Resp:
								byte[] bufferb = ReadRecord(data, datap, asize, typeof(BreathingSample));
								datap += asize;
								BreathingSample b = (BreathingSample)RawDataToObject(ref bufferb, typeof(BreathingSample));
								samples.BreathingList.Add(b);

								break;

							default:
								datap += asize;
								break;
						}
					}
				}
				catch(Exception)
				{
				}
			}
			return samples;
		}
	}
}
