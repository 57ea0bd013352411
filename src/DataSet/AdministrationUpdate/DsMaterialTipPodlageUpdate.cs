/*
 * Builds a MATERIALTIPPODLAGE table for a DataSet named DsMaterialTipPodlageUpdate: an
 * auto-numbered integer id, a text name and a boolean check column.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    public class DsMaterialTipPodlageUpdate : global::System.Data.DataSet
    {
        public DsMaterialTipPodlageUpdate()
        {
            DataSetName = "DsMaterialTipPodlageUpdate";
            Tables.Add(new MATERIALTIPPODLAGEDataTable());
        }

        public class MATERIALTIPPODLAGEDataTable : DataTable
        {
            public MATERIALTIPPODLAGEDataTable() : base("MATERIALTIPPODLAGE")
            {
                DataColumn idMaterialTipPodlage = Columns.Add("idMaterialTipPodlage", typeof(int));
                idMaterialTipPodlage.AutoIncrement = true;
                // Seed -1 and step -1 number new rows -1, -2, -3.
                idMaterialTipPodlage.AutoIncrementSeed = -1;
                idMaterialTipPodlage.AutoIncrementStep = -1;
                Columns.Add("nazivMaterialTipPodlage", typeof(string));
                // Until it is set, checkMaterialTipPodlage is DBNull rather than false, so a
                // direct cast of it to bool throws.
                Columns.Add("checkMaterialTipPodlage", typeof(bool));
                PrimaryKey = new DataColumn[] { idMaterialTipPodlage };
            }
        }
    }
}
