/*
 * Builds a work order end to end, as the program does. It first saves a material type, two
 * materials, a recipe with items for both, a place, a customer and a user. It then picks the
 * recipe by code and loads its items together with their materials, saves a copy of the recipe,
 * copies the materials with links to that copy, and saves the order that points at the copy, the
 * user and the customer. After that it reads the order back by a search on its note, by id, by
 * recipe copy and for a reprint. Rows are saved in this order because each later row needs ids
 * that the earlier saves generate.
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
    public class WorkOrderTests
    {
        [Fact]
        public void AWorkOrderIsMadeFromAPickedRecipeWithItsRecipeCopyAndMaterials()
        {
            ReceptureDL dl = new ReceptureDL();
            DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable types = new DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable();
            types.Rows.Add(null, "J18 pigment");
            // The type is saved first so that its generated id can be given to the first material;
            // the second material has no type.
            dl.updateVrstaMaterialaData(types);
            DsMaterialEditAdd.MATERIALDataTable materials = new DsMaterialEditAdd.MATERIALDataTable();
            materials.Rows.Add(MaterialTests.Material(materials, "J18-1", "J18-K1", "Ultramarin", types.Rows[0]["id_vrsteMateriala"]));
            materials.Rows.Add(MaterialTests.Material(materials, "J18-2", "J18-K2", "Umbra", null));
            IDbTransaction transaction = dl.BeginTransaction();
            dl.updateMaterialData(materials, transaction);
            dl.CommitTransaction(ref transaction);
            // The items refer to the materials by their koda, not by their sifra.
            Recipes.Save("J18-R", "J18-K1", "J18-K2");
            // The customer row below ends with this postal number, which the reprint later
            // resolves to the place's name.
            StandInFixture.Query("RECEPTURE", "INSERT INTO KRAJI (postnaStevilka, ime) VALUES (4000, 'Kranj')");
            DsStrankaEditAdd.STRANKADataTable customers = new DsStrankaEditAdd.STRANKADataTable();
            customers.Rows.Add("J18-S", "Pleskar Kranj", null, null, null, null, null, 4000);
            dl.updateStrankaData(customers);
            DsUserEditAdd.USERDataTable users = new DsUserEditAdd.USERDataTable();
            users.Rows.Add(null, "Mojca", "Zajc", "mzajc", "geslo", null);
            dl.updateUserDataEditAdd(users);

            // The recipe is picked and its items are loaded with their materials.
            DsReceptura.RECEPTURADataTable picked = new DsReceptura.RECEPTURADataTable();
            // The recipe is looked up by its code and gives exactly one row.
            Assert.Equal(1, dl.getDelovniNalogRecepturaData(picked, "J18-R"));
            DsDelovniNalogPostavka.POSTAVKADataTable items = new DsDelovniNalogPostavka.POSTAVKADataTable();
            // The items are looked up by the recipe's id, one item for each material code passed
            // to Recipes.Save.
            Assert.Equal(2, dl.getDelovniNalogPostavkaByIDReceptura(items, (int)picked.Rows[0]["id_recepture"]));
            DataRow ultramarin = items.Rows.Cast<DataRow>().Single(row => (string)row["material_koda"] == "J18-K1");
            Assert.Equal("Ultramarin", ultramarin["nazivMateriala"]);
            // The name of the material type arrives in the ime column, so the items are joined
            // through the material to its type.
            Assert.Equal("J18 pigment", ultramarin["ime"]);
            Assert.Equal("0.5", ultramarin["kolicina"]);

            // The work order keeps its own copy of the recipe and of the materials.
            DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable copy = new DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable();
            DataRow recipe = picked.Rows[0];
            // The copy takes its fields from the picked recipe, and 16.5 is the value read back
            // later as kolicinaL.
            copy.Rows.Add(null, recipe["datum_vnosa"], recipe["tip_recepture"], recipe["koda_recepture"], recipe["opis"], null, recipe["koeficient"], recipe["id_uporabnika"], null, 20.0, 16.5, null);
            Assert.Equal(1, dl.updateDelovniNalogRecepturaEditAddData(copy));
            // The copy's generated id is what the material rows and the order refer to.
            int copyId = (int)copy.Rows[0]["id_recepture"];

            DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable orderMaterials = new DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable();
            foreach (DataRow item in items.Rows)
            {
                // Each material is copied from its item row, with the copy's id as the last value
                // so that the row belongs to this work order's recipe.
                orderMaterials.Rows.Add(null, item["sifra"], item["nazivMateriala"], item["specificnaTeza"], "10", item["merskaEnota"], item["nabavnaCena"], null, null,
                    item["pastaProcent"], null, item["id_vrsteMateriala"], null, item["koda"], "20", copyId);
            }

            transaction = dl.BeginTransaction();
            Assert.Equal(2, dl.updateDelovniNalogMaterialEditAddData(orderMaterials, transaction));
            dl.CommitTransaction(ref transaction);

            DsDelovniNalogEditAdd.DELOVNINALOGDataTable orders = new DsDelovniNalogEditAdd.DELOVNINALOGDataTable();
            orders.Rows.Add(null, "J18 nalog za fasado", new DateTime(2026, 12, 10), users.Rows[0]["id"], copyId, "J18-S");
            // The order links the user's generated id, the recipe copy and the customer's code.
            Assert.Equal(1, dl.updateDelovniNalogData(orders));
            int order = (int)orders.Rows[0]["id_delovni_nalog"];
            orders.Rows[0]["opomba"] = "J18 nalog za fasado, nujno";
            // The second save writes only the changed note.
            Assert.Equal(1, dl.updateDelovniNalogData(orders));

            dl = new ReceptureDL();
            DsDelovniNalog.DELOVNINALOGDataTable found = new DsDelovniNalog.DELOVNINALOGDataTable();
            // The search text is part of the note and was added only by the update, so finding the
            // order shows that the update was stored.
            Assert.Equal(1, dl.getDelovniNalog(found, "nujno"));
            Assert.Equal(order, found.Rows[0]["id_delovni_nalog"]);
            DsDelovniNalogEditAdd.DELOVNINALOGDataTable byId = new DsDelovniNalogEditAdd.DELOVNINALOGDataTable();
            Assert.Equal(1, dl.selectDelovniNalogByID(byId, order));
            Assert.Equal(new DateTime(2026, 12, 10), byId.Rows[0]["datum_izdaje"]);

            DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable copyRead = new DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable();
            Assert.Equal(1, dl.selectDelovniNalogRecepturaByID(copyRead, copyId));
            Assert.Equal(16.5, copyRead.Rows[0]["kolicinaL"]);
            copyRead.Rows[0]["kolicinaKG"] = 25.0;
            // The copy is read back and changed, and saving it writes that change.
            Assert.Equal(1, dl.updateDelovniNalogRecepturaEditAddData(copyRead));

            DsDelovniNalogReceptura.DELOVNINALOGMATERIALDataTable byRecipe = new DsDelovniNalogReceptura.DELOVNINALOGMATERIALDataTable();
            Assert.Equal(2, dl.selectDelovniNalogMaterialByID(byRecipe, copyId));
            // Every material row now reports 25.0, so its kolicinaKG comes from the recipe copy
            // rather than from the material rows.
            Assert.All(byRecipe.Rows.Cast<DataRow>(), row => Assert.Equal(25.0, row["kolicinaKG"]));

            DsDelovniNalogReprintSearch.DELOVNINALOGMATERIALDataTable reprint = new DsDelovniNalogReprintSearch.DELOVNINALOGMATERIALDataTable();
            // The reprint is read by the order's id and gives one line for each material, joined
            // to the type, customer, place, user, recipe code and note checked below.
            Assert.Equal(2, dl.selectDelovniNalogReprintByID(reprint, order));
            DataRow line = reprint.Rows.Cast<DataRow>().Single(row => (string)row["sifra"] == "J18-1");
            Assert.Equal("J18 pigment", line["ime"]);
            Assert.Equal("Pleskar Kranj", line["nazivStranke"]);
            Assert.Equal("Kranj", line["krajIme"]);
            Assert.Equal("Mojca", line["userIme"]);
            Assert.Equal("J18-R", line["koda_recepture"]);
            Assert.Equal("J18 nalog za fasado, nujno", line["opomba"]);

            DsDelovniNalogSearch.DELOVNINALOGMATERIALDataTable all = new DsDelovniNalogSearch.DELOVNINALOGMATERIALDataTable();
            int count = dl.multySearchDelovniNalogData(all);
            // The search covers all orders, so the count includes rows from other tests and is at
            // least this order's two lines.
            Assert.True(count >= 2);
            Assert.Equal(2, all.Rows.Cast<DataRow>().Count(row => (int)row["id_delovni_nalog"] == order));
            // A second search into the same table counts the rows it already held too.
            Assert.Equal(2 * count, dl.multySearchDelovniNalogData(all));
        }

        [Fact]
        public void ARolledBackSaveOfAWorkOrdersMaterialsLeavesNone()
        {
            ReceptureDL dl = new ReceptureDL();
            DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable copy = new DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable();
            // The copy is saved outside a transaction, so it stays even though the materials below
            // are rolled back.
            copy.Rows.Add(null, new DateTime(2026, 12, 11), null, "J19-R", null, null, "1", null, null, null, null, null);
            dl.updateDelovniNalogRecepturaEditAddData(copy);
            int copyId = (int)copy.Rows[0]["id_recepture"];

            DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable orderMaterials = new DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable();
            orderMaterials.Rows.Add(null, "J19-1", "Kreda", null, "5", "kg", null, null, null, null, null, null, null, "J19-K1", null, copyId);
            IDbTransaction transaction = dl.BeginTransaction();
            Assert.Equal(1, dl.updateDelovniNalogMaterialEditAddData(orderMaterials, transaction));
            // The material row was written in the transaction but is discarded here.
            dl.RollbackTransaction(ref transaction);

            // A new instance reads only committed data and finds no material for the copy.
            Assert.Equal(0, new ReceptureDL().selectDelovniNalogMaterialByID(new DsDelovniNalogReceptura.DELOVNINALOGMATERIALDataTable(), copyId));
        }
    }
}
