/*
 * Defines a DataSet with one MATERIALTIPPODLAGEEDITADD table holding the same three columns and
 * key as DsMaterialTipPodloge.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsMaterialTipPodlogeEditAdd : global::System.Data.DataSet
    {
        public DsMaterialTipPodlogeEditAdd()
        {
            DataSetName = "DsMaterialTipPodlogeEditAdd";
            Tables.Add(new MATERIALTIPPODLAGEEDITADDDataTable());
        }

        public class MATERIALTIPPODLAGEEDITADDDataTable : DataTable
        {
            public MATERIALTIPPODLAGEEDITADDDataTable() : base("MATERIALTIPPODLAGEEDITADD")
            {
                DataColumn idMaterialTipPodlage = Columns.Add("idMaterialTipPodlage", typeof(int));
                idMaterialTipPodlage.AutoIncrement = true;
                idMaterialTipPodlage.AutoIncrementSeed = -1;
                idMaterialTipPodlage.AutoIncrementStep = -1;
                // The flag column has no DefaultValue, so a new row starts with DBNull rather than
                // false.
                Columns.Add("checkMaterialTipPodlage", typeof(bool));
                Columns.Add("nazivMaterialTipPodlage", typeof(string));
                // The key is unique and non-null, so Rows.Find(-2) returns the second row added
                // locally.
                PrimaryKey = new DataColumn[] { idMaterialTipPodlage };
            }
        }
    }
}
