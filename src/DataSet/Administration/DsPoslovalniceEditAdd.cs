/*
 * Builds an in-memory schema: the constructor names the set and adds one POSLOVALNICEEDITADD
 * table, whose own constructor creates its eleven columns and key. Rows are set and read by column
 * name, so callers must use these exact strings.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsPoslovalniceEditAdd : global::System.Data.DataSet
    {
        public DsPoslovalniceEditAdd()
        {
            DataSetName = "DsPoslovalniceEditAdd";
            Tables.Add(new POSLOVALNICEEDITADDDataTable());
        }

        public class POSLOVALNICEEDITADDDataTable : DataTable
        {
            public POSLOVALNICEEDITADDDataTable() : base("POSLOVALNICEEDITADD")
            {
                DataColumn id = Columns.Add("id", typeof(int));
                id.AutoIncrement = true;
                // Seed -1 with step -1 gives locally added rows the ids -1, -2, -3 in turn, which
                // keeps them apart from any zero-or-positive id.
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                Columns.Add("podjetje", typeof(string));
                Columns.Add("ime", typeof(string));
                Columns.Add("priimek", typeof(string));
                Columns.Add("catalog", typeof(string));
                Columns.Add("userID", typeof(string));
                Columns.Add("userPass", typeof(string));
                Columns.Add("selectUpdate", typeof(bool));
                Columns.Add("updateRecepture", typeof(global::System.DateTime));
                Columns.Add("statusOld", typeof(int));
                PrimaryKey = new DataColumn[] { id };
            }
        }
    }
}
