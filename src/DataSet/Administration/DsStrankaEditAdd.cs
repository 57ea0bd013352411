/*
 * Builds a STRANKA table for a DataSet named DsStrankaEditAdd with the same columns as KRAJI in
 * DsStranka except ime, keyed on the text column sifra.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsStrankaEditAdd : global::System.Data.DataSet
    {
        public DsStrankaEditAdd()
        {
            DataSetName = "DsStrankaEditAdd";
            Tables.Add(new STRANKADataTable());
        }

        public class STRANKADataTable : DataTable
        {
            public STRANKADataTable() : base("STRANKA")
            {
                DataColumn sifra = Columns.Add("sifra", typeof(string));
                Columns.Add("nazivStranke", typeof(string));
                Columns.Add("kontaktnaOseba", typeof(string));
                Columns.Add("telefonskaStevilka", typeof(string));
                Columns.Add("fax", typeof(string));
                Columns.Add("ePosta", typeof(string));
                Columns.Add("opombe", typeof(string));
                Columns.Add("postnaStevilka", typeof(int));
                // The key on sifra requires callers to supply a unique, non-null value for each
                // new row, since nothing generates one.
                PrimaryKey = new DataColumn[] { sifra };
            }
        }
    }
}
