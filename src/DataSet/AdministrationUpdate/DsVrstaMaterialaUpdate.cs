/*
 * Holds one table, VRSTAMATERIALA, made of an auto-numbered id_vrsteMateriala and an ime, and it
 * is created together with the DataSet.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    public class DsVrstaMaterialaUpdate : global::System.Data.DataSet
    {
        public DsVrstaMaterialaUpdate()
        {
            DataSetName = "DsVrstaMaterialaUpdate";
            Tables.Add(new VRSTAMATERIALADataTable());
        }

        public class VRSTAMATERIALADataTable : DataTable
        {
            public VRSTAMATERIALADataTable() : base("VRSTAMATERIALA")
            {
                DataColumn id_vrsteMateriala = Columns.Add("id_vrsteMateriala", typeof(int));
                id_vrsteMateriala.AutoIncrement = true;
                id_vrsteMateriala.AutoIncrementSeed = -1;
                // New rows are numbered -1, -2 and onward, so they stay apart from any positive
                // key loaded into the table.
                id_vrsteMateriala.AutoIncrementStep = -1;
                Columns.Add("ime", typeof(string));
                PrimaryKey = new DataColumn[] { id_vrsteMateriala };
            }
        }
    }
}
