/*
 * Declares one conversion method that returns a Boolean and yields CSV text and a DataTable
 * through out parameters.
 */
using System ;
using System.Data ;

namespace Cynelia
{
    public interface IExportCsv
    {
        Boolean ToCsv ( string sDataset, string sComment, out string sOutputCsv, out DataTable dtOutput ) ;
    }
}
