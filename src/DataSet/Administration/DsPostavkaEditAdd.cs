/*
 * Holds two tables with the same four-column schema, POSTAVKA and POSTAVKA1, in one DataSet, and
 * each table's constructor builds its own columns and key. No relation or constraint links the
 * two, so rows move between them only through code that copies values by column name.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsPostavkaEditAdd : global::System.Data.DataSet
    {
        public DsPostavkaEditAdd()
        {
            DataSetName = "DsPostavkaEditAdd";
            Tables.Add(new POSTAVKADataTable());
            // Each table keeps its own auto-increment counter, so the first new row in POSTAVKA
            // and the first in POSTAVKA1 both get id -1; ids are unique per table, not across the
            // pair.
            Tables.Add(new POSTAVKA1DataTable());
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
                PrimaryKey = new DataColumn[] { id_receptura_material };
            }
        }

        public class POSTAVKA1DataTable : DataTable
        {
            public POSTAVKA1DataTable() : base("POSTAVKA1")
            {
                DataColumn id_receptura_material = Columns.Add("id_receptura_material", typeof(int));
                id_receptura_material.AutoIncrement = true;
                id_receptura_material.AutoIncrementSeed = -1;
                id_receptura_material.AutoIncrementStep = -1;
                Columns.Add("material_koda", typeof(string));
                Columns.Add("id_receptura", typeof(int));
                Columns.Add("kolicina", typeof(string));
                PrimaryKey = new DataColumn[] { id_receptura_material };
            }
        }
    }
}
