using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;

namespace alvoTec.Utils
{
    /// <summary>
    /// Names the CSV column of a record field in place of the field's own name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class CsvNameAttribute : Attribute
    {
        public string name;

        public CsvNameAttribute(string name)
        {
            this.name = name;
        }
    }

    /// <summary>
    /// Collects rows of named values and writes them as CSV: the info and comment lines, a header
    /// of every column in the order first used, then one line per row.
    /// </summary>
    public class CsvExport
    {
        const string sSeparator = ",";

        List<string> lsInfo = new List<string>();
        List<string> lsComment = new List<string>();
        List<string> lsColumns = new List<string>();
        HashSet<string> xKnownColumns = new HashSet<string>();
        List<Dictionary<string, object>> lRows = new List<Dictionary<string, object>>();
        Dictionary<string, object> xCurrentRow;

        public void AddInfo(string sInfo)
        {
            lsInfo.Add(sInfo);
        }

        public void AddComment(string sComment)
        {
            lsComment.Add(sComment);
        }

        public void AddRow()
        {
            xCurrentRow = new Dictionary<string, object>();
            lRows.Add(xCurrentRow);
        }

        /// <summary>
        /// Sets a value in the current row; a new name adds a column.
        /// </summary>
        public object this[string sColumn]
        {
            set
            {
                // A set, as an ECG4 row alone brings over a thousand columns.
                if (xKnownColumns.Add(sColumn)) lsColumns.Add(sColumn);
                xCurrentRow[sColumn] = value;
            }
        }

        public string Export()
        {
            StringBuilder sb = new StringBuilder();
            foreach (string sInfo in lsInfo) sb.AppendLine(sInfo);
            foreach (string sComment in lsComment) sb.AppendLine("# " + sComment);
            sb.AppendLine(string.Join(sSeparator, lsColumns.Select(MakeValueCsvFriendly)));
            foreach (Dictionary<string, object> xRow in lRows)
            {
                sb.AppendLine(string.Join(sSeparator, lsColumns.Select(c => xRow.ContainsKey(c) ? MakeValueCsvFriendly(xRow[c]) : "")));
            }
            return sb.ToString();
        }

        public DataTable ToDataTable()
        {
            DataTable dt = new DataTable();
            foreach (string sColumn in lsColumns) dt.Columns.Add(sColumn, typeof(object));
            foreach (Dictionary<string, object> xRow in lRows)
            {
                DataRow dr = dt.NewRow();
                foreach (KeyValuePair<string, object> xValue in xRow) dr[xValue.Key] = xValue.Value;
                dt.Rows.Add(dr);
            }
            return dt;
        }

        /// <summary>
        /// Numbers in the invariant culture; a value holding the separator, a quote or a line break
        /// is quoted, with its quotes doubled.
        /// </summary>
        static string MakeValueCsvFriendly(object value)
        {
            string sOutput = Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
            if (sOutput.Contains(sSeparator) || sOutput.Contains("\"") || sOutput.Contains("\n") || sOutput.Contains("\r"))
                sOutput = "\"" + sOutput.Replace("\"", "\"\"") + "\"";
            return sOutput;
        }
    }
}
