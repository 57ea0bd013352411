/*
 * Holds one RECEPTURA table with the single column koda_recepture and no primary key, so duplicate
 * and null values are accepted.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUvoz
{
    public class DsCheckReceptura : global::System.Data.DataSet
    {
        public DsCheckReceptura()
        {
            DataSetName = "DsCheckReceptura";
            Tables.Add(new RECEPTURADataTable());
        }

        public class RECEPTURADataTable : DataTable
        {
            public RECEPTURADataTable() : base("RECEPTURA")
            {
                Columns.Add("koda_recepture", typeof(string));
            }
        }
    }
}
