/*
 * Defines a DataSet with one MATERIALTIPPODLAGEMNUPDATE table of sifra and idMaterialTipPodlage
 * pairs. Each row is keyed by an auto-numbered idMaterialTipPodlageMN.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsMaterialTipPodlageMN : global::System.Data.DataSet
    {
        public DsMaterialTipPodlageMN()
        {
            DataSetName = "DsMaterialTipPodlageMN";
            Tables.Add(new MATERIALTIPPODLAGEMNUPDATEDataTable());
        }

        public class MATERIALTIPPODLAGEMNUPDATEDataTable : DataTable
        {
            public MATERIALTIPPODLAGEMNUPDATEDataTable() : base("MATERIALTIPPODLAGEMNUPDATE")
            {
                DataColumn idMaterialTipPodlageMN = Columns.Add("idMaterialTipPodlageMN", typeof(int));
                idMaterialTipPodlageMN.AutoIncrement = true;
                idMaterialTipPodlageMN.AutoIncrementSeed = -1;
                idMaterialTipPodlageMN.AutoIncrementStep = -1;
                // Neither sifra nor idMaterialTipPodlage is unique. One sifra can pair with
                // several idMaterialTipPodlage values, and the reverse also holds.
                Columns.Add("sifra", typeof(string));
                Columns.Add("idMaterialTipPodlage", typeof(int));
                // Rows.Find searches only on idMaterialTipPodlageMN.
                PrimaryKey = new DataColumn[] { idMaterialTipPodlageMN };
            }
        }
    }
}
