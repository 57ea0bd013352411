/*
 * Builds a MATERIALKLASICNIONECOAT table for a DataSet named DsMaterialKlasicniOnecoatUpdate: an
 * auto-numbered integer id and a text name.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    public class DsMaterialKlasicniOnecoatUpdate : global::System.Data.DataSet
    {
        public DsMaterialKlasicniOnecoatUpdate()
        {
            DataSetName = "DsMaterialKlasicniOnecoatUpdate";
            Tables.Add(new MATERIALKLASICNIONECOATDataTable());
        }

        public class MATERIALKLASICNIONECOATDataTable : DataTable
        {
            public MATERIALKLASICNIONECOATDataTable() : base("MATERIALKLASICNIONECOAT")
            {
                DataColumn idMaterialKlasicniOnecoat = Columns.Add("idMaterialKlasicniOnecoat", typeof(int));
                idMaterialKlasicniOnecoat.AutoIncrement = true;
                // Counting down from -1, locally added rows get -1, -2, -3, which differ from
                // zero-or-positive ids.
                idMaterialKlasicniOnecoat.AutoIncrementSeed = -1;
                idMaterialKlasicniOnecoat.AutoIncrementStep = -1;
                Columns.Add("nazivMaterialKlasicniOnecoat", typeof(string));
                // The key forbids a null or repeated id, while the name column may repeat.
                PrimaryKey = new DataColumn[] { idMaterialKlasicniOnecoat };
            }
        }
    }
}
