/*
 * Pairs two tables with an identical eleven-column schema in one DataSet, RECEPTURA and
 * RECEPTURAFINDFORDELETEMATERIAL. Each table is built by its own constructor with an auto-numbered
 * id_recepture key, so a column added to one class is not added to the other.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsRecepturaEditAdd : global::System.Data.DataSet
    {
        public DsRecepturaEditAdd()
        {
            DataSetName = "DsRecepturaEditAdd";
            Tables.Add(new RECEPTURADataTable());
            // The two table names differ, which Tables.Add requires, because a second table with
            // the same name in one DataSet is rejected.
            Tables.Add(new RECEPTURAFINDFORDELETEMATERIALDataTable());
        }

        public class RECEPTURADataTable : DataTable
        {
            public RECEPTURADataTable() : base("RECEPTURA")
            {
                DataColumn id_recepture = Columns.Add("id_recepture", typeof(int));
                id_recepture.AutoIncrement = true;
                // A negative seed and step give new rows the ids -1, -2, -3, apart from
                // zero-or-positive ids.
                id_recepture.AutoIncrementSeed = -1;
                id_recepture.AutoIncrementStep = -1;
                Columns.Add("datum_vnosa", typeof(global::System.DateTime));
                Columns.Add("tip_recepture", typeof(string));
                Columns.Add("koda_recepture", typeof(string));
                Columns.Add("opis", typeof(string));
                Columns.Add("opomba", typeof(string));
                Columns.Add("koeficient", typeof(string));
                Columns.Add("id_uporabnika", typeof(int));
                Columns.Add("cps", typeof(string));
                Columns.Add("zunanjiUporabniki", typeof(bool));
                Columns.Add("selectReceptura", typeof(string));
                PrimaryKey = new DataColumn[] { id_recepture };
            }
        }

        public class RECEPTURAFINDFORDELETEMATERIALDataTable : DataTable
        {
            public RECEPTURAFINDFORDELETEMATERIALDataTable() : base("RECEPTURAFINDFORDELETEMATERIAL")
            {
                // This table counts its own ids from -1 too, so its first new row shares id -1
                // with the first new RECEPTURA row.
                DataColumn id_recepture = Columns.Add("id_recepture", typeof(int));
                id_recepture.AutoIncrement = true;
                id_recepture.AutoIncrementSeed = -1;
                id_recepture.AutoIncrementStep = -1;
                Columns.Add("datum_vnosa", typeof(global::System.DateTime));
                Columns.Add("tip_recepture", typeof(string));
                Columns.Add("koda_recepture", typeof(string));
                Columns.Add("opis", typeof(string));
                Columns.Add("opomba", typeof(string));
                Columns.Add("koeficient", typeof(string));
                Columns.Add("id_uporabnika", typeof(int));
                Columns.Add("cps", typeof(string));
                Columns.Add("zunanjiUporabniki", typeof(bool));
                Columns.Add("selectReceptura", typeof(string));
                // Keyed the same way, so Rows.Find works here by id_recepture and duplicates are
                // refused.
                PrimaryKey = new DataColumn[] { id_recepture };
            }
        }
    }
}
