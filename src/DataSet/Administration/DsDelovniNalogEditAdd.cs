/*
 * Builds a DataSet with one DELOVNINALOG table whose columns, types and primary key match those
 * declared in DsDelovniNalog, but under its own class and set name.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsDelovniNalogEditAdd : global::System.Data.DataSet
    {
        public DsDelovniNalogEditAdd()
        {
            DataSetName = "DsDelovniNalogEditAdd";
            Tables.Add(new DELOVNINALOGDataTable());
        }

        public class DELOVNINALOGDataTable : DataTable
        {
            public DELOVNINALOGDataTable() : base("DELOVNINALOG")
            {
                DataColumn id_delovni_nalog = Columns.Add("id_delovni_nalog", typeof(int));
                id_delovni_nalog.AutoIncrement = true;
                // Keys of added rows count down from -1 by one per row, so the third row added
                // gets -3.
                id_delovni_nalog.AutoIncrementSeed = -1;
                id_delovni_nalog.AutoIncrementStep = -1;
                Columns.Add("opomba", typeof(string));
                Columns.Add("datum_izdaje", typeof(global::System.DateTime));
                Columns.Add("id_user", typeof(int));
                Columns.Add("id_recepture", typeof(int));
                Columns.Add("sifra_stranke", typeof(string));
                // The primary key keeps id_delovni_nalog unique and non-null, and lets Rows.Find
                // look rows up by it.
                PrimaryKey = new DataColumn[] { id_delovni_nalog };
            }
        }
    }
}
