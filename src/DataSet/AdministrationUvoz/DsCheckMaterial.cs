/*
 * Holds one MATERIAL table with just koda and nazivMateriala, created together with the DataSet;
 * it has no primary key, so it accepts duplicate and null koda values.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUvoz
{
    public class DsCheckMaterial : global::System.Data.DataSet
    {
        public DsCheckMaterial()
        {
            DataSetName = "DsCheckMaterial";
            Tables.Add(new MATERIALDataTable());
        }

        public class MATERIALDataTable : DataTable
        {
            public MATERIALDataTable() : base("MATERIAL")
            {
                Columns.Add("koda", typeof(string));
                Columns.Add("nazivMateriala", typeof(string));
            }
        }
    }
}
