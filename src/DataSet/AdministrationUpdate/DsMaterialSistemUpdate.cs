/*
 * Builds a MATERIALSISTEM table for a DataSet named DsMaterialSistemUpdate, with an auto-numbered
 * integer id and a text nazivMaterialSistem.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    public class DsMaterialSistemUpdate : global::System.Data.DataSet
    {
        public DsMaterialSistemUpdate()
        {
            DataSetName = "DsMaterialSistemUpdate";
            Tables.Add(new MATERIALSISTEMDataTable());
        }

        public class MATERIALSISTEMDataTable : DataTable
        {
            public MATERIALSISTEMDataTable() : base("MATERIALSISTEM")
            {
                DataColumn idMaterialSistem = Columns.Add("idMaterialSistem", typeof(int));
                idMaterialSistem.AutoIncrement = true;
                // With seed and step both -1, the first new row gets -1 and the next -2.
                idMaterialSistem.AutoIncrementSeed = -1;
                idMaterialSistem.AutoIncrementStep = -1;
                Columns.Add("nazivMaterialSistem", typeof(string));
                // The key makes Rows.Find by idMaterialSistem possible and rejects a repeated id.
                PrimaryKey = new DataColumn[] { idMaterialSistem };
            }
        }
    }
}
