/*
 * Builds a MATERIALORODJENANOS table for a DataSet named DsMaterialOrodjeNanosUpdate: an
 * auto-numbered integer id, a text name and a boolean check column.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    public class DsMaterialOrodjeNanosUpdate : global::System.Data.DataSet
    {
        public DsMaterialOrodjeNanosUpdate()
        {
            DataSetName = "DsMaterialOrodjeNanosUpdate";
            Tables.Add(new MATERIALORODJENANOSDataTable());
        }

        public class MATERIALORODJENANOSDataTable : DataTable
        {
            public MATERIALORODJENANOSDataTable() : base("MATERIALORODJENANOS")
            {
                DataColumn idMaterialOrodjeNanos = Columns.Add("idMaterialOrodjeNanos", typeof(int));
                idMaterialOrodjeNanos.AutoIncrement = true;
                // New rows are numbered -1, -2, -3 and so on.
                idMaterialOrodjeNanos.AutoIncrementSeed = -1;
                idMaterialOrodjeNanos.AutoIncrementStep = -1;
                Columns.Add("nazivMaterialOrodjeNanos", typeof(string));
                // checkMaterialOrodjeNanos holds DBNull until it is set, so a row added without it
                // is neither true nor false.
                Columns.Add("checkMaterialOrodjeNanos", typeof(bool));
                PrimaryKey = new DataColumn[] { idMaterialOrodjeNanos };
            }
        }
    }
}
