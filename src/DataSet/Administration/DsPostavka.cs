/*
 * Builds an in-memory POSTAVKA table in a DataSet named DsPostavka: one auto-numbered integer key
 * and three data columns, with kolicina held as text, so the table does no numeric checking on it.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsPostavka : global::System.Data.DataSet
    {
        public DsPostavka()
        {
            DataSetName = "DsPostavka";
            Tables.Add(new POSTAVKADataTable());
        }

        public class POSTAVKADataTable : DataTable
        {
            public POSTAVKADataTable() : base("POSTAVKA")
            {
                DataColumn id_receptura_material = Columns.Add("id_receptura_material", typeof(int));
                id_receptura_material.AutoIncrement = true;
                id_receptura_material.AutoIncrementSeed = -1;
                id_receptura_material.AutoIncrementStep = -1;
                Columns.Add("material_koda", typeof(string));
                Columns.Add("id_receptura", typeof(int));
                Columns.Add("kolicina", typeof(string));
                // Making the id the key forbids null and repeated ids and lets Rows.Find look rows
                // up by it.
                PrimaryKey = new DataColumn[] { id_receptura_material };
            }
        }
    }
}
