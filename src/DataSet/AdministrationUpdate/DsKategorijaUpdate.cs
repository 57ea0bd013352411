/*
 * Builds a KATEGORIJA table for a DataSet named DsKategorijaUpdate with two text columns and an
 * auto-numbered integer key.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    public class DsKategorijaUpdate : global::System.Data.DataSet
    {
        public DsKategorijaUpdate()
        {
            DataSetName = "DsKategorijaUpdate";
            Tables.Add(new KATEGORIJADataTable());
        }

        public class KATEGORIJADataTable : DataTable
        {
            public KATEGORIJADataTable() : base("KATEGORIJA")
            {
                Columns.Add("sifra_kategorije", typeof(string));
                Columns.Add("ime", typeof(string));
                // The key is added third, so it sits at ordinal 2: access by name is unaffected,
                // but access by index must use 2. New rows get -1, -2, -3.
                DataColumn id_kategorije = Columns.Add("id_kategorije", typeof(int));
                id_kategorije.AutoIncrement = true;
                id_kategorije.AutoIncrementSeed = -1;
                id_kategorije.AutoIncrementStep = -1;
                PrimaryKey = new DataColumn[] { id_kategorije };
            }
        }
    }
}
