/*
 * Writes one recipe row and one item row per material code in a single transaction, reading back
 * the recipe's generated id so every item can reference it.
 */
using System;
using System.Data;
using Recepture.DataLayer.Administration;
using Recepture.DataSet.Administration;

namespace Recepture.DataLayer.Tests
{
    internal static class Recipes
    {
        /// <summary>Saves a recipe with one item per material code through ReceptureDL and returns its id.</summary>
        internal static int Save(string koda, params string[] materialCodes)
        {
            ReceptureDL dl = new ReceptureDL();
            DsRecepturaEditAdd.RECEPTURADataTable recipes = new DsRecepturaEditAdd.RECEPTURADataTable();
            recipes.Rows.Add(null, new DateTime(2026, 12, 1), "Fasada", koda, "Recept " + koda, null, "1", 1, null, false, null);
            IDbTransaction transaction = dl.BeginTransaction();
            dl.updateReceptureData(recipes, transaction);
            // The row was added with a null id, so the id can only be read after
            // updateReceptureData has run; the items below need it before they are built.
            int id = (int)recipes.Rows[0]["id_recepture"];
            DsPostavkaEditAdd.POSTAVKADataTable items = new DsPostavkaEditAdd.POSTAVKADataTable();
            foreach (string code in materialCodes)
            {
                // Every item gets the quantity "0.5", which WorkOrderTests expects when it loads
                // the items back.
                items.Rows.Add(null, code, id, "0.5");
            }

            dl.updatePostavkaData(items, transaction);
            dl.CommitTransaction(ref transaction);
            return id;
        }
    }
}
