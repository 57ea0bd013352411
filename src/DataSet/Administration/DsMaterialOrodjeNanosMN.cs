/*
 * Defines a DataSet with one MATERIALORODJENANOSMNUPDATE table pairing a sifra string with an
 * idMaterialOrodjeNanos int. Each row sits under its own auto-numbered key.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsMaterialOrodjeNanosMN : global::System.Data.DataSet
    {
        public DsMaterialOrodjeNanosMN()
        {
            DataSetName = "DsMaterialOrodjeNanosMN";
            Tables.Add(new MATERIALORODJENANOSMNUPDATEDataTable());
        }

        public class MATERIALORODJENANOSMNUPDATEDataTable : DataTable
        {
            public MATERIALORODJENANOSMNUPDATEDataTable() : base("MATERIALORODJENANOSMNUPDATE")
            {
                DataColumn idMaterialOrodjeNanosMN = Columns.Add("idMaterialOrodjeNanosMN", typeof(int));
                idMaterialOrodjeNanosMN.AutoIncrement = true;
                idMaterialOrodjeNanosMN.AutoIncrementSeed = -1;
                idMaterialOrodjeNanosMN.AutoIncrementStep = -1;
                Columns.Add("sifra", typeof(string));
                // Only idMaterialOrodjeNanosMN is unique. The same sifra and idMaterialOrodjeNanos
                // pair may appear in several rows, because no constraint covers the pair.
                Columns.Add("idMaterialOrodjeNanos", typeof(int));
                PrimaryKey = new DataColumn[] { idMaterialOrodjeNanosMN };
            }
        }
    }
}
