/*
 * Builds a MATERIALORODJENANOSMN table for a DataSet named DsMaterialOrodjeNanosMNUpdate: its own
 * auto-numbered id, a text sifra and an integer idMaterialOrodjeNanos, one pair per row.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    public class DsMaterialOrodjeNanosMNUpdate : global::System.Data.DataSet
    {
        public DsMaterialOrodjeNanosMNUpdate()
        {
            DataSetName = "DsMaterialOrodjeNanosMNUpdate";
            Tables.Add(new MATERIALORODJENANOSMNDataTable());
        }

        public class MATERIALORODJENANOSMNDataTable : DataTable
        {
            public MATERIALORODJENANOSMNDataTable() : base("MATERIALORODJENANOSMN")
            {
                DataColumn idMaterialOrodjeNanosMN = Columns.Add("idMaterialOrodjeNanosMN", typeof(int));
                idMaterialOrodjeNanosMN.AutoIncrement = true;
                idMaterialOrodjeNanosMN.AutoIncrementSeed = -1;
                idMaterialOrodjeNanosMN.AutoIncrementStep = -1;
                Columns.Add("sifra", typeof(string));
                // Only the row id is the key, so the same sifra and idMaterialOrodjeNanos pair may
                // appear in more than one row.
                Columns.Add("idMaterialOrodjeNanos", typeof(int));
                PrimaryKey = new DataColumn[] { idMaterialOrodjeNanosMN };
            }
        }
    }
}
