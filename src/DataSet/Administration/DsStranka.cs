/*
 * Builds a KRAJI table for a DataSet named DsStranka, keyed by the text column sifra and holding
 * contact fields, an integer postnaStevilka and ime.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsStranka : global::System.Data.DataSet
    {
        public DsStranka()
        {
            DataSetName = "DsStranka";
            Tables.Add(new KRAJIDataTable());
        }

        public class KRAJIDataTable : DataTable
        {
            public KRAJIDataTable() : base("KRAJI")
            {
                DataColumn sifra = Columns.Add("sifra", typeof(string));
                Columns.Add("nazivStranke", typeof(string));
                Columns.Add("kontaktnaOseba", typeof(string));
                Columns.Add("telefonskaStevilka", typeof(string));
                Columns.Add("fax", typeof(string));
                Columns.Add("ePosta", typeof(string));
                Columns.Add("opombe", typeof(string));
                Columns.Add("postnaStevilka", typeof(int));
                Columns.Add("ime", typeof(string));
                // sifra is not auto-numbered, so every row must be given a non-null sifra that is
                // not already in the table, or adding the row fails.
                PrimaryKey = new DataColumn[] { sifra };
            }
        }
    }
}
