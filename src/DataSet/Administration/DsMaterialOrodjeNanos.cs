/*
 * Defines a DataSet with one MATERIALORODJENANOS table holding an auto-numbered key, a bool flag
 * and a name.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsMaterialOrodjeNanos : global::System.Data.DataSet
    {
        public DsMaterialOrodjeNanos()
        {
            DataSetName = "DsMaterialOrodjeNanos";
            Tables.Add(new MATERIALORODJENANOSDataTable());
        }

        public class MATERIALORODJENANOSDataTable : DataTable
        {
            public MATERIALORODJENANOSDataTable() : base("MATERIALORODJENANOS")
            {
                DataColumn idMaterialOrodjeNanos = Columns.Add("idMaterialOrodjeNanos", typeof(int));
                // A negative seed and step number local rows -1, -2, -3.
                idMaterialOrodjeNanos.AutoIncrement = true;
                idMaterialOrodjeNanos.AutoIncrementSeed = -1;
                idMaterialOrodjeNanos.AutoIncrementStep = -1;
                // checkMaterialOrodjeNanos has no default value, so a new row holds DBNull there
                // until it is set. Casting that straight to bool throws InvalidCastException.
                Columns.Add("checkMaterialOrodjeNanos", typeof(bool));
                Columns.Add("nazivMaterialOrodjeNanos", typeof(string));
                PrimaryKey = new DataColumn[] { idMaterialOrodjeNanos };
            }
        }
    }
}
