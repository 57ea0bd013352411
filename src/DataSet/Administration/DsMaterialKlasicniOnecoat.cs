/*
 * Defines a DataSet with one MATERIALKLASICNIONECOAT table made of an auto-numbered int key and a
 * name column.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsMaterialKlasicniOnecoat : global::System.Data.DataSet
    {
        public DsMaterialKlasicniOnecoat()
        {
            DataSetName = "DsMaterialKlasicniOnecoat";
            Tables.Add(new MATERIALKLASICNIONECOATDataTable());
        }

        public class MATERIALKLASICNIONECOATDataTable : DataTable
        {
            public MATERIALKLASICNIONECOATDataTable() : base("MATERIALKLASICNIONECOAT")
            {
                DataColumn idMaterialKlasicniOnecoat = Columns.Add("idMaterialKlasicniOnecoat", typeof(int));
                // A seed and step of -1 give rows added in memory the ids -1, -2, -3 in order, so
                // a new row needs no id from the caller.
                idMaterialKlasicniOnecoat.AutoIncrement = true;
                idMaterialKlasicniOnecoat.AutoIncrementSeed = -1;
                idMaterialKlasicniOnecoat.AutoIncrementStep = -1;
                Columns.Add("nazivMaterialKlasicniOnecoat", typeof(string));
                // The unique key lets Rows.Find(id) return a single row.
                PrimaryKey = new DataColumn[] { idMaterialKlasicniOnecoat };
            }
        }
    }
}
