using System.Data;
using System.Data.Common;
using System.Data.SqlClient;



namespace Recepture.DataLayer.Administration
{
    public partial class ReceptureDL : BaseDataAccess
    {
        /// <summary>
        /// Several command texts come from ReceptureDL resources, so each GetString key must exist
        /// there.
        /// </summary>
        private void InitializeUserAndBranchCommands()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceptureDL));
            // 
            // _cmdUserEditAddInSettingsUpdate
            // 
            this._cmdUserEditAddInSettingsUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime"),
            new System.Data.SqlClient.SqlParameter("@priimek", System.Data.SqlDbType.VarChar, 0, "priimek"),
            new System.Data.SqlClient.SqlParameter("@uporabniskoIme", System.Data.SqlDbType.VarChar, 0, "uporabniskoIme"),
            new System.Data.SqlClient.SqlParameter("@geslo", System.Data.SqlDbType.VarChar, 0, "geslo"),
            new System.Data.SqlClient.SqlParameter("@CompanyNameUser", System.Data.SqlDbType.VarChar, 0, "CompanyNameUser"),
            new System.Data.SqlClient.SqlParameter("@Original_id", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "id", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_priimek", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "priimek", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_uporabniskoIme", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "uporabniskoIme", System.Data.DataRowVersion.Original, null),
                new System.Data.SqlClient.SqlParameter("@Original_geslo", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "geslo", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompanyNameUser", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompanyNameUser", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompanyNameUser", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompanyNameUser", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.Int, 4, "id")});
            // 
            // _cmdUserEditAddInSettingsDelete
            // 
            this._cmdUserEditAddInSettingsDelete.CommandText = "DELETE FROM [USER]\r\nWHERE        (id = @id)";
            this._cmdUserEditAddInSettingsDelete.Connection = this._connection;
            this._cmdUserEditAddInSettingsDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "id", System.Data.DataRowVersion.Original, null)});
            // 
            // _daUserEditAddInSettings
            // 
            this._daUserEditAddInSettings.DeleteCommand = this._cmdUserEditAddInSettingsDelete;
            this._daUserEditAddInSettings.InsertCommand = this._cmdUserEditAddInSettingsInsert;
            this._daUserEditAddInSettings.SelectCommand = this._cmdUserEditAddInSettingsSelect;
            this._daUserEditAddInSettings.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "USER", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id", "id"),
                        new System.Data.Common.DataColumnMapping("ime", "ime"),
                        new System.Data.Common.DataColumnMapping("priimek", "priimek"),
                        new System.Data.Common.DataColumnMapping("uporabniskoIme", "uporabniskoIme"),
                        new System.Data.Common.DataColumnMapping("geslo", "geslo"),
                        new System.Data.Common.DataColumnMapping("CompanyNameUser", "CompanyNameUser")})});
            this._daUserEditAddInSettings.UpdateCommand = this._cmdUserEditAddInSettingsUpdate;
            // 
            // _cmdReceptureSelectKodaSelect
            // 
            this._cmdReceptureSelectKodaSelect.CommandText = resources.GetString("_cmdReceptureSelectKodaSelect.CommandText");
            this._cmdReceptureSelectKodaSelect.Connection = this._connection;
            this._cmdReceptureSelectKodaSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@koda", System.Data.SqlDbType.VarChar, 255, "koda_recepture")});
            // 
            // _daReceptureSelectKoda
            // 
            this._daReceptureSelectKoda.SelectCommand = this._cmdReceptureSelectKodaSelect;
            this._daReceptureSelectKoda.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "RECEPTURA", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id_recepture", "id_recepture"),
                        new System.Data.Common.DataColumnMapping("datum_vnosa", "datum_vnosa"),
                        new System.Data.Common.DataColumnMapping("tip_recepture", "tip_recepture"),
                        new System.Data.Common.DataColumnMapping("koda_recepture", "koda_recepture"),
                        new System.Data.Common.DataColumnMapping("opis", "opis"),
                        new System.Data.Common.DataColumnMapping("opomba", "opomba"),
                        new System.Data.Common.DataColumnMapping("koeficient", "koeficient"),
                        new System.Data.Common.DataColumnMapping("id_uporabnika", "id_uporabnika"),
                        new System.Data.Common.DataColumnMapping("cps", "cps"),
                        new System.Data.Common.DataColumnMapping("zunanjiUporabniki", "zunanjiUporabniki")})});
            //
            // _cmdPoslovalniceEditAddSelect
            // 
            this._cmdPoslovalniceEditAddSelect.CommandText = "SELECT        id, podjetje, ime, priimek, catalog, userID, userPass, selectUpdate, updateRecepture, statusOld\r\nFROM            POSLOVALNICE\r\nWHERE        (id LIKE @id)";
            this._cmdPoslovalniceEditAddSelect.Connection = this._connection;
            this._cmdPoslovalniceEditAddSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.Int, 4, "id")});
            // 
            // _cmdPoslovalniceEditAddInsert
            // 
            this._cmdPoslovalniceEditAddInsert.CommandText = resources.GetString("_cmdPoslovalniceEditAddInsert.CommandText");
            this._cmdPoslovalniceEditAddInsert.Connection = this._connection;
            this._cmdPoslovalniceEditAddInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@podjetje", System.Data.SqlDbType.VarChar, 0, "podjetje"),
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime"),
            new System.Data.SqlClient.SqlParameter("@priimek", System.Data.SqlDbType.VarChar, 0, "priimek"),
            new System.Data.SqlClient.SqlParameter("@catalog", System.Data.SqlDbType.VarChar, 0, "catalog"),
            new System.Data.SqlClient.SqlParameter("@userID", System.Data.SqlDbType.VarChar, 0, "userID"),
            new System.Data.SqlClient.SqlParameter("@userPass", System.Data.SqlDbType.VarChar, 0, "userPass"),
            new System.Data.SqlClient.SqlParameter("@selectUpdate", System.Data.SqlDbType.Bit, 0, "selectUpdate"),
            new System.Data.SqlClient.SqlParameter("@updateRecepture", System.Data.SqlDbType.Date, 0, "updateRecepture"),
            new System.Data.SqlClient.SqlParameter("@statusOld", System.Data.SqlDbType.Int, 0, "statusOld")});
            // 
            // _cmdPoslovalniceEditAddUpdate
            // 
            this._cmdPoslovalniceEditAddUpdate.CommandText = resources.GetString("_cmdPoslovalniceEditAddUpdate.CommandText");
            this._cmdPoslovalniceEditAddUpdate.Connection = this._connection;
            this._cmdPoslovalniceEditAddUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@podjetje", System.Data.SqlDbType.VarChar, 0, "podjetje"),
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime"),
            new System.Data.SqlClient.SqlParameter("@priimek", System.Data.SqlDbType.VarChar, 0, "priimek"),
            new System.Data.SqlClient.SqlParameter("@catalog", System.Data.SqlDbType.VarChar, 0, "catalog"),
            new System.Data.SqlClient.SqlParameter("@userID", System.Data.SqlDbType.VarChar, 0, "userID"),
            new System.Data.SqlClient.SqlParameter("@userPass", System.Data.SqlDbType.VarChar, 0, "userPass"),
            new System.Data.SqlClient.SqlParameter("@selectUpdate", System.Data.SqlDbType.Bit, 0, "selectUpdate"),
            new System.Data.SqlClient.SqlParameter("@updateRecepture", System.Data.SqlDbType.Date, 0, "updateRecepture"),
            new System.Data.SqlClient.SqlParameter("@statusOld", System.Data.SqlDbType.Int, 0, "statusOld"),
            new System.Data.SqlClient.SqlParameter("@Original_id", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "id", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_podjetje", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "podjetje", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_ime", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "ime", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_priimek", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "priimek", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_priimek", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "priimek", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_catalog", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "catalog", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_userID", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "userID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_userPass", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "userPass", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_selectUpdate", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "selectUpdate", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_updateRecepture", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "updateRecepture", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_updateRecepture", System.Data.SqlDbType.Date, 0, System.Data.ParameterDirection.Input, false, 0, 0, "updateRecepture", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_statusOld", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "statusOld", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_statusOld", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "statusOld", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.Int, 4, "id")});
            // 
            // _cmdPoslovalniceEditAddDelete
            // 
            this._cmdPoslovalniceEditAddDelete.CommandText = resources.GetString("_cmdPoslovalniceEditAddDelete.CommandText");
            this._cmdPoslovalniceEditAddDelete.Connection = this._connection;
            this._cmdPoslovalniceEditAddDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_id", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "id", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_podjetje", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "podjetje", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_ime", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "ime", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_priimek", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "priimek", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_priimek", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "priimek", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_catalog", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "catalog", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_userID", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "userID", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_userPass", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "userPass", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_selectUpdate", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "selectUpdate", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_updateRecepture", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "updateRecepture", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_updateRecepture", System.Data.SqlDbType.Date, 0, System.Data.ParameterDirection.Input, false, 0, 0, "updateRecepture", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_statusOld", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "statusOld", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_statusOld", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "statusOld", System.Data.DataRowVersion.Original, null)});
            // 
            // _daPoslovalniceEditAdd
            // 
            this._daPoslovalniceEditAdd.DeleteCommand = this._cmdPoslovalniceEditAddDelete;
            this._daPoslovalniceEditAdd.InsertCommand = this._cmdPoslovalniceEditAddInsert;
            this._daPoslovalniceEditAdd.SelectCommand = this._cmdPoslovalniceEditAddSelect;
            this._daPoslovalniceEditAdd.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "POSLOVALNICE", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id", "id"),
                        new System.Data.Common.DataColumnMapping("podjetje", "podjetje"),
                        new System.Data.Common.DataColumnMapping("ime", "ime"),
                        new System.Data.Common.DataColumnMapping("priimek", "priimek"),
                        new System.Data.Common.DataColumnMapping("catalog", "catalog"),
                        new System.Data.Common.DataColumnMapping("userID", "userID"),
                        new System.Data.Common.DataColumnMapping("userPass", "userPass"),
                        new System.Data.Common.DataColumnMapping("selectUpdate", "selectUpdate"),
                        new System.Data.Common.DataColumnMapping("updateRecepture", "updateRecepture"),
                        new System.Data.Common.DataColumnMapping("statusOld", "statusOld")})});
            this._daPoslovalniceEditAdd.UpdateCommand = this._cmdPoslovalniceEditAddUpdate;
            // 
            // _cmdPoslovalniceSelect
            // 
            this._cmdPoslovalniceSelect.CommandText = resources.GetString("_cmdPoslovalniceSelect.CommandText");
            this._cmdPoslovalniceSelect.Connection = this._connection;
            this._cmdPoslovalniceSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@search", System.Data.SqlDbType.VarChar, 255, "podjetje")});
            // 
            // _daPoslovalnice
            // 
            this._daPoslovalnice.SelectCommand = this._cmdPoslovalniceSelect;
            this._daPoslovalnice.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "POSLOVALNICE", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id", "id"),
                        new System.Data.Common.DataColumnMapping("podjetje", "podjetje"),
                        new System.Data.Common.DataColumnMapping("ime", "ime"),
                        new System.Data.Common.DataColumnMapping("priimek", "priimek"),
                        new System.Data.Common.DataColumnMapping("catalog", "catalog"),
                        new System.Data.Common.DataColumnMapping("userID", "userID"),
                        new System.Data.Common.DataColumnMapping("userPass", "userPass"),
                        new System.Data.Common.DataColumnMapping("selectUpdate", "selectUpdate"),
                        new System.Data.Common.DataColumnMapping("updateRecepture", "updateRecepture"),
                        new System.Data.Common.DataColumnMapping("statusOld", "statusOld")})});
            // 
            // _cmdUserEditAddDelete
            // 
            this._cmdUserEditAddDelete.CommandText = resources.GetString("_cmdUserEditAddDelete.CommandText");
            this._cmdUserEditAddDelete.Connection = this._connection;
            this._cmdUserEditAddDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_id", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "id", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_priimek", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "priimek", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_uporabniskoIme", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "uporabniskoIme", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_geslo", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "geslo", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompanyNameUser", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompanyNameUser", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompanyNameUser", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompanyNameUser", System.Data.DataRowVersion.Original, null)});
            // 
            // _cmdUserEditAddUpdate
            // 
            this._cmdUserEditAddUpdate.CommandText = resources.GetString("_cmdUserEditAddUpdate.CommandText");
            this._cmdUserEditAddUpdate.Connection = this._connection;
            this._cmdUserEditAddUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 50, "ime"),
            new System.Data.SqlClient.SqlParameter("@priimek", System.Data.SqlDbType.VarChar, 50, "priimek"),
            new System.Data.SqlClient.SqlParameter("@uporabniskoIme", System.Data.SqlDbType.VarChar, 50, "uporabniskoIme"),
            new System.Data.SqlClient.SqlParameter("@CompanyNameUser", System.Data.SqlDbType.VarChar, 50, "CompanyNameUser"),
            new System.Data.SqlClient.SqlParameter("@Original_id", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "id", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_priimek", System.Data.SqlDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "priimek", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_uporabniskoIme", System.Data.SqlDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "uporabniskoIme", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompanyNameUser", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompanyNameUser", System.Data.DataRowVersion.Original, true, null, "", "", "")});
            // 
            // _cmdUserEditAddInsert
            // 
            this._cmdUserEditAddInsert.CommandText = resources.GetString("_cmdUserEditAddInsert.CommandText");
            this._cmdUserEditAddInsert.Connection = this._connection;
            this._cmdUserEditAddInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime"),
            new System.Data.SqlClient.SqlParameter("@priimek", System.Data.SqlDbType.VarChar, 0, "priimek"),
            new System.Data.SqlClient.SqlParameter("@uporabniskoIme", System.Data.SqlDbType.VarChar, 0, "uporabniskoIme"),
            new System.Data.SqlClient.SqlParameter("@geslo", System.Data.SqlDbType.VarChar, 0, "geslo"),
            new System.Data.SqlClient.SqlParameter("@CompanyNameUser", System.Data.SqlDbType.VarChar, 0, "CompanyNameUser")});
            // 
            // _cmdUserEditAddSelect
            // 
            this._cmdUserEditAddSelect.CommandText = "SELECT        id, ime, priimek, uporabniskoIme, geslo, CompanyNameUser\r\nFROM            [USER]\r\nWHERE        (id = @id)";
            this._cmdUserEditAddSelect.Connection = this._connection;
            this._cmdUserEditAddSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.Int, 4, "id")});
            // 
            // _daUserEditAdd
            // 
            this._daUserEditAdd.DeleteCommand = this._cmdUserEditAddDelete;
            this._daUserEditAdd.InsertCommand = this._cmdUserEditAddInsert;
            this._daUserEditAdd.SelectCommand = this._cmdUserEditAddSelect;
            this._daUserEditAdd.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "USER", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id", "id"),
                        new System.Data.Common.DataColumnMapping("ime", "ime"),
                        new System.Data.Common.DataColumnMapping("priimek", "priimek"),
                        new System.Data.Common.DataColumnMapping("uporabniskoIme", "uporabniskoIme"),
                        new System.Data.Common.DataColumnMapping("geslo", "geslo"),
                        new System.Data.Common.DataColumnMapping("CompanyNameUser", "CompanyNameUser")})});
            this._daUserEditAdd.UpdateCommand = this._cmdUserEditAddUpdate;
            // 
            // _cmdStrankaByIdSelect
            // 
            this._cmdStrankaByIdSelect.CommandText = resources.GetString("_cmdStrankaByIdSelect.CommandText");
            this._cmdStrankaByIdSelect.Connection = this._connection;
            this._cmdStrankaByIdSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@sifra", System.Data.SqlDbType.VarChar, 50, "sifra")});
            // 
            // _daStrankaById
            // 
            this._daStrankaById.SelectCommand = this._cmdStrankaByIdSelect;
            this._daStrankaById.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "KRAJI", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("sifra", "sifra"),
                        new System.Data.Common.DataColumnMapping("nazivStranke", "nazivStranke"),
                        new System.Data.Common.DataColumnMapping("kontaktnaOseba", "kontaktnaOseba"),
                        new System.Data.Common.DataColumnMapping("telefonskaStevilka", "telefonskaStevilka"),
                        new System.Data.Common.DataColumnMapping("fax", "fax"),
                        new System.Data.Common.DataColumnMapping("ePosta", "ePosta"),
                        new System.Data.Common.DataColumnMapping("opombe", "opombe"),
                        new System.Data.Common.DataColumnMapping("postnaStevilka", "postnaStevilka"),
            new System.Data.Common.DataColumnMapping("ime", "ime")})});
            // 
            // _cmdSelectKonverterWithPropertyOfMaterialSelect
            // 
            this._cmdSelectKonverterWithPropertyOfMaterialSelect.CommandText = resources.GetString("_cmdSelectKonverterWithPropertyOfMaterialSelect.CommandText");
            this._cmdSelectKonverterWithPropertyOfMaterialSelect.Connection = this._connection;
            // 
            // _daSelectKonverterWithPropertyOfMaterial
            // 
            this._daSelectKonverterWithPropertyOfMaterial.SelectCommand = this._cmdSelectKonverterWithPropertyOfMaterialSelect;
            this._daSelectKonverterWithPropertyOfMaterial.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALKLASICNIONECOAT", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("sifra", "sifra"),
                        new System.Data.Common.DataColumnMapping("koda", "koda"),
                        new System.Data.Common.DataColumnMapping("nazivMateriala", "nazivMateriala"),
                        new System.Data.Common.DataColumnMapping("specificnaTeza", "specificnaTeza"),
                        new System.Data.Common.DataColumnMapping("merskaEnota", "merskaEnota"),
                        new System.Data.Common.DataColumnMapping("nabavnaCena", "nabavnaCena"),
                        new System.Data.Common.DataColumnMapping("marza", "marza"),
                        new System.Data.Common.DataColumnMapping("prodajnaCenaKg", "prodajnaCenaKg"),
                        new System.Data.Common.DataColumnMapping("pastaProcent", "pastaProcent"),
                        new System.Data.Common.DataColumnMapping("konverterProvent", "konverterProvent"),
                        new System.Data.Common.DataColumnMapping("id_vrsteMateriala", "id_vrsteMateriala"),
                        new System.Data.Common.DataColumnMapping("id_kategorijeMateriala", "id_kategorijeMateriala"),
                        new System.Data.Common.DataColumnMapping("idMaterialSistem", "idMaterialSistem"),
                        new System.Data.Common.DataColumnMapping("idMaterialKlasicniOnecoat", "idMaterialKlasicniOnecoat"),
                        new System.Data.Common.DataColumnMapping("selectReceptura", "selectReceptura"),
                        new System.Data.Common.DataColumnMapping("Expr1", "Expr1"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialSistem", "nazivMaterialSistem"),
                        new System.Data.Common.DataColumnMapping("Expr2", "Expr2"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialKlasicniOnecoat", "nazivMaterialKlasicniOnecoat"),
                        new System.Data.Common.DataColumnMapping("idMaterialOrodjeNanosMN", "idMaterialOrodjeNanosMN"),
                        new System.Data.Common.DataColumnMapping("Expr3", "Expr3"),
                        new System.Data.Common.DataColumnMapping("idMaterialOrodjeNanos", "idMaterialOrodjeNanos"),
                        new System.Data.Common.DataColumnMapping("Expr4", "Expr4"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialOrodjeNanos", "nazivMaterialOrodjeNanos"),
                        new System.Data.Common.DataColumnMapping("checkMaterialOrodjeNanos", "checkMaterialOrodjeNanos"),
                        new System.Data.Common.DataColumnMapping("idMaterialUVObstojnostMN", "idMaterialUVObstojnostMN"),
                        new System.Data.Common.DataColumnMapping("Expr5", "Expr5"),
                        new System.Data.Common.DataColumnMapping("idMaterialUVObstojnost", "idMaterialUVObstojnost"),
                        new System.Data.Common.DataColumnMapping("Expr6", "Expr6"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialUVObstojnost", "nazivMaterialUVObstojnost"),
                        new System.Data.Common.DataColumnMapping("checkMaterialUVObstojnost", "checkMaterialUVObstojnost"),
                        new System.Data.Common.DataColumnMapping("idMaterialTipPodlageMN", "idMaterialTipPodlageMN"),
                        new System.Data.Common.DataColumnMapping("Expr7", "Expr7"),
                        new System.Data.Common.DataColumnMapping("idMaterialTipPodlage", "idMaterialTipPodlage"),
                        new System.Data.Common.DataColumnMapping("Expr8", "Expr8"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialTipPodlage", "nazivMaterialTipPodlage"),
			new System.Data.Common.DataColumnMapping("checkMaterialTipPodlage", "checkMaterialTipPodlage")})});
            // 
            // _cmdViewComponentSelect
            // 
            this._cmdViewComponentSelect.CommandText = resources.GetString("_cmdViewComponentSelect.CommandText");
            this._cmdViewComponentSelect.Connection = this._connection;
            this._cmdViewComponentSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@user", System.Data.SqlDbType.NVarChar, 50, "CompanyNameUser")});
            // 
            // _cmdViewComponentInsert
            // 
            this._cmdViewComponentInsert.CommandText = resources.GetString("_cmdViewComponentInsert.CommandText");
            this._cmdViewComponentInsert.Connection = this._connection;
            this._cmdViewComponentInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@CompanyNameUser", System.Data.SqlDbType.NVarChar, 0, "CompanyNameUser"),
            new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialKoda", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialKoda"),
            new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialSifra1", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialSifra1"),
            new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialNazivBlaga", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialNazivBlaga"),
            new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialSpecificnaTeza", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialSpecificnaTeza"),
            new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialMerskaEnota", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialMerskaEnota"),
            new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialNabavnaCena", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialNabavnaCena"),
            new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialMarza", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialMarza"),
            new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialProdajnaCena", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialProdajnaCena"),
            new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialPastaProcent", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialPastaProcent"),
            new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialKonverterProcent", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialKonverterProcent"),
            new System.Data.SqlClient.SqlParameter("@MaterialcbMaterialSistem", System.Data.SqlDbType.Bit, 0, "MaterialcbMaterialSistem"),
            new System.Data.SqlClient.SqlParameter("@MaterialcbMaterialKlasicniOnecoat", System.Data.SqlDbType.Bit, 0, "MaterialcbMaterialKlasicniOnecoat"),
            new System.Data.SqlClient.SqlParameter("@MaterialdgvMaterialTipPodlage", System.Data.SqlDbType.Bit, 0, "MaterialdgvMaterialTipPodlage"),
            new System.Data.SqlClient.SqlParameter("@MaterialdgvMaterialUVObstojnost", System.Data.SqlDbType.Bit, 0, "MaterialdgvMaterialUVObstojnost"),
            new System.Data.SqlClient.SqlParameter("@MaterialdgvMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, "MaterialdgvMaterialOrodjeNanos"),
            new System.Data.SqlClient.SqlParameter("@MaterialbtnMaterialOdstraniMaterial", System.Data.SqlDbType.Bit, 0, "MaterialbtnMaterialOdstraniMaterial"),
            new System.Data.SqlClient.SqlParameter("@MaterialpanelBgwMaterialCena", System.Data.SqlDbType.Bit, 0, "MaterialpanelBgwMaterialCena"),
            new System.Data.SqlClient.SqlParameter("@MaterialrbMaterialUredi", System.Data.SqlDbType.Bit, 0, "MaterialrbMaterialUredi"),
            new System.Data.SqlClient.SqlParameter("@MaterialrbMaterialDodaj", System.Data.SqlDbType.Bit, 0, "MaterialrbMaterialDodaj"),
            new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosKraja", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosKraja"),
            new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosVrsteMateriala", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosVrsteMateriala"),
            new System.Data.SqlClient.SqlParameter("@SifrantbtnMaterialSistem", System.Data.SqlDbType.Bit, 0, "SifrantbtnMaterialSistem"),
            new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosKlasicniOnecoat", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosKlasicniOnecoat"),
            new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosTipaPodlage", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosTipaPodlage"),
            new System.Data.SqlClient.SqlParameter("@SifrantbtnMaterialUVOdpornost", System.Data.SqlDbType.Bit, 0, "SifrantbtnMaterialUVOdpornost"),
            new System.Data.SqlClient.SqlParameter("@SifrantbtnMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, "SifrantbtnMaterialOrodjeNanos"),
            new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosKategorije", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosKategorije"),
            new System.Data.SqlClient.SqlParameter("@KreacijaRecepturbtnKreiranjeRecepture", System.Data.SqlDbType.Bit, 0, "KreacijaRecepturbtnKreiranjeRecepture"),
            new System.Data.SqlClient.SqlParameter("@KreacijaRecepturcbZaZunanjeUporabnike", System.Data.SqlDbType.Bit, 0, "KreacijaRecepturcbZaZunanjeUporabnike"),
            new System.Data.SqlClient.SqlParameter("@KreacijaRecepturbtnOdstraniRecepturo", System.Data.SqlDbType.Bit, 0, "KreacijaRecepturbtnOdstraniRecepturo"),
            new System.Data.SqlClient.SqlParameter("@IzdajaDNNabavnaCena", System.Data.SqlDbType.Bit, 0, "IzdajaDNNabavnaCena"),
            new System.Data.SqlClient.SqlParameter("@IzdajaDNProdajnaCena", System.Data.SqlDbType.Bit, 0, "IzdajaDNProdajnaCena"),
            new System.Data.SqlClient.SqlParameter("@UVOZIZVOZbtnIzvoziBazo", System.Data.SqlDbType.Bit, 0, "UVOZIZVOZbtnIzvoziBazo"),
            new System.Data.SqlClient.SqlParameter("@UVOZIZVOZbtnUvoziBazo", System.Data.SqlDbType.Bit, 0, "UVOZIZVOZbtnUvoziBazo"),
            new System.Data.SqlClient.SqlParameter("@admin", System.Data.SqlDbType.Bit, 0, "admin")});
            //
            // _cmdViewComponentUpdate
            // 
            this._cmdViewComponentUpdate.CommandText = resources.GetString("_cmdViewComponentUpdate.CommandText");
            this._cmdViewComponentUpdate.Connection = this._connection;
        }
    }
}
