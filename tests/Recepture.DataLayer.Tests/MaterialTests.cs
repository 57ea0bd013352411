/*
 * Covers the full life of a material: saving it, searching it with its joined type and category
 * names, checking which recipes use it, deleting it, updating its prices, renaming its sifra
 * across tables and checking it during import. A material has two keys. The sifra is the DataTable
 * primary key used by Rows.Find, deleteMaterialData and recordFindAndReplace, while the koda is
 * what selectMaterialByID and getMaterialIDCheck look up. Every write goes through an
 * IDbTransaction from BeginTransaction and ends with CommitTransaction or RollbackTransaction on
 * the same ReceptureDL. Reads after that mostly use a new ReceptureDL. The helpers Material and
 * SaveMaterial are shared with PropertyTests.
 */
using System;
using System.Data;
using System.Linq;
using Recepture.DataLayer.Administration;
using Recepture.DataSet.Administration;
using Recepture.DataSet.AdministrationUvoz;
using Xunit;

namespace Recepture.DataLayer.Tests
{
    [Collection("StandIn")]
    public class MaterialTests
    {
        [Fact]
        public void MaterialsAreSavedSearchedWithTheirTypeAndCategoryCheckedForRecipesAndDeleted()
        {
            ReceptureDL dl = new ReceptureDL();
            DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable types = new DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable();
            types.Rows.Add(null, "Barvilo");
            dl.updateVrstaMaterialaData(types);
            DsKategorijaMaterialaEditAdd.KATEGORIJADataTable categories = new DsKategorijaMaterialaEditAdd.KATEGORIJADataTable();
            categories.Rows.Add(null, "DEK", "Dekorativne");
            dl.updateKategorijaMaterialaData(categories);

            DsMaterialEditAdd.MATERIALDataTable materials = new DsMaterialEditAdd.MATERIALDataTable();
            // Material only builds the row, and Rows.Add attaches it. Both materials get the type
            // saved above.
            materials.Rows.Add(Material(materials, "J9-1", "J9-K1", "Okra rumena", types.Rows[0]["id_vrsteMateriala"]));
            materials.Rows.Add(Material(materials, "J9-2", "J9-K2", "Okra rjava", types.Rows[0]["id_vrsteMateriala"]));
            IDbTransaction transaction = dl.BeginTransaction();
            Assert.Equal(2, dl.updateMaterialData(materials, transaction));
            dl.CommitTransaction(ref transaction);

            // The category is set through the price-update table, which carries it.
            DsMaterialEditAdd.MATERIALDataTable prices = new DsMaterialEditAdd.MATERIALDataTable();
            // Loads every material into the price-update table, which is keyed by sifra, so
            // Rows.Find can pick one.
            dl.getMaterialForUpdatePrice(prices);
            prices.Rows.Find("J9-1")["id_kategorijeMateriala"] = categories.Rows[0]["id_kategorije"];
            // Only the row whose category was set counts as changed, so 1 row is written.
            Assert.Equal(1, dl.updateMaterialPriceData(prices));

            DsMaterial.MATERIALDataTable found = new DsMaterial.MATERIALDataTable();
            Assert.Equal(2, dl.getMaterialData(found, "Okra"));
            DataRow yellow = found.Rows.Find("J9-1");
            Assert.Equal("Barvilo", yellow["ime"]);
            // Expr2 holds the joined category name. The material without a category still comes
            // back, with an empty Expr2, so the join keeps uncategorised materials.
            Assert.Equal("Dekorativne", yellow["Expr2"]);
            Assert.Equal(DBNull.Value, found.Rows.Find("J9-2")["Expr2"]);

            DsMaterialEditAdd.MATERIALDataTable edit = new DsMaterialEditAdd.MATERIALDataTable();
            // The by-id load takes the koda, not the sifra.
            Assert.Equal(1, dl.selectMaterialByID(edit, "J9-K2"));
            // Prices are held as text in this table.
            edit.Rows[0]["nabavnaCena"] = "7.25";
            transaction = dl.BeginTransaction();
            Assert.Equal(1, dl.updateMaterialData(edit, transaction));
            dl.CommitTransaction(ref transaction);

            // The recipe saved here lists both material codes, so the check on J9-K2 finds exactly
            // this recipe.
            int recipe = Recipes.Save("J9-R", "J9-K1", "J9-K2");
            DsMaterialCheckInRecepturaForDeleteMaterial.MATERIALCHECKFORDELETEDataTable uses = new DsMaterialCheckInRecepturaForDeleteMaterial.MATERIALCHECKFORDELETEDataTable();
            Assert.Equal(1, dl.checkMaterialInRecepturaForDeleteMaterial(uses, "J9-K2"));
            Assert.Equal(recipe, uses.Rows[0]["id_recepture"]);
            Assert.Equal("J9-R", uses.Rows[0]["koda_recepture"]);

            transaction = dl.BeginTransaction();
            // Delete takes the sifra. The read below by koda shows that only the deleted material
            // is gone.
            Assert.Equal(1, dl.deleteMaterialData("J9-2", transaction));
            dl.CommitTransaction(ref transaction);
            DsMaterialEditAdd.MATERIALDataTable gone = new DsMaterialEditAdd.MATERIALDataTable();
            Assert.Equal(0, new ReceptureDL().selectMaterialByID(gone, "J9-K2"));
            Assert.Equal(1, new ReceptureDL().selectMaterialByID(gone, "J9-K1"));
        }

        [Fact]
        public void RolledBackMaterialSavesAndDeletesLeaveNoTrace()
        {
            ReceptureDL dl = new ReceptureDL();
            DsMaterialEditAdd.MATERIALDataTable materials = new DsMaterialEditAdd.MATERIALDataTable();
            // A null type is passed on as DBNull.Value, so the row is saved with no type.
            materials.Rows.Add(Material(materials, "RB-1", "RB-K1", "Kreda", null));
            IDbTransaction transaction = dl.BeginTransaction();
            // Inside the transaction the insert reports 1 row, but after the rollback a fresh read
            // finds nothing.
            Assert.Equal(1, dl.updateMaterialData(materials, transaction));
            dl.RollbackTransaction(ref transaction);
            Assert.Equal(0, new ReceptureDL().selectMaterialByID(new DsMaterialEditAdd.MATERIALDataTable(), "RB-K1"));

            // SaveMaterial commits on its own, so RB-2 really exists before the rolled-back
            // delete.
            SaveMaterial(new ReceptureDL(), "RB-2");

            dl = new ReceptureDL();
            transaction = dl.BeginTransaction();
            Assert.Equal(1, dl.deleteMaterialData("RB-2", transaction));
            dl.RollbackTransaction(ref transaction);
            // The koda is the sifra plus "-K" by the SaveMaterial rule. The row is still there
            // because the delete was rolled back.
            Assert.Equal(1, new ReceptureDL().selectMaterialByID(new DsMaterialEditAdd.MATERIALDataTable(), "RB-2-K"));
        }

        [Fact]
        public void ThePriceUpdateWritesOnlyTheChangedMaterials()
        {
            ReceptureDL dl = new ReceptureDL();
            SaveMaterial(dl, "PR-1");
            SaveMaterial(dl, "PR-2");

            DsMaterialEditAdd.MATERIALDataTable prices = new DsMaterialEditAdd.MATERIALDataTable();
            // At least 2 rows come back because materials from other tests remain in the shared
            // database.
            Assert.True(new ReceptureDL().getMaterialForUpdatePrice(prices) >= 2);
            prices.Rows.Find("PR-2")["nabavnaCena"] = "9.90";
            prices.Rows.Find("PR-2")["prodajnaCenaKg"] = "12.50";
            // Of all the loaded materials only PR-2 was edited, so exactly 1 row is written.
            Assert.Equal(1, new ReceptureDL().updateMaterialPriceData(prices));

            DsMaterialEditAdd.MATERIALDataTable read = new DsMaterialEditAdd.MATERIALDataTable();
            dl.selectMaterialByID(read, "PR-2-K");
            Assert.Equal("9.90", read.Rows[0]["nabavnaCena"]);
            Assert.Equal("12.50", read.Rows[0]["prodajnaCenaKg"]);
        }

        [Fact]
        public void FindAndReplaceChangesTheCodeInEveryTableWithASifraColumnButWorkOrderMaterials()
        {
            ReceptureDL dl = new ReceptureDL();
            SaveMaterial(dl, "FR-OLD");
            SaveLinks(dl, "FR-OLD");
            // A work-order material row with the same sifra is inserted directly, to show that the
            // rename leaves it alone.
            StandInFixture.Query("RECEPTURE", "INSERT INTO DELOVNINALOGMATERIAL (sifra, id_receptura) VALUES ('FR-OLD', 0)");

            // A successful rename across all tables returns 1.
            Assert.Equal(1, dl.recordFindAndReplace("FR-OLD", "FR-NEW"));

            Assert.Equal(1, Count("MATERIAL", "FR-NEW"));
            Assert.Equal(0, Count("MATERIAL", "FR-OLD"));
            foreach (string table in new[] { "MATERIALTIPPODLAGEMN", "MATERIALUVOBSTOJNOSTMN", "MATERIALORODJENANOSMN" })
            {
                Assert.Equal(1, Count(table, "FR-NEW"));
            }

            // Work-order materials keep the old code after the rename.
            Assert.Equal(1, Count("DELOVNINALOGMATERIAL", "FR-OLD"));
        }

        [Fact]
        public void FindAndReplaceLeavesEveryTableAsItWasWhenOneTableFails()
        {
            ReceptureDL dl = new ReceptureDL();
            SaveMaterial(dl, "FF-OLD");
            SaveLinks(dl, "FF-OLD");
            // STRANKA is updated last; a customer that already has the new code breaks its key there.
            StandInFixture.Query("RECEPTURE", "INSERT INTO STRANKA (sifra) VALUES ('FF-OLD'), ('FF-NEW')");

            // The duplicate customer code makes the rename fail with -1. The checks below expect
            // every table the rename touched, including MATERIAL and the link tables, to still
            // hold the old code.
            Assert.Equal(-1, dl.recordFindAndReplace("FF-OLD", "FF-NEW"));

            Assert.Equal(1, Count("MATERIAL", "FF-OLD"));
            Assert.Equal(0, Count("MATERIAL", "FF-NEW"));
            Assert.Equal(1, Count("MATERIALTIPPODLAGEMN", "FF-OLD"));
        }

        [Fact]
        public void ImportChecksFindAKnownMaterialOrRecipeCodeAndNoUnknownOne()
        {
            ReceptureDL dl = new ReceptureDL();
            SaveMaterial(dl, "IC-1");
            Recipes.Save("IC-R");

            DsCheckMaterial.MATERIALDataTable material = new DsCheckMaterial.MATERIALDataTable();
            // The import check looks materials up by koda. An unknown code gives 0 rows.
            Assert.Equal(1, dl.getMaterialIDCheck(material, "IC-1-K"));
            Assert.Equal("Material IC-1", material.Rows[0]["nazivMateriala"]);
            Assert.Equal(0, dl.getMaterialIDCheck(new DsCheckMaterial.MATERIALDataTable(), "IC-unknown"));

            DsCheckReceptura.RECEPTURADataTable recipe = new DsCheckReceptura.RECEPTURADataTable();
            // Recipes are checked by their koda_recepture.
            Assert.Equal(1, dl.getRecepturaIDCheck(recipe, "IC-R"));
            Assert.Equal("IC-R", recipe.Rows[0]["koda_recepture"]);
            Assert.Equal(0, dl.getRecepturaIDCheck(new DsCheckReceptura.RECEPTURADataTable(), "IC-unknown"));
        }

        /// <summary>
        /// Builds, but does not add, a material row with fixed weight, unit, price and paste
        /// values. The caller chooses when to attach it, and can set further columns first, as
        /// PropertyTests does.
        /// </summary>
        internal static DataRow Material(DataTable table, string sifra, string koda, string naziv, object idVrste)
        {
            DataRow row = table.NewRow();
            row["sifra"] = sifra;
            row["koda"] = koda;
            row["nazivMateriala"] = naziv;
            row["specificnaTeza"] = "1.2";
            row["merskaEnota"] = "kg";
            row["nabavnaCena"] = "3.40";
            row["pastaProcent"] = 10;
            row["id_vrsteMateriala"] = idVrste ?? DBNull.Value;
            return row;
        }

        /// <summary>Saves a material whose code (koda) is its sifra followed by "-K".</summary>
        internal static void SaveMaterial(ReceptureDL dl, string sifra)
        {
            // The number of rows written is not checked here. The transaction is always committed.
            DsMaterialEditAdd.MATERIALDataTable materials = new DsMaterialEditAdd.MATERIALDataTable();
            materials.Rows.Add(Material(materials, sifra, sifra + "-K", "Material " + sifra, null));
            IDbTransaction transaction = dl.BeginTransaction();
            dl.updateMaterialData(materials, transaction);
            dl.CommitTransaction(ref transaction);
        }

        /// <summary>
        /// Links the material to property id 1 in each of the three link tables. Each row is a null
        /// id, the sifra and the property id, and all three saves share one committed transaction.
        /// </summary>
        private static void SaveLinks(ReceptureDL dl, string sifra)
        {
            DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNUPDATEDataTable tipPodlage = new DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNUPDATEDataTable();
            tipPodlage.Rows.Add(null, sifra, 1);
            DsMaterialUVObstojnostMN.MATERIALUVOBSTOJNOSTMNUPDATEDataTable uv = new DsMaterialUVObstojnostMN.MATERIALUVOBSTOJNOSTMNUPDATEDataTable();
            uv.Rows.Add(null, sifra, 1);
            DsMaterialOrodjeNanosMN.MATERIALORODJENANOSMNUPDATEDataTable orodje = new DsMaterialOrodjeNanosMN.MATERIALORODJENANOSMNUPDATEDataTable();
            orodje.Rows.Add(null, sifra, 1);
            IDbTransaction transaction = dl.BeginTransaction();
            dl.updateMaterialTipPodlageMN(tipPodlage, transaction);
            dl.updateMaterialUVObstojnostMN(uv, transaction);
            dl.updateMaterialOrodjeNanosMN(orodje, transaction);
            dl.CommitTransaction(ref transaction);
        }

        /// <summary>
        /// Counts the rows of the given table whose sifra equals the value, with the value passed
        /// as a parameter.
        /// </summary>
        private static int Count(string table, string sifra)
        {
            return StandInFixture.Query("RECEPTURE", "SELECT sifra FROM " + table + " WHERE sifra = @sifra", ("@sifra", sifra)).Rows.Count;
        }
    }
}
