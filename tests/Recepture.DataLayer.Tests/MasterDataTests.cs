/*
 * Exercises the ReceptureDL save, search and load-by-id methods for branches, material types,
 * material categories, places and customers. Each test fills a typed DataTable, passes it to an
 * update method that returns the number of rows written, then edits one row and saves the same
 * table again. Because the table keeps its state after the first save, the second save writes only
 * the edited row. Last, the test reads the rows back through the search and by-id methods. Places
 * are seeded with raw SQL through StandInFixture.Query instead of through ReceptureDL. The
 * "StandIn" xUnit collection keeps these tests from running in parallel with the other classes
 * that share the database.
 */
using System;
using Recepture.DataLayer.Administration;
using Recepture.DataSet.Administration;
using Xunit;

namespace Recepture.DataLayer.Tests
{
    [Collection("StandIn")]
    public class MasterDataTests
    {
        [Fact]
        public void BranchesAreSavedSearchedAndLoadedById()
        {
            ReceptureDL dl = new ReceptureDL();
            DsPoslovalniceEditAdd.POSLOVALNICEEDITADDDataTable branches = new DsPoslovalniceEditAdd.POSLOVALNICEEDITADDDataTable();
            // The null first column leaves the id to the database. After the update the id is
            // written back into the row, where the read of the Celje row below picks it up.
            branches.Rows.Add(null, "Barve Maribor", "Eva", "Horvat", "MARIBOR", "mb", "mb-pass", true, new DateTime(2026, 3, 1), 0);
            branches.Rows.Add(null, "Barve Celje", null, null, "CELJE", "ce", "ce-pass", false, null, null);
            Assert.Equal(2, dl.updatePoslovalnicaData(branches));
            int celje = (int)branches.Rows[1]["id"];

            // Only this row is modified after the first save accepted the inserts, so the second
            // update writes exactly 1 row.
            branches.Rows[1]["statusOld"] = 2;
            Assert.Equal(1, dl.updatePoslovalnicaData(branches));

            DsPoslovalnice.POSLOVALNICEDataTable found = new DsPoslovalnice.POSLOVALNICEDataTable();
            Assert.Equal(1, dl.getPoslovalnicaData(found, "Maribor"));
            Assert.Equal(new DateTime(2026, 3, 1), found.Rows[0]["updateRecepture"]);
            // The flag saved as true on the first row comes back as a bool through the search
            // table.
            Assert.True((bool)found.Rows[0]["selectUpdate"]);

            DsPoslovalniceEditAdd.POSLOVALNICEEDITADDDataTable byId = new DsPoslovalniceEditAdd.POSLOVALNICEEDITADDDataTable();
            Assert.Equal(1, dl.selectPoslovalnicaByID(byId, celje));
            Assert.Equal("CELJE", byId.Rows[0]["catalog"]);
            // Reading 2 here proves that the single-row second save reached the database.
            Assert.Equal(2, byId.Rows[0]["statusOld"]);
        }

        [Fact]
        public void MaterialTypesGetTheirIdentityOnInsertAndAreSearchedAndLoadedById()
        {
            ReceptureDL dl = new ReceptureDL();
            DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable types = new DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable();
            types.Rows.Add(null, "Vezivo");
            types.Rows.Add(null, "Polnilo");
            Assert.Equal(2, dl.updateVrstaMaterialaData(types));
            int vezivo = (int)types.Rows[0]["id_vrsteMateriala"];
            int polnilo = (int)types.Rows[1]["id_vrsteMateriala"];
            // Identities grow in insert order, so the second type always gets the larger id.
            Assert.True(vezivo > 0 && polnilo > vezivo);

            types.Rows[1]["ime"] = "Polnilo fino";
            Assert.Equal(1, dl.updateVrstaMaterialaData(types));

            DsVrstaMateriala.VRSTAMATERIALADataTable found = new DsVrstaMateriala.VRSTAMATERIALADataTable();
            Assert.Equal(1, dl.getVrstaMaterialaData(found, "Polnilo"));
            Assert.Equal(polnilo, found.Rows[0]["id_vrsteMateriala"]);
            Assert.Equal("Polnilo fino", found.Rows[0]["ime"]);
            // A search with no match returns 0 rows and does not throw.
            Assert.Equal(0, dl.getVrstaMaterialaData(new DsVrstaMateriala.VRSTAMATERIALADataTable(), "no such type"));

            DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable byId = new DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable();
            Assert.Equal(1, dl.selectVrstaMaterialaByID(byId, vezivo));
            Assert.Equal("Vezivo", byId.Rows[0]["ime"]);
        }

        [Fact]
        public void MaterialCategoriesAreSavedSearchedByCodeOrNameAndLoadedById()
        {
            ReceptureDL dl = new ReceptureDL();
            DsKategorijaMaterialaEditAdd.KATEGORIJADataTable categories = new DsKategorijaMaterialaEditAdd.KATEGORIJADataTable();
            categories.Rows.Add(null, "NOT", "Notranje barve");
            categories.Rows.Add(null, "LAK", "Laki");
            Assert.Equal(2, dl.updateKategorijaMaterialaData(categories));
            int laki = (int)categories.Rows[1]["id_kategorije"];

            categories.Rows[1]["ime"] = "Laki za les";
            Assert.Equal(1, dl.updateKategorijaMaterialaData(categories));

            DsKategorijaMateriala.KATEGORIJADataTable found = new DsKategorijaMateriala.KATEGORIJADataTable();
            // The search matches the category code as well as the name. "NOT" finds the first
            // category by its code.
            Assert.Equal(1, dl.getKategorijaMaterialaData(found, "NOT"));
            Assert.Equal("Notranje barve", found.Rows[0]["ime"]);
            // Assigning a fresh table inside the call keeps the earlier row out of the count. The
            // part-name "za les" matches only the renamed second category.
            Assert.Equal(1, dl.getKategorijaMaterialaData(found = new DsKategorijaMateriala.KATEGORIJADataTable(), "za les"));
            Assert.Equal(laki, found.Rows[0]["id_kategorije"]);

            DsKategorijaMaterialaEditAdd.KATEGORIJADataTable byId = new DsKategorijaMaterialaEditAdd.KATEGORIJADataTable();
            Assert.Equal(1, dl.selectKategorijaMaterialaByID(byId, laki));
            Assert.Equal("LAK", byId.Rows[0]["sifra_kategorije"]);
        }

        [Fact]
        public void PlacesAreFoundByNameOrPostCode()
        {
            StandInFixture.Query("RECEPTURE", "INSERT INTO KRAJI (postnaStevilka, ime) VALUES (2000, 'Maribor'), (3000, 'Celje')");
            ReceptureDL dl = new ReceptureDL();

            DsKraja.KRAJIDataTable byName = new DsKraja.KRAJIDataTable();
            Assert.Equal(1, dl.getKrajData(byName, "Celje"));
            // The place table returns the post code as a double. Comparing against the int 3000
            // would fail.
            Assert.Equal(3000.0, byName.Rows[0]["postnaStevilka"]);

            DsKraja.KRAJIDataTable byCode = new DsKraja.KRAJIDataTable();
            // A post code given as text finds the place by number as well as by name.
            Assert.Equal(1, dl.getKrajData(byCode, "2000"));
            Assert.Equal("Maribor", byCode.Rows[0]["ime"]);
        }

        [Fact]
        public void CustomersAreSavedAndFoundWithTheirPlaceByCode()
        {
            StandInFixture.Query("RECEPTURE", "INSERT INTO KRAJI (postnaStevilka, ime) VALUES (1000, 'Ljubljana')");
            ReceptureDL dl = new ReceptureDL();
            DsStrankaEditAdd.STRANKADataTable customers = new DsStrankaEditAdd.STRANKADataTable();
            // The last column links the customer to the seeded place with post code 1000. The
            // second customer has no place.
            customers.Rows.Add("S001", "Slikopleskarstvo Kranjc", "Jure Kranjc", "01 234 5678", null, "jure@kranjc.si", null, 1000);
            customers.Rows.Add("S002", "Fasade Zupan", null, null, null, null, "stalna stranka", null);
            Assert.Equal(2, dl.updateStrankaData(customers));

            customers.Rows[1]["telefonskaStevilka"] = "02 111 2222";
            Assert.Equal(1, dl.updateStrankaData(customers));

            DsStranka.KRAJIDataTable found = new DsStranka.KRAJIDataTable();
            Assert.Equal(1, dl.getStrankaData(found, "Kranjc"));
            Assert.Equal("S001", found.Rows[0]["sifra"]);
            // The search table is joined with the place, so the place name comes back with the
            // customer.
            Assert.Equal("Ljubljana", found.Rows[0]["ime"]);

            DsStranka.KRAJIDataTable byCode = new DsStranka.KRAJIDataTable();
            Assert.Equal(1, dl.selectStrankaDataById(byCode, "S002"));
            Assert.Equal("02 111 2222", byCode.Rows[0]["telefonskaStevilka"]);
            // With no post code, the outer join leaves the place name empty.
            Assert.Equal(DBNull.Value, byCode.Rows[0]["ime"]);

            DsStrankaEditAdd.STRANKADataTable edit = new DsStrankaEditAdd.STRANKADataTable();
            Assert.Equal(1, dl.selectStrankaByID(edit, "S001"));
            // In the edit table the post code is an int, unlike the double in the place table.
            Assert.Equal(1000, edit.Rows[0]["postnaStevilka"]);
        }

        [Fact]
        public void SavingACustomerWithACodeThatExistsGivesMinusOne()
        {
            ReceptureDL dl = new ReceptureDL();
            DsStrankaEditAdd.STRANKADataTable customers = new DsStrankaEditAdd.STRANKADataTable();
            customers.Rows.Add("S100", "Prvi", null, null, null, null, null, null);
            Assert.Equal(1, dl.updateStrankaData(customers));

            DsStrankaEditAdd.STRANKADataTable duplicate = new DsStrankaEditAdd.STRANKADataTable();
            duplicate.Rows.Add("S100", "Drugi", null, null, null, null, null, null);
            // Saving a code that already exists gives -1 instead of throwing, so callers must
            // check the return value.
            Assert.Equal(-1, dl.updateStrankaData(duplicate));
        }
    }
}
