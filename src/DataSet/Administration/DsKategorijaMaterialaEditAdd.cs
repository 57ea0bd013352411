/*
 * Defines a DataSet whose KATEGORIJA table has the same three columns, key and numbering as
 * DsKategorijaMateriala, kept in a separate set.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsKategorijaMaterialaEditAdd : global::System.Data.DataSet
    {
        public DsKategorijaMaterialaEditAdd()
        {
            DataSetName = "DsKategorijaMaterialaEditAdd";
            Tables.Add(new KATEGORIJADataTable());
        }

        public class KATEGORIJADataTable : DataTable
        {
            public KATEGORIJADataTable() : base("KATEGORIJA")
            {
                DataColumn id_kategorije = Columns.Add("id_kategorije", typeof(int));
                id_kategorije.AutoIncrement = true;
                id_kategorije.AutoIncrementSeed = -1;
                id_kategorije.AutoIncrementStep = -1;
                Columns.Add("sifra_kategorije", typeof(string));
                Columns.Add("ime", typeof(string));
                // The primary key makes id_kategorije unique and non-null. Adding a duplicate id
                // throws ConstraintException, and Rows.Find(-1) returns the first locally added
                // row.
                PrimaryKey = new DataColumn[] { id_kategorije };
            }
        }
    }
}
