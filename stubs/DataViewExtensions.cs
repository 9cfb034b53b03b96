// Stand-in for what Mono lacks: Mono's System.Data.DataSetExtensions throws
// PlatformNotSupportedException from every AsDataView(). This extension, in namespace Steel_db,
// is found before the framework's and returns a DataView over a copy of the rows.
using System.Data;
using System.Linq;

namespace Steel_db
{
    public static class DataViewExtensions
    {
        public static DataView AsDataView(this EnumerableRowCollection<DataRow> rows)
        {
            var list = rows.ToList();
            return list.Count == 0 ? new DataView() : list.CopyToDataTable().DefaultView;
        }
    }
}
