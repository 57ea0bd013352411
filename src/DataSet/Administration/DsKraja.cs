/*
 * Defines a DataSet with one KRAJI table keyed on postnaStevilka.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsKraja : global::System.Data.DataSet
    {
        public DsKraja()
        {
            DataSetName = "DsKraja";
            Tables.Add(new KRAJIDataTable());
        }

        public class KRAJIDataTable : DataTable
        {
            public KRAJIDataTable() : base("KRAJI")
            {
                DataColumn postnaStevilka = Columns.Add("postnaStevilka", typeof(double));
                Columns.Add("ime", typeof(string));
                // The key is a double with no auto-numbering, so every row needs an explicit,
                // distinct value. 1000 and 1000.0 count as the same key.
                PrimaryKey = new DataColumn[] { postnaStevilka };
            }
        }
    }
}
