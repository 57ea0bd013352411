/*
 * Checks the database connection, then saves a material type, a category, two materials, a recipe
 * and its items through one ReceptureDL instance, and reads them back. Generated keys read from
 * saved rows feed the later rows: the type id goes into each material, and the recipe id goes into
 * each item. Materials are committed in their own transaction before the recipe and its items are
 * saved together in a second one.
 */
using System;
using System.Data;
using Recepture.DataLayer.Administration;
using Recepture.DataSet.Administration;

namespace Recepture.Example
{
    /// <summary>
    /// Saves a material type, a category, two materials and a recipe with two items, then reads
    /// them back from the database.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            ReceptureDL dl = new ReceptureDL();
            if (!dl.CheckForDataBaseConnection())
            {
                Console.WriteLine("The database cannot be reached.");
                // A nonzero exit code means nothing was written.
                return 1;
            }

            DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable vrsta = new DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable();
            // The first value is null, so the caller supplies no key. The key is read back from
            // the row after the update.
            vrsta.Rows.Add(null, "Pigment");
            dl.updateVrstaMaterialaData(vrsta);
            // The cast expects the update to have written the key back into this row. A DBNull
            // value here would throw.
            int idVrste = (int)vrsta.Rows[0]["id_vrsteMateriala"];

            DsKategorijaMaterialaEditAdd.KATEGORIJADataTable kategorija = new DsKategorijaMaterialaEditAdd.KATEGORIJADataTable();
            kategorija.Rows.Add(null, "FAS", "Fasadne barve");
            dl.updateKategorijaMaterialaData(kategorija);

            DsMaterialEditAdd.MATERIALDataTable material = new DsMaterialEditAdd.MATERIALDataTable();
            AddMaterial(material, "100", "TIO2", "Titanov dioksid", "4.10", idVrste);
            AddMaterial(material, "200", "OKS-R", "Rdeci oksid", "5.20", idVrste);
            // Both materials are committed before the recipe is saved, so they exist even if the
            // recipe step fails.
            IDbTransaction transaction = dl.BeginTransaction();
            dl.updateMaterialData(material, transaction);
            dl.CommitTransaction(ref transaction);

            DsRecepturaEditAdd.RECEPTURADataTable receptura = new DsRecepturaEditAdd.RECEPTURADataTable();
            DataRow recept = receptura.NewRow();
            recept["datum_vnosa"] = DateTime.Today;
            recept["tip_recepture"] = "Fasada";
            recept["koda_recepture"] = "R-100";
            recept["opis"] = "Opecnato rdeca";
            recept["koeficient"] = "1";
            receptura.Rows.Add(recept);
            // The recipe and its items share this transaction, and it is committed only after both
            // updates.
            transaction = dl.BeginTransaction();
            dl.updateReceptureData(receptura, transaction);
            // The id is read before the commit so that the items below can reference the new
            // recipe.
            int idRecepture = (int)recept["id_recepture"];

            DsPostavkaEditAdd.POSTAVKADataTable postavke = new DsPostavkaEditAdd.POSTAVKADataTable();
            postavke.Rows.Add(null, "TIO2", idRecepture, "0.75");
            postavke.Rows.Add(null, "OKS-R", idRecepture, "0.25");
            dl.updatePostavkaData(postavke, transaction);
            dl.CommitTransaction(ref transaction);

            DsMaterial.MATERIALDataTable materiali = new DsMaterial.MATERIALDataTable();
            dl.getMaterialData(materiali, "");
            foreach (DataRow row in materiali.Rows)
            {
                Console.WriteLine("Material {0} {1}: {2}, type {3}, price {4}", row["sifra"], row["koda"], row["nazivMateriala"], row["ime"], row["nabavnaCena"]);
            }

            DsReceptura.RECEPTURADataTable recepture = new DsReceptura.RECEPTURADataTable();
            // "R-100" is the code set on the recipe above.
            dl.getRecepturaData(recepture, "R-100");
            foreach (DataRow row in recepture.Rows)
            {
                Console.WriteLine("Recipe {0} {1}: {2}, entered {3:yyyy-MM-dd}", row["id_recepture"], row["koda_recepture"], row["opis"], row["datum_vnosa"]);
            }

            DsDelovniNalogPostavka.POSTAVKADataTable sestava = new DsDelovniNalogPostavka.POSTAVKADataTable();
            dl.getDelovniNalogPostavkaByIDReceptura(sestava, idRecepture);
            foreach (DataRow row in sestava.Rows)
            {
                Console.WriteLine("  item {0}: {1} x {2}", row["material_koda"], row["kolicina"], row["nazivMateriala"]);
            }

            return 0;
        }

        private static void AddMaterial(DsMaterialEditAdd.MATERIALDataTable table, string sifra, string koda, string naziv, string cena, int idVrste)
        {
            // NewRow gives the row this table's columns. Columns not set here keep their defaults.
            DataRow row = table.NewRow();
            row["sifra"] = sifra;
            row["koda"] = koda;
            row["nazivMateriala"] = naziv;
            row["nabavnaCena"] = cena;
            row["id_vrsteMateriala"] = idVrste;
            table.Rows.Add(row);
        }
    }
}
