/*
 * Defines a DataSet with one MATERIALSISTEMEDITADD table, using the same key and name columns as
 * DsMaterialSistem under another table name.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsMaterialSistemEditAdd : global::System.Data.DataSet
    {
        public DsMaterialSistemEditAdd()
        {
            DataSetName = "DsMaterialSistemEditAdd";
            Tables.Add(new MATERIALSISTEMEDITADDDataTable());
        }

        public class MATERIALSISTEMEDITADDDataTable : DataTable
        {
            public MATERIALSISTEMEDITADDDataTable() : base("MATERIALSISTEMEDITADD")
            {
                DataColumn idMaterialSistem = Columns.Add("idMaterialSistem", typeof(int));
                // This table keeps its own counter, so its generated ids overlap those of
                // DsMaterialSistem.
                idMaterialSistem.AutoIncrement = true;
                idMaterialSistem.AutoIncrementSeed = -1;
                idMaterialSistem.AutoIncrementStep = -1;
                Columns.Add("nazivMaterialSistem", typeof(string));
                // Adding a row whose idMaterialSistem repeats an existing one throws
                // ConstraintException.
                PrimaryKey = new DataColumn[] { idMaterialSistem };
            }
        }
    }
}
