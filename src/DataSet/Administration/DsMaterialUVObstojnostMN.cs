/*
 * Defines a DataSet with one MATERIALUVOBSTOJNOSTMNUPDATE table in which each row pairs a sifra
 * with an idMaterialUVObstojnost under its own auto-numbered key.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsMaterialUVObstojnostMN : global::System.Data.DataSet
    {
        public DsMaterialUVObstojnostMN()
        {
            DataSetName = "DsMaterialUVObstojnostMN";
            Tables.Add(new MATERIALUVOBSTOJNOSTMNUPDATEDataTable());
        }

        public class MATERIALUVOBSTOJNOSTMNUPDATEDataTable : DataTable
        {
            public MATERIALUVOBSTOJNOSTMNUPDATEDataTable() : base("MATERIALUVOBSTOJNOSTMNUPDATE")
            {
                DataColumn idMaterialUVObstojnostMN = Columns.Add("idMaterialUVObstojnostMN", typeof(int));
                // New rows take -1, -2, -3, so many pairs can be added without the caller choosing
                // ids.
                idMaterialUVObstojnostMN.AutoIncrement = true;
                idMaterialUVObstojnostMN.AutoIncrementSeed = -1;
                idMaterialUVObstojnostMN.AutoIncrementStep = -1;
                Columns.Add("sifra", typeof(string));
                // This is a plain int with no relation or unique rule, so the same pair may
                // repeat.
                Columns.Add("idMaterialUVObstojnost", typeof(int));
                PrimaryKey = new DataColumn[] { idMaterialUVObstojnostMN };
            }
        }
    }
}
