/*
 * Exports a loaded recording as CSV text plus a table per named dataset, as JSON filled into a
 * caller's TmWeb, or as GPX.
 */
using System.Data;

namespace Cynelia
{
    public interface IExport
    {
        bool ToCsv(string sDataset, string sComment, out string sOutputCsv, out DataTable dtOutput);
        bool ToJson(string sDataset, CyneliaJson.TmWeb tmweb, out string sOutputJson);
        bool ToGpx(string dev,out string sOutput);
    }

}
