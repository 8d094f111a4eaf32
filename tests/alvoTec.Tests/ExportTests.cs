/*
 * Checks the CSV text and its DataTable, a GPX conversion with an out-of-range time, and which USB
 * ids mark a valid recorder.
 */
using System;
using System.Globalization;
using alvoTec.Utils;
using Cynelia;
using Xunit;

namespace alvoTec.Tests
{
    public class ExportTests
    {
        [Fact]
        public void CsvExport_QuotesAndLaterColumns()
        {
            var saved = CultureInfo.CurrentCulture;
            // Under de-DE 2.5 would print as 2,5, so the expected 2.5 shows that the export
            // ignores the current culture.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var csv = new CsvExport();
                csv.AddInfo("info");
                csv.AddRow();
                csv["a"] = 1;
                csv["b"] = "x,y";
                csv.AddRow();
                csv["a"] = 2.5;
                csv["c"] = "say \"hi\"\nthere";

                // Row one lacks c and ends in a comma, and row two leaves b empty. The quoted line
                // break stays inside one value, and the last empty part stands for the final
                // newline.
                Assert.Equal(string.Join(Environment.NewLine, "info", "a,b,c", "1,\"x,y\",", "2.5,,\"say \"\"hi\"\"\nthere\"", ""), csv.Export());
                var dt = csv.ToDataTable();
                Assert.Equal(3, dt.Columns.Count);
                Assert.Equal(DBNull.Value, dt.Rows[0]["c"]);
                Assert.Equal(2.5, dt.Rows[1]["a"]);
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }

        [Fact]
        public void ToGpx_ImpossibleTime_Throws()
        {
            var samples = new CyneliaFileClassR2.Samples();
            // Read as hhmmss, 246000 is hour 24, which DateTime rejects.
            samples.GpsList.Add(new CyneliaFileClassR2.GpsSample { GpsTime = 246000 });
            Assert.Throws<ArgumentOutOfRangeException>(() => samples.ToGpx("dev", out _));
        }

        [Theory]
        [InlineData(0x0483, 0x572A, true)]
        [InlineData(0x0483, 0x5720, false)]
        [InlineData(0x1234, 0x572A, false)]
        public void MscDevice_ValidOnlyForRecorderIds(int vid, int pid, bool valid)
        {
            Assert.Equal(valid, new CyneliaMscDevice("E:\\", (ushort)vid, (ushort)pid, "SN").bValid);
        }
    }
}
