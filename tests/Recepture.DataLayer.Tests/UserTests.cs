/*
 * Tests for how ReceptureDL stores users and screen permissions. Saves go through the EditAdd
 * tables, which write only changed rows and put generated ids back into them, while deletes by id
 * or by user run inside a transaction that BeginTransaction opens. CommitTransaction and
 * RollbackTransaction take that transaction by ref and return true on success. Reads use fresh
 * ReceptureDL instances, so they see only what was committed. Saving a row that another save has
 * changed in the meantime returns -1 instead of throwing.
 */
using System.Data;
using System.Linq;
using Recepture.DataLayer.Administration;
using Recepture.DataSet.Administration;
using Xunit;

namespace Recepture.DataLayer.Tests
{
    /// <summary>
    /// Runs one at a time with the other classes in this collection, sharing the same database
    /// rows.
    /// </summary>
    [Collection("StandIn")]
    public class UserTests
    {
        [Fact]
        public void UsersAreSavedListedLoadedAndDeletedInATransaction()
        {
            ReceptureDL dl = new ReceptureDL();
            DsUserEditAdd.USERDataTable users = new DsUserEditAdd.USERDataTable();
            // The id is given as null; updateUserDataEditAdd fills the generated id into the row,
            // which is read just below.
            users.Rows.Add(null, "Ana", "Novak", "anovak", "geslo1", "Barve Novak");
            users.Rows.Add(null, "Bor", "Kos", "bkos", "geslo2", null);
            // Returns the number of rows written, one for each added row.
            Assert.Equal(2, dl.updateUserDataEditAdd(users));
            int ana = (int)users.Rows[0]["id"];
            int bor = (int)users.Rows[1]["id"];
            Assert.True(ana > 0 && bor > 0);

            // Bor has no company: the update finds the row through the IsNull comparison.
            users.Rows[1]["priimek"] = "Kovač Žagar";
            // Only the changed row is written, so one row is reported.
            Assert.Equal(1, dl.updateUserDataEditAdd(users));

            DsUserEditAdd.USERDataTable byId = new DsUserEditAdd.USERDataTable();
            Assert.Equal(1, dl.selectUserByID(byId, bor));
            Assert.Equal("Kovač Žagar", byId.Rows[0]["priimek"]);

            DsUser.USERDataTable all = new DsUser.USERDataTable();
            int count = dl.GetUserData(all);
            Assert.Contains(all.Rows.Cast<DataRow>(), row => (string)row["priimek"] == "Kovač Žagar");
            // CompanyNameUser holds the last value given when the row was added.
            Assert.Contains(all.Rows.Cast<DataRow>(), row => (string)row["uporabniskoIme"] == "anovak" && (string)row["CompanyNameUser"] == "Barve Novak");
            Assert.True(count > 1);
            DsUserEditAdd.USERDataTable forSettings = new DsUserEditAdd.USERDataTable();
            // This lookup takes the id as a string, while selectUserByID takes an int.
            Assert.Equal(1, dl.selectUserByIDEditAdd(forSettings, bor.ToString()));
            Assert.Equal("bkos", forSettings.Rows[0]["uporabniskoIme"]);

            // The delete runs on the transaction opened here; once it commits, the variable is set
            // to null and cannot be reused.
            IDbTransaction transaction = dl.BeginTransaction();
            Assert.Equal(1, dl.deleteUserData(ana, transaction));
            Assert.True(dl.CommitTransaction(ref transaction));
            Assert.Null(transaction);
            Assert.Equal(0, new ReceptureDL().selectUserByID(new DsUserEditAdd.USERDataTable(), ana));

            // A later save deletes its own row, not the one deleteUserData was given.
            users.Rows[1].Delete();
            // The first user's row has not changed since it was saved, so only the deletion of the
            // second row is written.
            Assert.Equal(1, dl.updateUserDataEditAdd(users));
            Assert.Equal(0, new ReceptureDL().selectUserByID(new DsUserEditAdd.USERDataTable(), bor));
        }

        [Fact]
        public void ARolledBackDeleteLeavesTheUserAndAStaleChangeGivesMinusOne()
        {
            ReceptureDL dl = new ReceptureDL();
            DsUserEditAdd.USERDataTable users = new DsUserEditAdd.USERDataTable();
            users.Rows.Add(null, "Cene", "Potocnik", "cpotocnik", "geslo", "Barve");
            dl.updateUserDataEditAdd(users);
            int id = (int)users.Rows[0]["id"];

            IDbTransaction transaction = dl.BeginTransaction();
            Assert.Equal(1, dl.deleteUserData(id, transaction));
            // After the rollback the read from a new instance still finds the user, so the delete
            // never reached the database.
            Assert.True(dl.RollbackTransaction(ref transaction));
            Assert.Equal(1, new ReceptureDL().selectUserByID(new DsUserEditAdd.USERDataTable(), id));

            DsUserEditAdd.USERDataTable first = new DsUserEditAdd.USERDataTable();
            DsUserEditAdd.USERDataTable second = new DsUserEditAdd.USERDataTable();
            ReceptureDL other = new ReceptureDL();
            // Both tables are read from the same committed row, so both hold the same original
            // values.
            other.selectUserByID(first, id);
            other.selectUserByID(second, id);
            first.Rows[0]["ime"] = "Cveto";
            // The first save matches the stored values and changes the row.
            Assert.Equal(1, other.updateUserDataEditAdd(first));
            second.Rows[0]["ime"] = "Ciril";
            // The stored row no longer matches the values this table read, so nothing is written
            // and -1 is returned instead of an exception.
            Assert.Equal(-1, other.updateUserDataEditAdd(second));
        }

        [Fact]
        public void ScreenPermissionsAreSavedLoadedByUserAndDeletedInATransaction()
        {
            ReceptureDL dl = new ReceptureDL();
            DsViewComponentEditAdd.VIEWCOMPONENTDataTable permissions = new DsViewComponentEditAdd.VIEWCOMPONENTDataTable();
            // Each user's permission row is keyed by CompanyNameUser, and the user name is stored
            // there.
            permissions.Rows.Add(Permission(permissions, "Ana", true));
            permissions.Rows.Add(Permission(permissions, "Bor", false));
            permissions.Rows.Add(Permission(permissions, "Cene", false));
            Assert.Equal(3, dl.updateViewComponentDataEditAdd(permissions));
            permissions.Rows[2].Delete();
            // After the first save only the deleted row counts as a change, so one row is written.
            Assert.Equal(1, dl.updateViewComponentDataEditAdd(permissions));

            permissions.Rows[1]["admin"] = true;
            Assert.Equal(1, dl.updateViewComponentDataEditAdd(permissions));

            DsViewComponent.VIEWCOMPONENTDataTable bor = new DsViewComponent.VIEWCOMPONENTDataTable();
            // Rows are read by the name stored in CompanyNameUser.
            Assert.Equal(1, dl.selectViewComponentData(bor, "Bor"));
            Assert.True((bool)bor.Rows[0]["admin"]);
            Assert.False((bool)bor.Rows[0]["MaterialtbMaterialKoda"]);
            // This column was never set by Permission, so it stays null through the save and read.
            Assert.Equal(System.DBNull.Value, bor.Rows[0]["IzdajaDNNabavnaCena"]);

            DsViewComponentEditAdd.VIEWCOMPONENTDataTable ana = new DsViewComponentEditAdd.VIEWCOMPONENTDataTable();
            Assert.Equal(1, dl.selectViewComponentDataEditAdd(ana, "Ana"));
            Assert.Equal("Ana", ana.Rows[0]["CompanyNameUser"]);

            IDbTransaction transaction = dl.BeginTransaction();
            // Deletes by user name in the open transaction; the rollback keeps the row, as the
            // next read shows.
            Assert.Equal(1, dl.deleteUserComponentData("Bor", transaction));
            dl.RollbackTransaction(ref transaction);
            Assert.Equal(1, new ReceptureDL().selectViewComponentData(new DsViewComponent.VIEWCOMPONENTDataTable(), "Bor"));

            transaction = dl.BeginTransaction();
            Assert.Equal(1, dl.deleteUserComponentData("Bor", transaction));
            dl.CommitTransaction(ref transaction);
            // The committed delete removes only the named user's row; the other user's row stays.
            Assert.Equal(0, new ReceptureDL().selectViewComponentData(new DsViewComponent.VIEWCOMPONENTDataTable(), "Bor"));
            Assert.Equal(1, new ReceptureDL().selectViewComponentData(new DsViewComponent.VIEWCOMPONENTDataTable(), "Ana"));

            // A later save deletes its own row, not the user deleteUserComponentData was given.
            ana.Rows[0].Delete();
            // The row was loaded through selectViewComponentDataEditAdd, and once deleted it can
            // be saved through the same update call that added the rows.
            Assert.Equal(1, dl.updateViewComponentDataEditAdd(ana));
            Assert.Equal(0, new ReceptureDL().selectViewComponentData(new DsViewComponent.VIEWCOMPONENTDataTable(), "Ana"));
        }

        /// <summary>
        /// Builds a row without adding it, so the caller adds it. Both material flags get the same
        /// value, admin starts false, and every other column is left unset.
        /// </summary>
        private static DataRow Permission(DataTable table, string user, bool material)
        {
            DataRow row = table.NewRow();
            row["CompanyNameUser"] = user;
            row["MaterialtbMaterialKoda"] = material;
            row["MaterialtbMaterialNabavnaCena"] = material;
            row["admin"] = false;
            return row;
        }
    }
}
