/*
 * Defines a DataSet with one DELOVNINALOGMATERIAL table whose fifty columns match
 * DsDelovniNalogReprintSearch in name, type and order. No key or constraint is set, so duplicate
 * rows are kept and Rows.Find throws MissingPrimaryKeyException.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsDelovniNalogSearch : global::System.Data.DataSet
    {
        public DsDelovniNalogSearch()
        {
            DataSetName = "DsDelovniNalogSearch";
            // Adding a second table named DELOVNINALOGMATERIAL to this set would throw
            // DuplicateNameException, so the set holds exactly this one.
            Tables.Add(new DELOVNINALOGMATERIALDataTable());
        }

        public class DELOVNINALOGMATERIALDataTable : DataTable
        {
            public DELOVNINALOGMATERIALDataTable() : base("DELOVNINALOGMATERIAL")
            {
                Columns.Add("id_vrsteMateriala", typeof(int));
                Columns.Add("ime", typeof(string));
                Columns.Add("id_delovniNalogMaterial", typeof(int));
                Columns.Add("sifra", typeof(string));
                Columns.Add("nazivMateriala", typeof(string));
                Columns.Add("specificnaTeza", typeof(string));
                // kolicina and the price columns are strings, so a DataView sort on them is
                // textual: "100" comes before "20".
                Columns.Add("kolicina", typeof(string));
                Columns.Add("merskaEnota", typeof(string));
                Columns.Add("nabavnaCena", typeof(string));
                Columns.Add("marza", typeof(string));
                Columns.Add("prodajnaCenaKg", typeof(string));
                Columns.Add("pastaProcent", typeof(int));
                Columns.Add("konverterProcent", typeof(int));
                Columns.Add("id_vrstaMateriala", typeof(int));
                Columns.Add("id_receptura", typeof(int));
                Columns.Add("koda", typeof(string));
                Columns.Add("sestevekPostavk", typeof(string));
                Columns.Add("id_delovni_nalog", typeof(int));
                Columns.Add("opomba", typeof(string));
                // datum_izdaje, like datum_vnosa, is DateTime, so Select and RowFilter compare it
                // as a date rather than as text.
                Columns.Add("datum_izdaje", typeof(global::System.DateTime));
                Columns.Add("id_user", typeof(int));
                Columns.Add("DNIDRecepture", typeof(int));
                Columns.Add("sifra_stranke", typeof(string));
                Columns.Add("strankaSifra", typeof(string));
                Columns.Add("nazivStranke", typeof(string));
                Columns.Add("kontaktnaOseba", typeof(string));
                Columns.Add("telefonskaStevilka", typeof(string));
                Columns.Add("fax", typeof(string));
                Columns.Add("ePosta", typeof(string));
                Columns.Add("opombe", typeof(string));
                Columns.Add("postnaStevilka", typeof(int));
                // id, id_user and id_uporabnika are three separate int columns. None is a key, so
                // repeated values pass.
                Columns.Add("id", typeof(int));
                Columns.Add("userIme", typeof(string));
                Columns.Add("priimek", typeof(string));
                Columns.Add("uporabniskoIme", typeof(string));
                Columns.Add("geslo", typeof(string));
                Columns.Add("krajPostnaStevilka", typeof(double));
                Columns.Add("krajIme", typeof(string));
                Columns.Add("datum_vnosa", typeof(global::System.DateTime));
                Columns.Add("tip_recepture", typeof(string));
                Columns.Add("koda_recepture", typeof(string));
                Columns.Add("opis", typeof(string));
                Columns.Add("DNOpomba", typeof(string));
                Columns.Add("koeficient", typeof(string));
                Columns.Add("id_uporabnika", typeof(int));
                // cps, koeficient and the other text columns accept any string, including an empty
                // one, and hold DBNull when left unset.
                Columns.Add("cps", typeof(string));
                Columns.Add("DNMIDReceptura", typeof(int));
                Columns.Add("DNRIDRecepture", typeof(int));
                // kolicinaKG and kolicinaL reject values that cannot convert to double. Assigning
                // "abc" throws ArgumentException when the value is set.
                Columns.Add("kolicinaKG", typeof(double));
                Columns.Add("kolicinaL", typeof(double));
            }
        }
    }
}
