/*
 * Tests saving, searching, loading and deleting recipes and their items through ReceptureDL,
 * always inside transactions. A recipe's identity is written back into its row as soon as
 * updateReceptureData runs, so items can be saved with that id in the same transaction. Committing
 * keeps both the recipe and its items, and rolling back removes both. Item rows have two table
 * forms, POSTAVKA and POSTAVKA1. Both take a null id, a material code, the recipe id and a
 * quantity as text. Reads after a commit or rollback use a new ReceptureDL.
 */
using System;
using System.Data;
using System.Linq;
using Recepture.DataLayer.Administration;
using Recepture.DataSet.Administration;
using Xunit;

namespace Recepture.DataLayer.Tests
{
    [Collection("StandIn")]
    public class RecipeTests
    {
        [Fact]
        public void RecipesAreSavedSearchedLoadedByIdAndCodeAndDeleted()
        {
            ReceptureDL dl = new ReceptureDL();
            DsRecepturaEditAdd.RECEPTURADataTable recipes = new DsRecepturaEditAdd.RECEPTURADataTable();
            // The first value is a null identity, filled in by the save.
            recipes.Rows.Add(null, new DateTime(2026, 11, 2), "Notranja", "J15-1", "Bela mat", null, "1", 1, null, false, null);
            recipes.Rows.Add(null, new DateTime(2026, 11, 3), "Notranja", "J15-2", "Siva mat", "za kuhinjo", "1.1", null, "CPS", true, "x");
            IDbTransaction transaction = dl.BeginTransaction();
            Assert.Equal(2, dl.updateReceptureData(recipes, transaction));
            dl.CommitTransaction(ref transaction);
            int bela = (int)recipes.Rows[0]["id_recepture"];
            int siva = (int)recipes.Rows[1]["id_recepture"];

            recipes.Rows[0]["opis"] = "Bela svila";
            transaction = dl.BeginTransaction();
            // Only the edited first recipe counts as changed, so 1 row is written.
            Assert.Equal(1, dl.updateReceptureData(recipes, transaction));
            dl.CommitTransaction(ref transaction);

            dl = new ReceptureDL();
            DsReceptura.RECEPTURADataTable found = new DsReceptura.RECEPTURADataTable();
            // The search matches the new description text, which shows that the edit was saved.
            Assert.Equal(1, dl.getRecepturaData(found, "svila"));
            Assert.Equal("J15-1", found.Rows[0]["koda_recepture"]);

            DsRecepturaEditAdd.RECEPTURADataTable byId = new DsRecepturaEditAdd.RECEPTURADataTable();
            Assert.Equal(1, dl.selectReceptureByID(byId, siva));
            Assert.Equal(new DateTime(2026, 11, 3), byId.Rows[0]["datum_vnosa"]);
            Assert.True((bool)byId.Rows[0]["zunanjiUporabniki"]);

            DsRecepturaEditAdd.RECEPTURADataTable byCode = new DsRecepturaEditAdd.RECEPTURADataTable();
            Assert.Equal(1, dl.selectReceptureByKoda(byCode, "J15-2"));
            Assert.Equal("za kuhinjo", byCode.Rows[0]["opomba"]);

            DsRecepturaEditAdd.RECEPTURAFINDFORDELETEMATERIALDataTable forDelete = new DsRecepturaEditAdd.RECEPTURAFINDFORDELETEMATERIALDataTable();
            // The for-delete form of the recipe still carries the description.
            Assert.Equal(1, dl.selectReceptureByIDForDeleteMaterial(forDelete, bela));
            Assert.Equal("Bela svila", forDelete.Rows[0]["opis"]);

            transaction = dl.BeginTransaction();
            // Delete reports 1 inside the transaction, but the rollback keeps the recipe, as the
            // fresh read shows.
            Assert.Equal(1, dl.deleteRecepturaData(siva, transaction));
            dl.RollbackTransaction(ref transaction);
            Assert.Equal(1, new ReceptureDL().selectReceptureByID(new DsRecepturaEditAdd.RECEPTURADataTable(), siva));

            transaction = dl.BeginTransaction();
            Assert.Equal(1, dl.deleteRecepturaData(siva, transaction));
            dl.CommitTransaction(ref transaction);
            Assert.Equal(0, new ReceptureDL().selectReceptureByID(new DsRecepturaEditAdd.RECEPTURADataTable(), siva));
        }

        [Fact]
        public void ARecipeSavedWithItsItemsInOneTransactionIsAllThereAfterCommitAndAllGoneAfterRollback()
        {
            // With commit both items remain. With rollback the items are gone, and so is the
            // recipe.
            Assert.Equal(2, SaveWithItems("J15-C", commit: true));
            Assert.Equal(0, SaveWithItems("J15-R", commit: false));

            int SaveWithItems(string koda, bool commit)
            {
                ReceptureDL dl = new ReceptureDL();
                DsRecepturaEditAdd.RECEPTURADataTable recipes = new DsRecepturaEditAdd.RECEPTURADataTable();
                recipes.Rows.Add(null, new DateTime(2026, 12, 2), "Fasada", koda, null, null, "1", null, null, null, null);
                IDbTransaction transaction = dl.BeginTransaction();
                dl.updateReceptureData(recipes, transaction);
                // The id is known before the commit and serves as the recipe link of both items.
                int id = (int)recipes.Rows[0]["id_recepture"];
                DsPostavkaEditAdd.POSTAVKADataTable items = new DsPostavkaEditAdd.POSTAVKADataTable();
                items.Rows.Add(null, koda + "-A", id, "0.6");
                items.Rows.Add(null, koda + "-B", id, "0.4");
                Assert.Equal(2, dl.updatePostavkaData(items, transaction));
                if (commit)
                {
                    dl.CommitTransaction(ref transaction);
                }
                else
                {
                    dl.RollbackTransaction(ref transaction);
                }

                dl = new ReceptureDL();
                Assert.Equal(commit ? 1 : 0, dl.selectReceptureByKoda(new DsRecepturaEditAdd.RECEPTURADataTable(), koda));
                // After a rollback nothing has this id any more, so 0 items are found.
                return dl.getPostavkaByIDReceptura(new DsPostavka.POSTAVKADataTable(), id);
            }
        }

        [Fact]
        public void RecipeItemsAreSavedInBothTableFormsChangedLoadedAndDeletedPerRecipe()
        {
            // The recipe is saved with one item, J16-A, so the two added here make 3.
            int recipe = Recipes.Save("J16", "J16-A");
            ReceptureDL dl = new ReceptureDL();
            DsPostavkaEditAdd.POSTAVKA1DataTable more = new DsPostavkaEditAdd.POSTAVKA1DataTable();
            more.Rows.Add(null, "J16-B", recipe, "0.2");
            more.Rows.Add(null, "J16-C", recipe, "0.3");
            IDbTransaction transaction = dl.BeginTransaction();
            Assert.Equal(2, dl.updatePostavkaData1(more, transaction));
            dl.CommitTransaction(ref transaction);

            more.Rows[0]["kolicina"] = "0.25";
            transaction = dl.BeginTransaction();
            // Only the edited quantity row is written, so the result is 1.
            Assert.Equal(1, dl.updatePostavkaData1(more, transaction));
            dl.CommitTransaction(ref transaction);

            DsPostavka.POSTAVKADataTable items = new DsPostavka.POSTAVKADataTable();
            Assert.Equal(3, new ReceptureDL().getPostavkaByIDReceptura(items, recipe));
            Assert.Equal("0.25", items.Rows.Cast<DataRow>().Single(row => (string)row["material_koda"] == "J16-B")["kolicina"]);

            transaction = dl.BeginTransaction();
            // Deleting all of the recipe's three items returns 1, not 3. The rollback then brings
            // all of them back.
            Assert.Equal(1, dl.deletePostavkaData(recipe, transaction));
            dl.RollbackTransaction(ref transaction);
            Assert.Equal(3, new ReceptureDL().getPostavkaByIDReceptura(new DsPostavka.POSTAVKADataTable(), recipe));

            // A single item deleted from the table is the only one deleted from the recipe.
            more.Rows[1].Delete();
            transaction = dl.BeginTransaction();
            // The deleted row is the only change in the table, so only that item is removed and
            // the result is 1.
            Assert.Equal(1, dl.updatePostavkaData1(more, transaction));
            dl.CommitTransaction(ref transaction);
            Assert.Equal(2, new ReceptureDL().getPostavkaByIDReceptura(new DsPostavka.POSTAVKADataTable(), recipe));

            transaction = dl.BeginTransaction();
            Assert.Equal(1, dl.deletePostavkaData(recipe, transaction));
            dl.CommitTransaction(ref transaction);
            Assert.Equal(0, new ReceptureDL().getPostavkaByIDReceptura(new DsPostavka.POSTAVKADataTable(), recipe));
            // Deleting all items leaves the recipe itself in place.
            Assert.Equal(1, new ReceptureDL().selectReceptureByID(new DsRecepturaEditAdd.RECEPTURADataTable(), recipe));
        }
    }
}
