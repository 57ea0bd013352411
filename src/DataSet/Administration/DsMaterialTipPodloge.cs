/*
 * Defines a DataSet with one MATERIALTIPPODLAGE table holding an auto-numbered key, a bool flag
 * and a name.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsMaterialTipPodloge : global::System.Data.DataSet
    {
        public DsMaterialTipPodloge()
        {
            DataSetName = "DsMaterialTipPodloge";
            Tables.Add(new MATERIALTIPPODLAGEDataTable());
        }

        public class MATERIALTIPPODLAGEDataTable : DataTable
        {
            public MATERIALTIPPODLAGEDataTable() : base("MATERIALTIPPODLAGE")
            {
                DataColumn idMaterialTipPodlage = Columns.Add("idMaterialTipPodlage", typeof(int));
                // A seed and step of -1 give rows added in memory the ids -1, -2, -3.
                idMaterialTipPodlage.AutoIncrement = true;
                idMaterialTipPodlage.AutoIncrementSeed = -1;
                idMaterialTipPodlage.AutoIncrementStep = -1;
                // checkMaterialTipPodlage allows DBNull and has no default. Reading it as bool
                // before it is set throws InvalidCastException.
                Columns.Add("checkMaterialTipPodlage", typeof(bool));
                Columns.Add("nazivMaterialTipPodlage", typeof(string));
                PrimaryKey = new DataColumn[] { idMaterialTipPodlage };
            }
        }
    }
}
