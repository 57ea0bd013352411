/*
 * Builds a MATERIALUVOBSTOJNOST table for a DataSet named DsMaterialUVObstojnostUpdate: an
 * auto-numbered integer id, a text name and a boolean check column.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    public class DsMaterialUVObstojnostUpdate : global::System.Data.DataSet
    {
        public DsMaterialUVObstojnostUpdate()
        {
            DataSetName = "DsMaterialUVObstojnostUpdate";
            Tables.Add(new MATERIALUVOBSTOJNOSTDataTable());
        }

        public class MATERIALUVOBSTOJNOSTDataTable : DataTable
        {
            public MATERIALUVOBSTOJNOSTDataTable() : base("MATERIALUVOBSTOJNOST")
            {
                DataColumn idMaterialUVObstojnost = Columns.Add("idMaterialUVObstojnost", typeof(int));
                idMaterialUVObstojnost.AutoIncrement = true;
                // With seed and step both -1, the first row added locally gets -1 and the second
                // -2.
                idMaterialUVObstojnost.AutoIncrementSeed = -1;
                idMaterialUVObstojnost.AutoIncrementStep = -1;
                Columns.Add("nazivMaterialUVObstojnost", typeof(string));
                // The check column allows DBNull, which is its value on a new row until one is
                // set.
                Columns.Add("checkMaterialUVObstojnost", typeof(bool));
                PrimaryKey = new DataColumn[] { idMaterialUVObstojnost };
            }
        }
    }
}
