/*
 * Defines a DataSet with one MATERIALCHECKFORDELETE table of three columns: material_koda,
 * id_recepture and koda_recepture.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsMaterialCheckInRecepturaForDeleteMaterial : global::System.Data.DataSet
    {
        public DsMaterialCheckInRecepturaForDeleteMaterial()
        {
            DataSetName = "DsMaterialCheckInRecepturaForDeleteMaterial";
            // No key is set, so one material_koda can appear in many rows, one per id_recepture
            // value. Identical rows may also repeat.
            Tables.Add(new MATERIALCHECKFORDELETEDataTable());
        }

        public class MATERIALCHECKFORDELETEDataTable : DataTable
        {
            public MATERIALCHECKFORDELETEDataTable() : base("MATERIALCHECKFORDELETE")
            {
                Columns.Add("material_koda", typeof(string));
                Columns.Add("id_recepture", typeof(int));
                Columns.Add("koda_recepture", typeof(string));
            }
        }
    }
}
