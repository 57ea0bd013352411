/*
 * Defines a DataSet with one MATERIALUVOBSTOJNOSTEDITADD table matching DsMaterialUVObstojnost
 * column for column under another table name.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsMaterialUVObstojnostEditAdd : global::System.Data.DataSet
    {
        public DsMaterialUVObstojnostEditAdd()
        {
            DataSetName = "DsMaterialUVObstojnostEditAdd";
            // The table names differ, so DataSet.Merge between this set and DsMaterialUVObstojnost
            // adds a table instead of merging rows by key.
            Tables.Add(new MATERIALUVOBSTOJNOSTEDITADDDataTable());
        }

        public class MATERIALUVOBSTOJNOSTEDITADDDataTable : DataTable
        {
            public MATERIALUVOBSTOJNOSTEDITADDDataTable() : base("MATERIALUVOBSTOJNOSTEDITADD")
            {
                DataColumn idMaterialUVObstojnost = Columns.Add("idMaterialUVObstojnost", typeof(int));
                idMaterialUVObstojnost.AutoIncrement = true;
                idMaterialUVObstojnost.AutoIncrementSeed = -1;
                idMaterialUVObstojnost.AutoIncrementStep = -1;
                Columns.Add("checkMaterialUVObstojnost", typeof(bool));
                Columns.Add("nazivMaterialUVObstojnost", typeof(string));
                // Adding a duplicate idMaterialUVObstojnost value throws ConstraintException.
                PrimaryKey = new DataColumn[] { idMaterialUVObstojnost };
            }
        }
    }
}
