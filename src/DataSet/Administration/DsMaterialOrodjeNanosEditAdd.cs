/*
 * Defines a DataSet with one MATERIALORODJENANOSEDITADD table whose columns match
 * DsMaterialOrodjeNanos under a different table name.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsMaterialOrodjeNanosEditAdd : global::System.Data.DataSet
    {
        public DsMaterialOrodjeNanosEditAdd()
        {
            DataSetName = "DsMaterialOrodjeNanosEditAdd";
            // The table name differs from the one in DsMaterialOrodjeNanos. DataSet.Merge between
            // the two sets therefore adds a second table instead of combining rows.
            Tables.Add(new MATERIALORODJENANOSEDITADDDataTable());
        }

        public class MATERIALORODJENANOSEDITADDDataTable : DataTable
        {
            public MATERIALORODJENANOSEDITADDDataTable() : base("MATERIALORODJENANOSEDITADD")
            {
                DataColumn idMaterialOrodjeNanos = Columns.Add("idMaterialOrodjeNanos", typeof(int));
                idMaterialOrodjeNanos.AutoIncrement = true;
                idMaterialOrodjeNanos.AutoIncrementSeed = -1;
                idMaterialOrodjeNanos.AutoIncrementStep = -1;
                Columns.Add("checkMaterialOrodjeNanos", typeof(bool));
                Columns.Add("nazivMaterialOrodjeNanos", typeof(string));
                // The key is unique and non-null, so Rows.Find(-1) returns the first row added
                // locally.
                PrimaryKey = new DataColumn[] { idMaterialOrodjeNanos };
            }
        }
    }
}
