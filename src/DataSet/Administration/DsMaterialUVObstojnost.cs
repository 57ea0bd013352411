/*
 * Defines a DataSet with one MATERIALUVOBSTOJNOST table holding an auto-numbered key, a bool flag
 * and a name.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsMaterialUVObstojnost : global::System.Data.DataSet
    {
        public DsMaterialUVObstojnost()
        {
            DataSetName = "DsMaterialUVObstojnost";
            Tables.Add(new MATERIALUVOBSTOJNOSTDataTable());
        }

        public class MATERIALUVOBSTOJNOSTDataTable : DataTable
        {
            public MATERIALUVOBSTOJNOSTDataTable() : base("MATERIALUVOBSTOJNOST")
            {
                DataColumn idMaterialUVObstojnost = Columns.Add("idMaterialUVObstojnost", typeof(int));
                // Counting down from -1 gives local rows -1, -2, -3. Each step yields a new value,
                // so generated keys do not collide with each other.
                idMaterialUVObstojnost.AutoIncrement = true;
                idMaterialUVObstojnost.AutoIncrementSeed = -1;
                idMaterialUVObstojnost.AutoIncrementStep = -1;
                Columns.Add("checkMaterialUVObstojnost", typeof(bool));
                // nazivMaterialUVObstojnost has no length or null rule, so empty names and DBNull
                // are accepted.
                Columns.Add("nazivMaterialUVObstojnost", typeof(string));
                PrimaryKey = new DataColumn[] { idMaterialUVObstojnost };
            }
        }
    }
}
