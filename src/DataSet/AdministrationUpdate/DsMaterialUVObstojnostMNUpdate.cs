/*
 * Builds a MATERIALUVOBSTOJNOSTMN table for a DataSet named DsMaterialUVObstojnostMNUpdate: an
 * auto-numbered row id, a text sifra and an integer idMaterialUVObstojnost.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    public class DsMaterialUVObstojnostMNUpdate : global::System.Data.DataSet
    {
        public DsMaterialUVObstojnostMNUpdate()
        {
            DataSetName = "DsMaterialUVObstojnostMNUpdate";
            Tables.Add(new MATERIALUVOBSTOJNOSTMNDataTable());
        }

        public class MATERIALUVOBSTOJNOSTMNDataTable : DataTable
        {
            public MATERIALUVOBSTOJNOSTMNDataTable() : base("MATERIALUVOBSTOJNOSTMN")
            {
                DataColumn idMaterialUVObstojnostMN = Columns.Add("idMaterialUVObstojnostMN", typeof(int));
                idMaterialUVObstojnostMN.AutoIncrement = true;
                // New rows count down from -1: -1, -2, -3.
                idMaterialUVObstojnostMN.AutoIncrementSeed = -1;
                idMaterialUVObstojnostMN.AutoIncrementStep = -1;
                Columns.Add("sifra", typeof(string));
                // The sifra and idMaterialUVObstojnost pair carries no uniqueness rule, so the
                // same pair can be stored twice; only the row id is unique.
                Columns.Add("idMaterialUVObstojnost", typeof(int));
                PrimaryKey = new DataColumn[] { idMaterialUVObstojnostMN };
            }
        }
    }
}
