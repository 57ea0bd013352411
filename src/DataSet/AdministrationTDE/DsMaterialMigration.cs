/*
 * Builds a MATERIALMIGRATION table with a text SIFRABLAGAL and a double ZNABCENA, in a DataSet
 * named DsMaterialMigration.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationTDE
{
    public class DsMaterialMigration : global::System.Data.DataSet
    {
        public DsMaterialMigration()
        {
            DataSetName = "DsMaterialMigration";
            Tables.Add(new MATERIALMIGRATIONDataTable());
        }

        public class MATERIALMIGRATIONDataTable : DataTable
        {
            public MATERIALMIGRATIONDataTable() : base("MATERIALMIGRATION")
            {
                // No key is set, so repeated SIFRABLAGAL values are accepted and Rows.Find cannot
                // be used.
                Columns.Add("SIFRABLAGAL", typeof(string));
                Columns.Add("ZNABCENA", typeof(double));
            }
        }
    }
}
