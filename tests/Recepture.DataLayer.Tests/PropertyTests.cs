/*
 * Runs the same checks over the material property lists, the material-to-property link tables and
 * the filtered material search. SaveSearchAndLoad repeats one save, rename, search and load-by-id
 * cycle for each of the five property lists, with the table-specific ReceptureDL methods passed in
 * as delegates. The local SaveLoadAndDeleteLinks function does the same for the three link tables.
 * It commits some steps and rolls back others, to show that only committed links are read back.
 * The last test builds materials with known properties and checks which of them
 * multiSearchingMaterialKonverter returns for each filter. It also checks that
 * multiSearchingMaterialKonverter1 lists the property names of each material.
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
    public class PropertyTests
    {
        [Fact]
        public void TheFivePropertyListsAreSavedSearchedAndLoadedById()
        {
            ReceptureDL dl = new ReceptureDL();
            // Each row starts with a null identity. The type-of-base, UV and application-tool
            // lists carry an extra bool column before the name, so their rows have three values.
            SaveSearchAndLoad<DsMaterialSistemEditAdd.MATERIALSISTEMEDITADDDataTable, DsMaterialSistem.MATERIALSISTEMDataTable>(
                dl.updateMaterialSistemData, dl.getMaterialSistemData, dl.selectMaterialSistemById, "nazivMaterialSistem",
                new object[] { null, "J12 silikatni" }, new object[] { null, "J12 akrilni" });
            SaveSearchAndLoad<DsMaterialTipPodlogeEditAdd.MATERIALTIPPODLAGEEDITADDDataTable, DsMaterialTipPodloge.MATERIALTIPPODLAGEDataTable>(
                dl.updateMaterialTipPodlageData, dl.getMaterialTipPodlageData, dl.selectMaterialTipPodlageById, "nazivMaterialTipPodlage",
                new object[] { null, true, "J12 beton" }, new object[] { null, null, "J12 omet" });
            SaveSearchAndLoad<DsMaterialUVObstojnostEditAdd.MATERIALUVOBSTOJNOSTEDITADDDataTable, DsMaterialUVObstojnost.MATERIALUVOBSTOJNOSTDataTable>(
                dl.updateMaterialUVObstojnostData, dl.getMaterialUVObstojnostData, dl.selectMaterialUVObstojnostById, "nazivMaterialUVObstojnost",
                new object[] { null, false, "J12 nizka" }, new object[] { null, true, "J12 visoka" });
            SaveSearchAndLoad<DsMaterialOrodjeNanosEditAdd.MATERIALORODJENANOSEDITADDDataTable, DsMaterialOrodjeNanos.MATERIALORODJENANOSDataTable>(
                dl.updateMaterialOrodjeNanosData, dl.getMaterialOrodjeNanosData, dl.selectMaterialOrodjeNanosById, "nazivMaterialOrodjeNanos",
                new object[] { null, true, "J12 valjcek" }, new object[] { null, true, "J12 copic" });
            SaveSearchAndLoad<DsMaterialKlasicniOnecoatEditAdd.MATERIALKLASICNIONECOATDataTable, DsMaterialKlasicniOnecoat.MATERIALKLASICNIONECOATDataTable>(
                dl.updateMaterialKlasicniOnecoatData, dl.getMaterialKlasicniOnecoatData, dl.selectMaterialKlasicniOnecoatById, "nazivMaterialKlasicniOnecoat",
                new object[] { null, "J12 klasicni" }, new object[] { null, "J12 onecoat" });
        }

        [Fact]
        public void AMaterialsPropertyLinksAreSavedLoadedAndDeletedInTransactions()
        {
            ReceptureDL dl = new ReceptureDL();
            // The link rows below all point at the material J13, which has to exist first.
            MaterialTests.SaveMaterial(dl, "J13");
            SaveLoadAndDeleteLinks<DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNUPDATEDataTable>(
                (table, sifra) => new ReceptureDL().selectMaterialTipPodlageMNByID(table, sifra), dl.updateMaterialTipPodlageMN, dl.deleteMaterialTipPodlageMN);
            SaveLoadAndDeleteLinks<DsMaterialUVObstojnostMN.MATERIALUVOBSTOJNOSTMNUPDATEDataTable>(
                (table, sifra) => new ReceptureDL().selectMaterialUVObstojnostMNByID(table, sifra), dl.updateMaterialUVObstojnostMN, dl.deleteMaterialUVObstojnostMN);
            SaveLoadAndDeleteLinks<DsMaterialOrodjeNanosMN.MATERIALORODJENANOSMNUPDATEDataTable>(
                (table, sifra) => new ReceptureDL().selectMaterialOrodjeNanosMNByID(table, sifra), dl.updateMaterialOrodjeNanosMN, dl.deleteMaterialOrodjeNanosMN);

            // Captures dl for the transactions. load builds a new ReceptureDL on each call, so the
            // reads do not go through dl.
            void SaveLoadAndDeleteLinks<T>(Func<T, string, int> load, Func<T, IDbTransaction, int> update, Func<string, IDbTransaction, int> delete)
                where T : DataTable, new()
            {
                T links = new T();
                // Link rows are a null id, the material sifra and the property id.
                links.Rows.Add(null, "J13", 1);
                links.Rows.Add(null, "J13", 2);
                IDbTransaction transaction = dl.BeginTransaction();
                Assert.Equal(2, update(links, transaction));
                dl.CommitTransaction(ref transaction);

                T more = new T();
                more.Rows.Add(null, "J13", 3);
                transaction = dl.BeginTransaction();
                Assert.Equal(1, update(more, transaction));
                // The third link is rolled back, so the load below still finds only property ids 1
                // and 2.
                dl.RollbackTransaction(ref transaction);

                T loaded = new T();
                Assert.Equal(2, load(loaded, "J13"));
                // Column 2 is the property id. The ids are sorted because the load order is not
                // fixed.
                Assert.Equal(new[] { 1, 2 }, loaded.Rows.Cast<DataRow>().Select(row => (int)row[2]).OrderBy(id => id));

                transaction = dl.BeginTransaction();
                // Delete removes both links of the material yet returns 1, so its result marks
                // success and is not a row count.
                Assert.Equal(1, delete("J13", transaction));
                dl.RollbackTransaction(ref transaction);
                Assert.Equal(2, load(new T(), "J13"));

                transaction = dl.BeginTransaction();
                Assert.Equal(1, delete("J13", transaction));
                dl.CommitTransaction(ref transaction);
                Assert.Equal(0, load(new T(), "J13"));
            }
        }

        [Fact]
        public void FullListFindsTheMaterialsWithTheWantedPropertiesAndTheViewListsTheirProperties()
        {
            ReceptureDL dl = new ReceptureDL();
            // Save returns the identity of each new property row. These ids are then used as
            // filter values below.
            int s1 = Save(dl.updateMaterialSistemData, new DsMaterialSistemEditAdd.MATERIALSISTEMEDITADDDataTable(), null, "J14 sistem 1");
            int s2 = Save(dl.updateMaterialSistemData, new DsMaterialSistemEditAdd.MATERIALSISTEMEDITADDDataTable(), null, "J14 sistem 2");
            int k1 = Save(dl.updateMaterialKlasicniOnecoatData, new DsMaterialKlasicniOnecoatEditAdd.MATERIALKLASICNIONECOATDataTable(), null, "J14 klasicni");
            int t1 = Save(dl.updateMaterialTipPodlageData, new DsMaterialTipPodlogeEditAdd.MATERIALTIPPODLAGEEDITADDDataTable(), null, true, "J14 beton");
            int t2 = Save(dl.updateMaterialTipPodlageData, new DsMaterialTipPodlogeEditAdd.MATERIALTIPPODLAGEEDITADDDataTable(), null, true, "J14 les");
            int u1 = Save(dl.updateMaterialUVObstojnostData, new DsMaterialUVObstojnostEditAdd.MATERIALUVOBSTOJNOSTEDITADDDataTable(), null, true, "J14 UV");
            int o1 = Save(dl.updateMaterialOrodjeNanosData, new DsMaterialOrodjeNanosEditAdd.MATERIALORODJENANOSEDITADDDataTable(), null, true, "J14 brizga");

            DsMaterialEditAdd.MATERIALDataTable materials = new DsMaterialEditAdd.MATERIALDataTable();
            // FL-A gets system s1 and the classic/one-coat value k1. FL-B gets system s2 and FL-C
            // gets system s1, and neither of them has a classic/one-coat value.
            foreach ((string sifra, int sistem, object klasicni) in new[] { ("FL-A", s1, (object)k1), ("FL-B", s2, null), ("FL-C", s1, null) })
            {
                DataRow row = MaterialTests.Material(materials, sifra, sifra + "-K", "Material " + sifra, null);
                row["idMaterialSistem"] = sistem;
                row["idMaterialKlasicniOnecoat"] = klasicni ?? DBNull.Value;
                materials.Rows.Add(row);
            }

            // The links give FL-A base t1, FL-B base t2 and UV u1, and FL-C tool o1.
            DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNUPDATEDataTable tipPodlage = new DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNUPDATEDataTable();
            tipPodlage.Rows.Add(null, "FL-A", t1);
            tipPodlage.Rows.Add(null, "FL-B", t2);
            DsMaterialUVObstojnostMN.MATERIALUVOBSTOJNOSTMNUPDATEDataTable uv = new DsMaterialUVObstojnostMN.MATERIALUVOBSTOJNOSTMNUPDATEDataTable();
            uv.Rows.Add(null, "FL-B", u1);
            DsMaterialOrodjeNanosMN.MATERIALORODJENANOSMNUPDATEDataTable orodje = new DsMaterialOrodjeNanosMN.MATERIALORODJENANOSMNUPDATEDataTable();
            orodje.Rows.Add(null, "FL-C", o1);
            IDbTransaction transaction = dl.BeginTransaction();
            dl.updateMaterialData(materials, transaction);
            dl.updateMaterialTipPodlageMN(tipPodlage, transaction);
            dl.updateMaterialUVObstojnostMN(uv, transaction);
            dl.updateMaterialOrodjeNanosMN(orodje, transaction);
            dl.CommitTransaction(ref transaction);

            // Empty filters place no limit, so all three materials come back.
            Assert.Equal("FL-A FL-B FL-C", FullList("", "", "", "", ""));
            Assert.Equal("FL-A FL-C", FullList(s1.ToString(), "", "", "", ""));
            // A comma-separated list matches any of its ids. s1 gives FL-A and FL-C, and s2 adds
            // FL-B.
            Assert.Equal("FL-A FL-B FL-C", FullList(s1 + "," + s2, "", "", "", ""));
            // Filters combine with AND. System s1 together with k1 leaves only FL-A.
            Assert.Equal("FL-A", FullList(s1.ToString(), k1.ToString(), "", "", ""));
            Assert.Equal("FL-B", FullList("", "", t2.ToString(), "", ""));
            // A list of base ids matches materials linked to any of them, so t1 and t2 give FL-A
            // and FL-B.
            Assert.Equal("FL-A FL-B", FullList("", "", t1 + "," + t2, "", ""));
            Assert.Equal("FL-B", FullList("", "", "", u1.ToString(), ""));
            Assert.Equal("FL-C", FullList("", "", "", "", o1.ToString()));

            DsSelectKonverterWithPropertyOfMaterial.MATERIALVIEWDataTable view = new DsSelectKonverterWithPropertyOfMaterial.MATERIALVIEWDataTable();
            // At least 3 rows come back because other tests' materials remain in the shared view.
            Assert.True(dl.multiSearchingMaterialKonverter1(view) >= 3);
            DataRow a = view.Rows.Cast<DataRow>().Single(row => (string)row["sifra"] == "FL-A");
            Assert.Equal("J14 sistem 1", a["nazivMaterialSistem"]);
            Assert.Equal("J14 klasicni", a["nazivMaterialKlasicniOnecoat"]);
            Assert.Equal("J14 beton", a["nazivMaterialTipPodlage"]);
            // FL-A has no UV link, so its UV name is empty.
            Assert.Equal(DBNull.Value, a["nazivMaterialUVObstojnost"]);
            DataRow b = view.Rows.Cast<DataRow>().Single(row => (string)row["sifra"] == "FL-B");
            Assert.Equal("J14 UV", b["nazivMaterialUVObstojnost"]);
            Assert.Equal("J14 les", b["nazivMaterialTipPodlage"]);

            // The search returns 1 whatever number of rows it finds. The helper keeps only the FL-
            // materials of this test, sorts them and joins them with spaces, for example "FL-A
            // FL-C".
            string FullList(string sistem, string klasicniOnecoat, string tipPodlage, string uvObstojnost, string orodjeNanos)
            {
                DsMaterial.MATERIALDataTable found = new DsMaterial.MATERIALDataTable();
                Assert.Equal(1, dl.multiSearchingMaterialKonverter(found, sistem, klasicniOnecoat, tipPodlage, uvObstojnost, orodjeNanos));
                return string.Join(" ", found.Rows.Cast<DataRow>().Select(row => (string)row["sifra"]).Where(sifra => sifra.StartsWith("FL-")).OrderBy(sifra => sifra));
            }
        }

        /// <summary>
        /// Adds the given rows and expects 2 inserts with rising identities in column 0. It then
        /// appends " J12-changed" to the second row's name and expects a 1-row save. Searching for
        /// that marker must find only the second row, and loading it by id must give back every
        /// column value the edit table holds.
        /// </summary>
        private static void SaveSearchAndLoad<TEdit, TSearch>(Func<TEdit, int> update, Func<TSearch, string, int> search, Func<TEdit, int, int> byId,
            string nameColumn, params object[][] rows)
            where TEdit : DataTable, new()
            where TSearch : DataTable, new()
        {
            TEdit edit = new TEdit();
            foreach (object[] row in rows)
            {
                edit.Rows.Add(row);
            }

            Assert.Equal(2, update(edit));
            int id = (int)edit.Rows[1][0];
            Assert.True(id > (int)edit.Rows[0][0]);

            // The cell is an object, so += with a string concatenates. For example "J12 akrilni"
            // becomes "J12 akrilni J12-changed".
            edit.Rows[1][nameColumn] += " J12-changed";
            Assert.Equal(1, update(edit));

            TSearch found = new TSearch();
            Assert.Equal(1, search(found, "J12-changed"));
            Assert.Equal(id, found.Rows[0][0]);

            TEdit loaded = new TEdit();
            Assert.Equal(1, byId(loaded, id));
            // Comparing the whole ItemArray checks every column, the bool flags included, and not
            // just the name.
            Assert.Equal(edit.Rows[1].ItemArray, loaded.Rows[0].ItemArray);
        }

        /// <summary>
        /// Adds one row of values, saves it and returns the identity written back into column 0.
        /// This works only on an empty table, because the id is read from the first row.
        /// </summary>
        private static int Save<T>(Func<T, int> update, T table, params object[] values)
            where T : DataTable
        {
            table.Rows.Add(values);
            update(table);
            return (int)table.Rows[0][0];
        }
    }
}
