/*
 * Builds a DataSet with a single DELOVNINALOGMATERIAL table, declaring each column and its type in
 * code, with id_delovniNalogMaterial as the auto-numbered primary key.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsDelovniNalogMaterialEditAdd : global::System.Data.DataSet
    {
        public DsDelovniNalogMaterialEditAdd()
        {
            DataSetName = "DsDelovniNalogMaterialEditAdd";
            Tables.Add(new DELOVNINALOGMATERIALDataTable());
        }

        public class DELOVNINALOGMATERIALDataTable : DataTable
        {
            public DELOVNINALOGMATERIALDataTable() : base("DELOVNINALOGMATERIAL")
            {
                DataColumn id_delovniNalogMaterial = Columns.Add("id_delovniNalogMaterial", typeof(int));
                id_delovniNalogMaterial.AutoIncrement = true;
                // With seed and step -1, rows added without a set key get -1, -2 and so on.
                id_delovniNalogMaterial.AutoIncrementSeed = -1;
                id_delovniNalogMaterial.AutoIncrementStep = -1;
                Columns.Add("sifra", typeof(string));
                Columns.Add("nazivMateriala", typeof(string));
                // This column and the other string-typed ones store their values as text, so any
                // arithmetic needs parsing first, and sorting compares characters: "10" orders
                // before "9".
                Columns.Add("specificnaTeza", typeof(string));
                Columns.Add("kolicina", typeof(string));
                Columns.Add("merskaEnota", typeof(string));
                Columns.Add("nabavnaCena", typeof(string));
                Columns.Add("marza", typeof(string));
                Columns.Add("prodajnaCenaKg", typeof(string));
                // These two columns are typed int rather than string, so values set on them are
                // stored as integers.
                Columns.Add("pastaProcent", typeof(int));
                Columns.Add("konverterProcent", typeof(int));
                Columns.Add("id_vrstaMateriala", typeof(int));
                Columns.Add("id_kategorijaMateriala", typeof(int));
                Columns.Add("koda", typeof(string));
                Columns.Add("sestevekPostavk", typeof(string));
                Columns.Add("id_receptura", typeof(int));
                // The primary key enforces unique, non-null ids and lets Rows.Find look rows up by
                // id.
                PrimaryKey = new DataColumn[] { id_delovniNalogMaterial };
            }
        }
    }
}
