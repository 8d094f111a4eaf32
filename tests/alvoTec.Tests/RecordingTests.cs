/*
 * Writes recordings with the Recording helpers, opens them through FileMng and checks what comes
 * back. For both revisions it checks the header, each dataset's CSV lines and DataTable, the JSON
 * and the GPX. It also checks how opening treats a wrong name, no data, a wrong marker, an unknown
 * revision, a bad preamble, a record longer than the file and a payload shorter than its type.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Cynelia;
using Newtonsoft.Json.Linq;
using Xunit;
using static alvoTec.Tests.Recording;

namespace alvoTec.Tests
{
    public class RecordingTests
    {
        /// <summary>
        /// Splits the CSV into lines: 0 is the title, 1 the comment, 2 the header and 3 the first
        /// record.
        /// </summary>
        static string[] CsvLines(IExport data, string dataset, out DataTable dt)
        {
            Assert.True(data.ToCsv(dataset, "a comment", out string csv, out dt));
            return csv.Split(Environment.NewLine);
        }

        [Fact]
        public void Revision2_EachRecordKind_IsShownAndExported_OtherRecordsSkipped()
        {
            // Time 1000, HRV 0.5, lead-off 2, mean 300, heart rate 72 and count 250, then samples
            // 0 to 249: 6 + 250 = 256 columns.
            var ecg = Bytes(w => { w.Write(1000u); w.Write(0.5f); w.Write((ushort)2); w.Write((ushort)300); w.Write((ushort)72); w.Write((ushort)250); for (int i = 0; i < 250; i++) w.Write((ushort)i); });
            // i / 250 + 1 fills four blocks of 250 with 1, 2, 3 and 4, so EcgI_0 reads 4; then
            // come 250 32-bit times 0 to 249, for 6 + 5 * 250 columns.
            var ecg4 = Bytes(w => { w.Write(2000u); w.Write(1.5f); w.Write((ushort)0); w.Write((ushort)0); w.Write((ushort)80); w.Write((ushort)250); for (int i = 0; i < 1000; i++) w.Write((ushort)(i / 250 + 1)); for (int i = 0; i < 250; i++) w.Write((uint)i); });
            // 48 bytes padded to 56; the N and E bytes come out as 78 and 69 in the CSV.
            var gps = Bytes(w => { w.Write(4000u); w.Write(143052u); w.Write(50.087); w.Write(14.421); w.Write(235.5f); w.Write(3.5f); w.Write(90f); w.Write(0.5f); w.Write(1.25f); w.Write((byte)1); w.Write((byte)7); w.Write((byte)1); w.Write((byte)'N'); w.Write((byte)'E'); }, 56);
            // 506 bytes padded to 516, with breathing samples 1 to 250.
            var resp = Bytes(w => { w.Write(5000u); w.Write((ushort)250); for (int i = 0; i < 250; i++) w.Write((ushort)(i + 1)); }, 516);
            // A record of type 'U', which no dataset takes, sits between known ones and is stepped
            // over with its five bytes.
            string path = Write("run.IID", Header(2, 1), R2(Ecg, ecg), R2(Ecg4, ecg4), R2('U', new byte[5]), R2(Motion, MotionPayload(3000, -5)), R2(Gps, gps), R2(Resp, resp));

            var data = (IExport)Open(path, out CyneliaBinaryHeader header);

            Assert.Equal(2, header.Revision.Major);
            Assert.Equal(1, header.Revision.minor);
            // The serial field is zero padded, so the zeros are trimmed before comparing.
            Assert.Equal("SN123", Encoding.ASCII.GetString(header.System.sn).TrimEnd('\0'));

            var hr = CsvLines(data, "HR", out DataTable dtHr);
            Assert.StartsWith("TmPod Heart rate record", hr[0]);
            Assert.Contains("a comment", hr[1]);
            Assert.Equal("Time,HrVariability,LeadOffCnt,EcgMean,HeartRate,SampleCnt," + string.Join(",", Enumerable.Range(0, 250).Select(i => "Ecg_" + i)), hr[2]);
            Assert.Equal("1000,0.5,2,300,72,250," + string.Join(",", Enumerable.Range(0, 250)), hr[3]);
            Assert.Equal(256, dtHr.Columns.Count);
            // DataTable columns are of type object, so the cell keeps the ushort and must be
            // compared as one.
            Assert.Equal((ushort)249, dtHr.Rows[0]["Ecg_249"]);

            CsvLines(data, "ECG4", out DataTable dtEcg4);
            Assert.Equal(6 + 5 * 250, dtEcg4.Columns.Count);
            Assert.Equal(2000u, dtEcg4.Rows[0]["Time"]);
            Assert.Equal((ushort)4, dtEcg4.Rows[0]["EcgI_0"]);
            Assert.Equal(249u, dtEcg4.Rows[0]["Time_249"]);

            var motion = CsvLines(data, "MOTION", out DataTable dtMotion);
            Assert.Equal("Sample,Time,qx,qy,qz,qw,qTime,mx,my,mz,mTime,ax,ay,az,aTime,gx,gy,gz,gTime", motion[2]);
            // -5 is the ax passed to MotionPayload.
            Assert.Equal("1,3000,0.25,0.5,-0.5,1,11,-7,8,9,12,-5,2,3,13,4,5,6,14", motion[3]);
            Assert.Single(dtMotion.Rows);

            var gpsCsv = CsvLines(data, "GPS", out DataTable dtGps);
            Assert.Equal("Time,GpsTime,dLatitude,dLongitude,fAltitude,fSpeed,fCourse,fHdop,fVdop,bQuality,bSatUsed,bValid,cNS,cEW", gpsCsv[2]);
            Assert.Equal("4000,143052,50.087,14.421,235.5,3.5,90,0.5,1.25,1,7,1,78,69", gpsCsv[3]);

            var respCsv = CsvLines(data, "RESP", out DataTable dtResp);
            Assert.StartsWith("Time,SampleCnt,Breathing_0,Breathing_1,", respCsv[2]);
            Assert.Equal((ushort)250, dtResp.Rows[0]["Breathing_249"]);

            Assert.True(data.ToJson(null, new CyneliaJson.TmWeb(), out string json));
            var j = JObject.Parse(json);
            Assert.Equal(-5, (int)j["Motion"]["Ax"][0]);
            Assert.Equal(3000, (int)j["Motion"]["Time"][0]);
            // One ECG record yields all 250 samples in Ecgraw.
            Assert.Equal(250, j["Ecg"]["Ecgraw"].Count());
            Assert.Equal(72, (int)j["Ecg"]["Hr"][0]);
            Assert.Equal(250, j["Ecg4"]["EcgrawS"].Count());
            Assert.Equal(80, (int)j["Ecg4"]["Hr"][0]);
            Assert.Equal(50.087, (double)j["Gps"]["Latitude"][0]);
            Assert.Equal(7, (int)j["Gps"]["NbSat"][0]);

            Assert.True(data.ToGpx("dev", out string gpx));
            XNamespace ns = "http://www.topografix.com/GPX/1/1";
            var pt = XDocument.Parse(gpx).Descendants(ns + "trkpt").Single();
            Assert.Equal("50.087", (string)pt.Attribute("lat"));
            Assert.Equal("14.421", (string)pt.Attribute("lon"));
            // GpsTime 143052 is read as 14:30:52 UTC.
            Assert.Equal("1980-01-01T14:30:52Z", (string)pt.Element(ns + "time"));
            Assert.Equal("7", (string)pt.Element(ns + "sat"));
            // No name element, as gpx drops a null or empty point name.
            Assert.Null(pt.Element(ns + "name"));
        }

        [Fact]
        public void Revision1_EcgAndMotion_AreExported_OtherRecordsSkipped()
        {
            // The 12-byte 'G' record between the two is skipped in revision 1.
            string path = Write("old.IID", Header(1, 0), R1((byte)'E', EcgR1Payload(500)), R1((byte)'G', new byte[12]), R1((byte)'M', MotionPayload(600, 42)));

            var data = (IExport)Open(path, out CyneliaBinaryHeader header);

            var hr = CsvLines(data, "HR", out _);
            Assert.Equal("Sample,Time,HrRaw,HrVariability,HeartBeat,LeadOff,FRU", hr[2]);
            Assert.Equal("7,500,1.5,0.25,72,1,9", hr[3]);
            var motion = CsvLines(data, "MOTION", out _);
            Assert.Equal("1,600,0.25,0.5,-0.5,1,11,-7,8,9,12,42,2,3,13,4,5,6,14", motion[3]);

            Assert.True(data.ToJson(null, new CyneliaJson.TmWeb(), out string json));
            var j = JObject.Parse(json);
            // The revision 1 HrRaw 1.5 and LeadOff 1 from EcgR1Payload.
            Assert.Equal(1.5, (double)j["Ecg"]["Ecgraw"][0]);
            Assert.Equal(1, (int)j["Ecg"]["Loff"][0]);
            Assert.Equal(42, (int)j["Motion"]["Ax"][0]);
        }

        [Fact]
        public void Open_MissingPath_Throws()
        {
            // A missing folder still surfaces as FileNotFoundException.
            Assert.Throws<FileNotFoundException>(() => Open(Path.Combine(Path.GetTempPath(), "no-such-dir", "x.IID"), out _));
        }

        [Theory]
        [InlineData("run.bin", 300)]
        [InlineData("run.IID", 256)]
        public void Open_OtherNameOrNoData_GivesNothing(string name, int length)
        {
            // A 300-byte .bin file and a header-only .IID file both give no data and no header.
            var bytes = Header(2, 1).Concat(new byte[length - 256]).ToArray();
            Assert.Null(Open(Write(name, bytes), out CyneliaBinaryHeader header));
            Assert.Null(header);
        }

        [Fact]
        public void Open_WrongMarker_GivesHeaderWithoutData()
        {
            // With the wrong marker the header is still read back, but no records are.
            Assert.Null(Open(Write("run.IID", Header(2, 1, 0x12345678), R2(Motion, MotionPayload(1, 1))), out CyneliaBinaryHeader header));
            Assert.Equal(0x12345678u, header.Preambule);
        }

        [Fact]
        public void Open_UnknownMajorRevision_Throws()
        {
            // Major revision 3 has no reader and throws InvalidDataException.
            Assert.Throws<InvalidDataException>(() => Open(Write("run.IID", Header(3, 0), R2(Motion, MotionPayload(1, 1))), out _));
        }

        [Fact]
        public void MinorRevision100_ReadsNoRecords()
        {
            // Minor revision 100 yields an empty sample set, not null, in both revisions.
            var r1 = (CyneliaFileClassR1.Samples)Open(Write("a.IID", Header(1, 100), R1((byte)'M', MotionPayload(1, 1))), out _);
            var r2 = (CyneliaFileClassR2.Samples)Open(Write("b.IID", Header(2, 100), R2(Motion, MotionPayload(1, 1))), out _);
            Assert.Empty(r1.MotionList);
            Assert.Empty(r2.MotionList);
        }

        [Fact]
        public void BadPreamble_R1DropsAll_R2SkipsToNextRecord()
        {
            // A bad preamble after a good record makes revision 1 return no data at all.
            var junk = R1((byte)'M', MotionPayload(1, 1), preamble: 0x1234);
            Assert.Null(Open(Write("a.IID", Header(1, 0), R1((byte)'M', MotionPayload(1, 1)), junk), out _));

            // Revision 2 steps over the eight zero bytes in front of the record and then reads it.
            var r2 = (CyneliaFileClassR2.Samples)Open(Write("b.IID", Header(2, 0), new byte[8], R2(Motion, MotionPayload(2, 5))), out _);
            Assert.Equal(5, Assert.Single(r2.MotionList).motion.ax);
        }

        [Fact]
        public void RecordLongerThanRest_KeepsEarlierRecords()
        {
            // The ECG record claims 20 bytes but holds 4, so only it is dropped.
            var r1 = (CyneliaFileClassR1.Samples)Open(Write("a.IID", Header(1, 0), R1((byte)'M', MotionPayload(1, 1)), R1((byte)'E', new byte[4], size: 20)), out _);
            // Likewise here, with 516 bytes claimed against 10 held.
            var r2 = (CyneliaFileClassR2.Samples)Open(Write("b.IID", Header(2, 0), R2(Motion, MotionPayload(1, 1)), R2(Ecg, new byte[10], size: 516)), out _);
            Assert.Single(r1.MotionList);
            Assert.Empty(r1.EcgList);
            Assert.Single(r2.MotionList);
            Assert.Empty(r2.EcgList);
        }

        [Fact]
        public void R1_PayloadShorterThanType_IsFilledWithZeros()
        {
            // Only sample and time, 8 of the 20 bytes, are written; the rest reads as zero, so
            // HeartBeat is 0.
            var r1 = (CyneliaFileClassR1.Samples)Open(Write("a.IID", Header(1, 0), R1((byte)'E', EcgR1Payload(77).Take(8).ToArray())), out _);
            var s = Assert.Single(r1.EcgList);
            Assert.Equal(77u, s.Time);
            Assert.Equal(0, s.HeartBeat);
        }
    }
}
