/*
 * Defines a DataSet holding a single POSTAVKA table, whose columns are all created in the table
 * constructor before any row exists.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsDelovniNalogPostavka : global::System.Data.DataSet
    {
        public DsDelovniNalogPostavka()
        {
            DataSetName = "DsDelovniNalogPostavka";
            // The table is registered by name, so callers reach it as Tables["POSTAVKA"]. No
            // primary key is set, so duplicate rows are allowed and Rows.Find throws
            // MissingPrimaryKeyException.
            Tables.Add(new POSTAVKADataTable());
        }

        public class POSTAVKADataTable : DataTable
        {
            public POSTAVKADataTable() : base("POSTAVKA")
            {
                Columns.Add("sifra", typeof(string));
                Columns.Add("koda", typeof(string));
                Columns.Add("nazivMateriala", typeof(string));
                Columns.Add("specificnaTeza", typeof(string));
                Columns.Add("merskaEnota", typeof(string));
                // nabavnaCena, marza and prodajnaCenaKg are string columns. Values are stored
                // exactly as given and sort as text, so "10" orders before "9".
                Columns.Add("nabavnaCena", typeof(string));
                Columns.Add("marza", typeof(string));
                Columns.Add("prodajnaCenaKg", typeof(string));
                Columns.Add("pastaProcent", typeof(int));
                Columns.Add("konverterProvent", typeof(int));
                Columns.Add("id_vrsteMateriala", typeof(int));
                Columns.Add("id_receptura_material", typeof(int));
                Columns.Add("material_koda", typeof(string));
                Columns.Add("id_receptura", typeof(int));
                Columns.Add("kolicina", typeof(string));
                Columns.Add("Expr1", typeof(int));
                Columns.Add("ime", typeof(string));
            }
        }
    }
}
