/*
 * Builds a MATERIALTIPPODLAGEMN table for a DataSet named DsMaterialTipPodlageMNUpdate: an
 * auto-numbered row id, a text sifra and an integer idMaterialTipPodlage.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    public class DsMaterialTipPodlageMNUpdate : global::System.Data.DataSet
    {
        public DsMaterialTipPodlageMNUpdate()
        {
            DataSetName = "DsMaterialTipPodlageMNUpdate";
            Tables.Add(new MATERIALTIPPODLAGEMNDataTable());
        }

        public class MATERIALTIPPODLAGEMNDataTable : DataTable
        {
            public MATERIALTIPPODLAGEMNDataTable() : base("MATERIALTIPPODLAGEMN")
            {
                DataColumn idMaterialTipPodlageMN = Columns.Add("idMaterialTipPodlageMN", typeof(int));
                idMaterialTipPodlageMN.AutoIncrement = true;
                // Locally added rows get the ids -1, -2, -3, apart from zero-or-positive ids.
                idMaterialTipPodlageMN.AutoIncrementSeed = -1;
                idMaterialTipPodlageMN.AutoIncrementStep = -1;
                Columns.Add("sifra", typeof(string));
                // No uniqueness is set on the sifra and idMaterialTipPodlage pair; only the row id
                // is unique.
                Columns.Add("idMaterialTipPodlage", typeof(int));
                PrimaryKey = new DataColumn[] { idMaterialTipPodlageMN };
            }
        }
    }
}
