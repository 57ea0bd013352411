/*
 * Tests for the loaders behind a full data update and a customer update. ReceptureDLUpdate must
 * load each table of the main database whole, which is checked by comparing its returned row count
 * with a live COUNT(*). ReceptureDLMigration must find purchase prices in a separate database even
 * when the stored codes carry spaces. UpdateDataStrankaDL must read materials from a customer
 * database named in the call, and run a script there as a single unit. The fixture's Query helper
 * runs SQL against a database by name, and Deploy prepares a customer database before it is used.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Recepture.DataLayer.Administration;
using Recepture.DataSet.AdministrationTDE;
using Recepture.DataSet.AdministrationUpdate;
using Xunit;

namespace Recepture.DataLayer.Tests
{
    /// <summary>
    /// Classes in one xUnit collection share the fixture and do not run in parallel, so each test
    /// here sees the rows that earlier tests committed and must not assume empty tables.
    /// </summary>
    [Collection("StandIn")]
    public class UpdateTests
    {
        /// <summary>
        /// Kept only for Deploy; Query is static and is called on the class.
        /// </summary>
        private readonly StandInFixture fixture;

        public UpdateTests(StandInFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void EveryTableIsLoadedWholeForTheDatabaseUpdate()
        {
            // Seeds every table loaded below, so none of the counts can pass by both sides being
            // zero.
            StandInFixture.Query("RECEPTURE",
                "INSERT INTO MATERIAL (sifra, koda, nabavnaCena) VALUES ('J20-M', 'J20-K', '2.5');" +
                "INSERT INTO KATEGORIJA (sifra_kategorije, ime) VALUES ('J20', 'J20 kategorija');" +
                "INSERT INTO POSTAVKA (material_koda, id_receptura, kolicina) VALUES ('J20-K', 0, '1');" +
                "INSERT INTO RECEPTURA (datum_vnosa, koda_recepture, koeficient) VALUES ('2026-12-01', 'J20-R', '1');" +
                "INSERT INTO VRSTAMATERIALA (ime) VALUES ('J20 vrsta');" +
                "INSERT INTO MATERIALSISTEM (nazivMaterialSistem) VALUES ('J20 sistem');" +
                "INSERT INTO MATERIALKLASICNIONECOAT (nazivMaterialKlasicniOnecoat) VALUES ('J20 klasicni');" +
                "INSERT INTO MATERIALTIPPODLAGE (nazivMaterialTipPodlage, checkMaterialTipPodlage) VALUES ('J20 podlaga', 1);" +
                "INSERT INTO MATERIALUVOBSTOJNOST (nazivMaterialUVObstojnost) VALUES ('J20 UV');" +
                "INSERT INTO MATERIALORODJENANOS (nazivMaterialOrodjeNanos) VALUES ('J20 orodje');" +
                "INSERT INTO MATERIALTIPPODLAGEMN (sifra, idMaterialTipPodlage) VALUES ('J20-M', 1);" +
                "INSERT INTO MATERIALUVOBSTOJNOSTMN (sifra, idMaterialUVObstojnost) VALUES ('J20-M', 1);" +
                "INSERT INTO MATERIALORODJENANOSMN (sifra, idMaterialOrodjeNanos) VALUES ('J20-M', 1)");
            ReceptureDLUpdate update = new ReceptureDLUpdate();

            DsMaterialUpdate.MATERIALDataTable materials = new DsMaterialUpdate.MATERIALDataTable();
            // Each getter returns the number of rows it filled; an equal live count means no row
            // was filtered out.
            Assert.Equal(Count("MATERIAL"), update.getMaterialData(materials));
            // Rows.Find looks up the typed table's key, and "J20-M" is a sifra, so sifra is that
            // key; the price reads back as the string "2.5".
            Assert.Equal("2.5", materials.Rows.Find("J20-M")["nabavnaCena"]);
            DsMaterialTipPodlageUpdate.MATERIALTIPPODLAGEDataTable tipPodlage = new DsMaterialTipPodlageUpdate.MATERIALTIPPODLAGEDataTable();
            Assert.Equal(Count("MATERIALTIPPODLAGE"), update.getMaterialTipPodlageData(tipPodlage));
            // The cast to bool throws if the check column comes back as another type, so this also
            // checks how the column is typed.
            Assert.Contains(tipPodlage.Rows.Cast<DataRow>(), row => (string)row["nazivMaterialTipPodlage"] == "J20 podlaga" && (bool)row["checkMaterialTipPodlage"]);

            // The remaining tables are checked by count only, each loaded into a new empty table.
            Assert.Equal(Count("KATEGORIJA"), update.getKategorijaData(new DsKategorijaUpdate.KATEGORIJADataTable()));
            Assert.Equal(Count("POSTAVKA"), update.getPostavkaData(new DsPostavkaUpdate.POSTAVKADataTable()));
            Assert.Equal(Count("RECEPTURA"), update.getRecepturaData(new DsRecepturaUpdate.RECEPTURADataTable()));
            Assert.Equal(Count("VRSTAMATERIALA"), update.getVrstaMaterialaData(new DsVrstaMaterialaUpdate.VRSTAMATERIALADataTable()));
            Assert.Equal(Count("MATERIALSISTEM"), update.getMaterialSistemData(new DsMaterialSistemUpdate.MATERIALSISTEMDataTable()));
            Assert.Equal(Count("MATERIALKLASICNIONECOAT"), update.getMaterialKlasicniOnecoatData(new DsMaterialKlasicniOnecoatUpdate.MATERIALKLASICNIONECOATDataTable()));
            Assert.Equal(Count("MATERIALUVOBSTOJNOST"), update.getMaterialUVObstojnostData(new DsMaterialUVObstojnostUpdate.MATERIALUVOBSTOJNOSTDataTable()));
            Assert.Equal(Count("MATERIALORODJENANOS"), update.getMaterialOrodjeNanosData(new DsMaterialOrodjeNanosUpdate.MATERIALORODJENANOSDataTable()));
            Assert.Equal(Count("MATERIALTIPPODLAGEMN"), update.getMaterialTipPodlageMNData(new DsMaterialTipPodlageMNUpdate.MATERIALTIPPODLAGEMNDataTable()));
            Assert.Equal(Count("MATERIALUVOBSTOJNOSTMN"), update.getMaterialUVObstojnostMNData(new DsMaterialUVObstojnostMNUpdate.MATERIALUVOBSTOJNOSTMNDataTable()));
            Assert.Equal(Count("MATERIALORODJENANOSMN"), update.getMaterialOrodjeNanosMNData(new DsMaterialOrodjeNanosMNUpdate.MATERIALORODJENANOSMNDataTable()));
        }

        [Fact]
        public void PurchasePricesAreLoadedByTheirTrimmedCodeWithTheConfiguredLoginFromTheMigrationSource()
        {
            // The source table is dropped and recreated so that rows from an earlier run cannot
            // add to the counts below.
            StandInFixture.Query("mellevio", "DROP TABLE IF EXISTS BLAGOLOC");
            StandInFixture.Query("mellevio", "CREATE TABLE BLAGOLOC (SIFRABLAGAL VARCHAR(20), ZNABCENA FLOAT)");
            // Both codes are stored with padding spaces, but the lookups below pass the bare
            // codes.
            StandInFixture.Query("mellevio", "INSERT INTO BLAGOLOC (SIFRABLAGAL, ZNABCENA) VALUES ('  100  ', 4.1), ('200 ', 5.25)");

            DsMaterialMigration.MATERIALMIGRATIONDataTable prices = new DsMaterialMigration.MATERIALMIGRATIONDataTable();
            // Each call returns the number of rows it added for its code; both calls fill the same
            // table.
            Assert.Equal(1, new ReceptureDLMigration().selectMaterialMigrationDataById(prices, "100"));
            Assert.Equal(1, new ReceptureDLMigration().selectMaterialMigrationDataById(prices, "200"));
            // The table ends with two rows whose codes read back without spaces, and the float
            // prices print as 4.1 and 5.25; sorting makes the check independent of row order.
            Assert.Equal(new[] { "100:4.1", "200:5.25" }, prices.Rows.Cast<DataRow>().Select(row => row["SIFRABLAGAL"] + ":" + row["ZNABCENA"]).OrderBy(text => text));
        }

        [Fact]
        public void TheCustomersMaterialsAreReadFromItsOwnDatabaseAndAWrongPasswordGivesNull()
        {
            // Deploy must run before the insert, because the customer database is addressed by the
            // same name used in the calls below.
            fixture.Deploy("KUPEC");
            StandInFixture.Query("KUPEC", "INSERT INTO MATERIAL (sifra, koda, nazivMateriala) VALUES ('K1', 'KK1', 'Bela'), ('K2', 'KK2', 'Crna')");
            UpdateDataStrankaDL stranka = new UpdateDataStrankaDL();

            DataTable materials = stranka.getMaterialFromStranka("KUPEC", "stranka", "stranka-pass", "Kupec d.o.o.");
            Assert.Equal(new[] { "K1 Bela", "K2 Crna" }, materials.Rows.Cast<DataRow>().Select(row => row["sifra"] + " " + row["nazivMateriala"]).OrderBy(text => text));
            // All 15 columns come back, so the query is not limited to the two columns checked
            // above.
            Assert.Equal(15, materials.Columns.Count);

            // With a wrong password this method returns null instead of throwing, unlike
            // updateBaze at the end of the next test.
            Assert.Null(stranka.getMaterialFromStranka("KUPEC", "stranka", "wrong", "Kupec d.o.o."));
        }

        [Fact]
        public void TheCustomersDatabaseIsUpdatedByAScriptAllOrNothing()
        {
            fixture.Deploy("KUPEC2");
            UpdateDataStrankaDL stranka = new UpdateDataStrankaDL();

            // The UPDATE finds only the row the INSERT has just made, so both statements must run
            // in order in one call.
            Assert.True(stranka.updateBaze("INSERT INTO VRSTAMATERIALA (ime) VALUES ('J23 a'); UPDATE VRSTAMATERIALA SET ime = 'J23 b' WHERE ime = 'J23 a'",
                "KUPEC2", "stranka", "stranka-pass", "Kupec"));
            Assert.Equal(1, StandInFixture.Query("KUPEC2", "SELECT ime FROM VRSTAMATERIALA WHERE ime = 'J23 b'").Rows.Count);

            // The second statement names a missing table, so false is returned, and the count
            // below shows that the first insert was undone too: the script is kept whole or not at
            // all.
            Assert.False(stranka.updateBaze("INSERT INTO VRSTAMATERIALA (ime) VALUES ('J23 c'); INSERT INTO NO_SUCH_TABLE (ime) VALUES ('x')",
                "KUPEC2", "stranka", "stranka-pass", "Kupec"));
            Assert.Equal(0, StandInFixture.Query("KUPEC2", "SELECT ime FROM VRSTAMATERIALA WHERE ime = 'J23 c'").Rows.Count);

            // A failed login throws SqlException here instead of returning false, so a failed
            // connection and a failed script are reported in different ways.
            Assert.Throws<SqlException>(() => stranka.updateBaze("SELECT 1", "KUPEC2", "stranka", "wrong", "Kupec"));
        }

        /// <summary>
        /// Builds the SQL by adding the table name to the text; only the fixed names in this class
        /// are passed in.
        /// </summary>
        private static int Count(string table)
        {
            return Convert.ToInt32(StandInFixture.Query("RECEPTURE", "SELECT COUNT(*) FROM " + table).Rows[0][0]);
        }
    }
}
