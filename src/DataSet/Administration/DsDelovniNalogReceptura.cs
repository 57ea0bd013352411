/*
 * Defines a DataSet whose only table, DELOVNINALOGMATERIAL, gets its full column list in the table
 * constructor. The set declares no keys, constraints or relations, so it accepts any rows whose
 * values fit these column types, duplicates included.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsDelovniNalogReceptura : global::System.Data.DataSet
    {
        public DsDelovniNalogReceptura()
        {
            DataSetName = "DsDelovniNalogReceptura";
            Tables.Add(new DELOVNINALOGMATERIALDataTable());
        }

        public class DELOVNINALOGMATERIALDataTable : DataTable
        {
            public DELOVNINALOGMATERIALDataTable() : base("DELOVNINALOGMATERIAL")
            {
                Columns.Add("id_delovniNalogMaterial", typeof(int));
                Columns.Add("sifra", typeof(string));
                Columns.Add("nazivMateriala", typeof(string));
                Columns.Add("specificnaTeza", typeof(string));
                // kolicina is kept as a string, while kolicinaKG and kolicinaL are double. Only
                // those two can be summed or compared numerically by DataTable expressions.
                Columns.Add("kolicina", typeof(string));
                Columns.Add("merskaEnota", typeof(string));
                Columns.Add("nabavnaCena", typeof(string));
                Columns.Add("marza", typeof(string));
                Columns.Add("prodajnaCenaKg", typeof(string));
                Columns.Add("pastaProcent", typeof(int));
                Columns.Add("konverterProcent", typeof(int));
                Columns.Add("id_vrstaMateriala", typeof(int));
                Columns.Add("id_kategorijaMateriala", typeof(int));
                Columns.Add("koda", typeof(string));
                Columns.Add("sestevekPostavk", typeof(string));
                // id_receptura and id_recepture are two distinct int columns. Nothing in the table
                // ties their values together.
                Columns.Add("id_receptura", typeof(int));
                Columns.Add("id_recepture", typeof(int));
                // datum_vnosa accepts only values convertible to DateTime. Assigning an
                // unconvertible string throws ArgumentException when the value is set.
                Columns.Add("datum_vnosa", typeof(global::System.DateTime));
                Columns.Add("tip_recepture", typeof(string));
                Columns.Add("koda_recepture", typeof(string));
                Columns.Add("opis", typeof(string));
                Columns.Add("opomba", typeof(string));
                Columns.Add("koeficient", typeof(string));
                Columns.Add("id_uporabnika", typeof(int));
                Columns.Add("cps", typeof(string));
                Columns.Add("kolicinaKG", typeof(double));
                Columns.Add("kolicinaL", typeof(double));
            }
        }
    }
}
