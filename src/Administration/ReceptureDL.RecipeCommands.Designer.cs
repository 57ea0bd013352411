#pragma warning disable 1591

namespace Recepture.DataLayer.Administration {
    
    
    public partial class ReceptureDL : BaseDataAccess
    {

        /// <summary>
        /// Parameter names must match the SQL texts loaded from the resources.
        /// </summary>
        private void InitializeRecipeCommands()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Recepture.DataLayer.Administration.ReceptureDL));
            this._cmdMaterialEditAddInsert.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@sifra", global::System.Data.SqlDbType.VarChar, 0, "sifra"),
                        new global::System.Data.SqlClient.SqlParameter("@koda", global::System.Data.SqlDbType.VarChar, 0, "koda"),
                        new global::System.Data.SqlClient.SqlParameter("@nazivMateriala", global::System.Data.SqlDbType.VarChar, 0, "nazivMateriala"),
                        new global::System.Data.SqlClient.SqlParameter("@specificnaTeza", global::System.Data.SqlDbType.VarChar, 0, "specificnaTeza"),
                        new global::System.Data.SqlClient.SqlParameter("@merskaEnota", global::System.Data.SqlDbType.VarChar, 0, "merskaEnota"),
                        new global::System.Data.SqlClient.SqlParameter("@nabavnaCena", global::System.Data.SqlDbType.VarChar, 0, "nabavnaCena"),
                        new global::System.Data.SqlClient.SqlParameter("@marza", global::System.Data.SqlDbType.VarChar, 0, "marza"),
                        new global::System.Data.SqlClient.SqlParameter("@prodajnaCenaKg", global::System.Data.SqlDbType.VarChar, 0, "prodajnaCenaKg"),
                        new global::System.Data.SqlClient.SqlParameter("@pastaProcent", global::System.Data.SqlDbType.Int, 0, "pastaProcent"),
                        new global::System.Data.SqlClient.SqlParameter("@konverterProvent", global::System.Data.SqlDbType.Int, 0, "konverterProvent"),
                        new global::System.Data.SqlClient.SqlParameter("@id_vrsteMateriala", global::System.Data.SqlDbType.Int, 0, "id_vrsteMateriala"),
                        new global::System.Data.SqlClient.SqlParameter("@idMaterialSistem", global::System.Data.SqlDbType.Int, 0, "idMaterialSistem"),
                        new global::System.Data.SqlClient.SqlParameter("@idMaterialKlasicniOnecoat", global::System.Data.SqlDbType.Int, 0, "idMaterialKlasicniOnecoat"),
                        new global::System.Data.SqlClient.SqlParameter("@selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, "selectReceptura")});
            this._cmdMaterialEditAddUpdate.CommandText = resources.GetString("_cmdMaterialEditAddUpdate.CommandText");
            this._cmdMaterialEditAddUpdate.Connection = this._connection;
            this._cmdMaterialEditAddUpdate.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@sifra", global::System.Data.SqlDbType.VarChar, 0, "sifra"),
                        new global::System.Data.SqlClient.SqlParameter("@koda", global::System.Data.SqlDbType.VarChar, 0, "koda"),
                        new global::System.Data.SqlClient.SqlParameter("@nazivMateriala", global::System.Data.SqlDbType.VarChar, 0, "nazivMateriala"),
                        new global::System.Data.SqlClient.SqlParameter("@specificnaTeza", global::System.Data.SqlDbType.VarChar, 0, "specificnaTeza"),
                        new global::System.Data.SqlClient.SqlParameter("@merskaEnota", global::System.Data.SqlDbType.VarChar, 0, "merskaEnota"),
                        new global::System.Data.SqlClient.SqlParameter("@nabavnaCena", global::System.Data.SqlDbType.VarChar, 0, "nabavnaCena"),
                        new global::System.Data.SqlClient.SqlParameter("@marza", global::System.Data.SqlDbType.VarChar, 0, "marza"),
                        new global::System.Data.SqlClient.SqlParameter("@prodajnaCenaKg", global::System.Data.SqlDbType.VarChar, 0, "prodajnaCenaKg"),
                        new global::System.Data.SqlClient.SqlParameter("@pastaProcent", global::System.Data.SqlDbType.Int, 0, "pastaProcent"),
                        new global::System.Data.SqlClient.SqlParameter("@konverterProvent", global::System.Data.SqlDbType.Int, 0, "konverterProvent"),
                        new global::System.Data.SqlClient.SqlParameter("@id_vrsteMateriala", global::System.Data.SqlDbType.Int, 0, "id_vrsteMateriala"),
                        new global::System.Data.SqlClient.SqlParameter("@idMaterialSistem", global::System.Data.SqlDbType.Int, 0, "idMaterialSistem"),
                        new global::System.Data.SqlClient.SqlParameter("@idMaterialKlasicniOnecoat", global::System.Data.SqlDbType.Int, 0, "idMaterialKlasicniOnecoat"),
                        new global::System.Data.SqlClient.SqlParameter("@selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, "selectReceptura"),
                        new global::System.Data.SqlClient.SqlParameter("@Original_sifra", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "sifra", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_koda", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "koda", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_koda", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "koda", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_nazivMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "nazivMateriala", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_nazivMateriala", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "nazivMateriala", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_specificnaTeza", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "specificnaTeza", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_specificnaTeza", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "specificnaTeza", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_merskaEnota", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "merskaEnota", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_merskaEnota", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "merskaEnota", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_nabavnaCena", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "nabavnaCena", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_nabavnaCena", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "nabavnaCena", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_marza", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "marza", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_marza", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "marza", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_prodajnaCenaKg", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "prodajnaCenaKg", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_prodajnaCenaKg", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "prodajnaCenaKg", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_pastaProcent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pastaProcent", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_pastaProcent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "pastaProcent", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_konverterProvent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "konverterProvent", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_konverterProvent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "konverterProvent", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_id_vrsteMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "id_vrsteMateriala", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_vrsteMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_vrsteMateriala", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_idMaterialSistem", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "idMaterialSistem", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_idMaterialSistem", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "idMaterialSistem", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_idMaterialKlasicniOnecoat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "idMaterialKlasicniOnecoat", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_idMaterialKlasicniOnecoat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "idMaterialKlasicniOnecoat", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_selectReceptura", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "selectReceptura", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "selectReceptura", global::System.Data.DataRowVersion.Original, null)});
            this._cmdMaterialEditAddDelete.CommandText = "DELETE FROM [MATERIAL] WHERE (([sifra] = @Original_sifra))";
            this._cmdMaterialEditAddDelete.Connection = this._connection;
            this._cmdMaterialEditAddDelete.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@Original_sifra", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "sifra", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_koda", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "koda", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_koda", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "koda", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_nazivMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "nazivMateriala", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_nazivMateriala", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "nazivMateriala", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_specificnaTeza", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "specificnaTeza", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_specificnaTeza", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "specificnaTeza", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_merskaEnota", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "merskaEnota", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_merskaEnota", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "merskaEnota", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_nabavnaCena", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "nabavnaCena", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_nabavnaCena", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "nabavnaCena", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_marza", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "marza", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_marza", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "marza", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_prodajnaCenaKg", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "prodajnaCenaKg", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_prodajnaCenaKg", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "prodajnaCenaKg", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_pastaProcent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pastaProcent", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_pastaProcent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "pastaProcent", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_konverterProvent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "konverterProvent", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_konverterProvent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "konverterProvent", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_id_vrsteMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "id_vrsteMateriala", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_vrsteMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_vrsteMateriala", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_idMaterialSistem", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "idMaterialSistem", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_idMaterialSistem", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "idMaterialSistem", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_idMaterialKlasicniOnecoat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "idMaterialKlasicniOnecoat", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_idMaterialKlasicniOnecoat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "idMaterialKlasicniOnecoat", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_selectReceptura", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "selectReceptura", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "selectReceptura", global::System.Data.DataRowVersion.Original, null)});
            this._daMaterialEditAdd.DeleteCommand = this._cmdMaterialEditAddDelete;
            this._daMaterialEditAdd.InsertCommand = this._cmdMaterialEditAddInsert;
            this._daMaterialEditAdd.SelectCommand = this._cmdMaterialEditAddSelect;
            this._daMaterialEditAdd.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "MATERIAL", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("sifra", "sifra"),
                                new global::System.Data.Common.DataColumnMapping("koda", "koda"),
                                new global::System.Data.Common.DataColumnMapping("nazivMateriala", "nazivMateriala"),
                                new global::System.Data.Common.DataColumnMapping("specificnaTeza", "specificnaTeza"),
                                new global::System.Data.Common.DataColumnMapping("merskaEnota", "merskaEnota"),
                                new global::System.Data.Common.DataColumnMapping("nabavnaCena", "nabavnaCena"),
                                new global::System.Data.Common.DataColumnMapping("marza", "marza"),
                                new global::System.Data.Common.DataColumnMapping("prodajnaCenaKg", "prodajnaCenaKg"),
                                new global::System.Data.Common.DataColumnMapping("pastaProcent", "pastaProcent"),
                                new global::System.Data.Common.DataColumnMapping("konverterProvent", "konverterProvent"),
                                new global::System.Data.Common.DataColumnMapping("id_vrsteMateriala", "id_vrsteMateriala"),
                                new global::System.Data.Common.DataColumnMapping("idMaterialSistem", "idMaterialSistem"),
                                new global::System.Data.Common.DataColumnMapping("idMaterialKlasicniOnecoat", "idMaterialKlasicniOnecoat"),
                                new global::System.Data.Common.DataColumnMapping("selectReceptura", "selectReceptura")})});
            this._daMaterialEditAdd.UpdateCommand = this._cmdMaterialEditAddUpdate;

            this._cmdReceptureEditAddSelect.CommandText = resources.GetString("_cmdReceptureEditAddSelect.CommandText");
            this._cmdReceptureEditAddSelect.Connection = this._connection;
            this._cmdReceptureEditAddSelect.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@id", global::System.Data.SqlDbType.Int, 4, "id_recepture")});
            this._cmdReceptureEditAddInsert.CommandText = resources.GetString("_cmdReceptureEditAddInsert.CommandText");
            this._cmdReceptureEditAddInsert.Connection = this._connection;
            this._cmdReceptureEditAddInsert.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@datum_vnosa", global::System.Data.SqlDbType.Date, 0, "datum_vnosa"),
                        new global::System.Data.SqlClient.SqlParameter("@tip_recepture", global::System.Data.SqlDbType.VarChar, 0, "tip_recepture"),
                        new global::System.Data.SqlClient.SqlParameter("@koda_recepture", global::System.Data.SqlDbType.VarChar, 0, "koda_recepture"),
                        new global::System.Data.SqlClient.SqlParameter("@opis", global::System.Data.SqlDbType.VarChar, 0, "opis"),
                        new global::System.Data.SqlClient.SqlParameter("@opomba", global::System.Data.SqlDbType.VarChar, 0, "opomba"),
                        new global::System.Data.SqlClient.SqlParameter("@koeficient", global::System.Data.SqlDbType.VarChar, 0, "koeficient"),
                        new global::System.Data.SqlClient.SqlParameter("@id_uporabnika", global::System.Data.SqlDbType.Int, 0, "id_uporabnika"),
                        new global::System.Data.SqlClient.SqlParameter("@cps", global::System.Data.SqlDbType.VarChar, 0, "cps"),
                        new global::System.Data.SqlClient.SqlParameter("@zunanjiUporabniki", global::System.Data.SqlDbType.Bit, 0, "zunanjiUporabniki"),
                        new global::System.Data.SqlClient.SqlParameter("@selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, "selectReceptura")});
            this._cmdReceptureEditAddUpdate.CommandText = resources.GetString("_cmdReceptureEditAddUpdate.CommandText");
            this._cmdReceptureEditAddUpdate.Connection = this._connection;
            this._cmdReceptureEditAddUpdate.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@datum_vnosa", global::System.Data.SqlDbType.Date, 0, "datum_vnosa"),
                        new global::System.Data.SqlClient.SqlParameter("@tip_recepture", global::System.Data.SqlDbType.VarChar, 0, "tip_recepture"),
                        new global::System.Data.SqlClient.SqlParameter("@koda_recepture", global::System.Data.SqlDbType.VarChar, 0, "koda_recepture"),
                        new global::System.Data.SqlClient.SqlParameter("@opis", global::System.Data.SqlDbType.VarChar, 0, "opis"),
                        new global::System.Data.SqlClient.SqlParameter("@opomba", global::System.Data.SqlDbType.VarChar, 0, "opomba"),
                        new global::System.Data.SqlClient.SqlParameter("@koeficient", global::System.Data.SqlDbType.VarChar, 0, "koeficient"),
                        new global::System.Data.SqlClient.SqlParameter("@id_uporabnika", global::System.Data.SqlDbType.Int, 0, "id_uporabnika"),
                        new global::System.Data.SqlClient.SqlParameter("@cps", global::System.Data.SqlDbType.VarChar, 0, "cps"),
                        new global::System.Data.SqlClient.SqlParameter("@zunanjiUporabniki", global::System.Data.SqlDbType.Bit, 0, "zunanjiUporabniki"),
                        new global::System.Data.SqlClient.SqlParameter("@selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, "selectReceptura"),
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_recepture", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_recepture", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_datum_vnosa", global::System.Data.SqlDbType.Date, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "datum_vnosa", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_tip_recepture", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tip_recepture", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_tip_recepture", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "tip_recepture", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_koda_recepture", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "koda_recepture", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_opis", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "opis", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_opis", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "opis", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_opomba", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_opomba", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_koeficient", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "koeficient", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_id_uporabnika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "id_uporabnika", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_uporabnika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_uporabnika", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_cps", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cps", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_cps", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "cps", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_zunanjiUporabniki", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "zunanjiUporabniki", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_zunanjiUporabniki", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "zunanjiUporabniki", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_selectReceptura", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "selectReceptura", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "selectReceptura", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@id_recepture", global::System.Data.SqlDbType.Int, 4, "id_recepture")});
            this._cmdReceptureEditAddDelete.CommandText = "DELETE FROM [RECEPTURA] WHERE (([id_recepture] = @Original_id_recepture))";
            this._cmdReceptureEditAddDelete.Connection = this._connection;
            this._cmdReceptureEditAddDelete.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_recepture", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_recepture", global::System.Data.DataRowVersion.Original, null)});
            this._daReceptureEditAdd.DeleteCommand = this._cmdReceptureEditAddDelete;
            this._daReceptureEditAdd.InsertCommand = this._cmdReceptureEditAddInsert;
            this._daReceptureEditAdd.SelectCommand = this._cmdReceptureEditAddSelect;
            this._daReceptureEditAdd.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "RECEPTURA", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("id_recepture", "id_recepture"),
                                new global::System.Data.Common.DataColumnMapping("datum_vnosa", "datum_vnosa"),
                                new global::System.Data.Common.DataColumnMapping("tip_recepture", "tip_recepture"),
                                new global::System.Data.Common.DataColumnMapping("koda_recepture", "koda_recepture"),
                                new global::System.Data.Common.DataColumnMapping("opis", "opis"),
                                new global::System.Data.Common.DataColumnMapping("opomba", "opomba"),
                                new global::System.Data.Common.DataColumnMapping("koeficient", "koeficient"),
                                new global::System.Data.Common.DataColumnMapping("id_uporabnika", "id_uporabnika"),
                                new global::System.Data.Common.DataColumnMapping("cps", "cps"),
                                new global::System.Data.Common.DataColumnMapping("zunanjiUporabniki", "zunanjiUporabniki"),
                                new global::System.Data.Common.DataColumnMapping("selectReceptura", "selectReceptura")})});
            this._daReceptureEditAdd.UpdateCommand = this._cmdReceptureEditAddUpdate;
            this._cmdReceptureSelect.CommandText = resources.GetString("_cmdReceptureSelect.CommandText");
            this._cmdReceptureSelect.Connection = this._connection;
            this._cmdReceptureSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@search", System.Data.SqlDbType.VarChar, 255, "tip_recepture")});
            this._daRecepture.DeleteCommand = this.sqlDeleteCommand;
            this._daRecepture.InsertCommand = this.sqlInsertCommand;
            this._daRecepture.SelectCommand = this._cmdReceptureSelect;
            this._daRecepture.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "RECEPTURA", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("id_recepture", "id_recepture"),
                                new global::System.Data.Common.DataColumnMapping("datum_vnosa", "datum_vnosa"),
                                new global::System.Data.Common.DataColumnMapping("tip_recepture", "tip_recepture"),
                                new global::System.Data.Common.DataColumnMapping("koda_recepture", "koda_recepture"),
                                new global::System.Data.Common.DataColumnMapping("opis", "opis"),
                                new global::System.Data.Common.DataColumnMapping("opomba", "opomba"),
                                new global::System.Data.Common.DataColumnMapping("koeficient", "koeficient"),
                                new global::System.Data.Common.DataColumnMapping("id_uporabnika", "id_uporabnika"),
                                new global::System.Data.Common.DataColumnMapping("cps", "cps"),
                                new global::System.Data.Common.DataColumnMapping("zunanjiUporabniki", "zunanjiUporabniki"),
                                new global::System.Data.Common.DataColumnMapping("selectReceptura", "selectReceptura")})});
            this._daRecepture.UpdateCommand = this.sqlUpdateCommand;
            this.sqlDeleteCommand.CommandText = resources.GetString("sqlDeleteCommand.CommandText");
            this.sqlDeleteCommand.Connection = this._connection;
            this.sqlDeleteCommand.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_recepture", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_recepture", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_datum_vnosa", global::System.Data.SqlDbType.Date, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "datum_vnosa", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_tip_recepture", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tip_recepture", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_tip_recepture", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "tip_recepture", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_koda_recepture", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "koda_recepture", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_opis", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "opis", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_opis", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "opis", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_opomba", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_opomba", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_koeficient", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "koeficient", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_id_uporabnika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "id_uporabnika", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_uporabnika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_uporabnika", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_cps", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cps", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_cps", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "cps", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_zunanjiUporabniki", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "zunanjiUporabniki", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_zunanjiUporabniki", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "zunanjiUporabniki", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_selectReceptura", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "selectReceptura", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "selectReceptura", global::System.Data.DataRowVersion.Original, null)});
            this.sqlInsertCommand.CommandText = resources.GetString("sqlInsertCommand.CommandText");
            this.sqlInsertCommand.Connection = this._connection;
            this.sqlInsertCommand.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@datum_vnosa", global::System.Data.SqlDbType.Date, 0, "datum_vnosa"),
                        new global::System.Data.SqlClient.SqlParameter("@tip_recepture", global::System.Data.SqlDbType.VarChar, 0, "tip_recepture"),
                        new global::System.Data.SqlClient.SqlParameter("@koda_recepture", global::System.Data.SqlDbType.VarChar, 0, "koda_recepture"),
                        new global::System.Data.SqlClient.SqlParameter("@opis", global::System.Data.SqlDbType.VarChar, 0, "opis"),
                        new global::System.Data.SqlClient.SqlParameter("@opomba", global::System.Data.SqlDbType.VarChar, 0, "opomba"),
                        new global::System.Data.SqlClient.SqlParameter("@koeficient", global::System.Data.SqlDbType.VarChar, 0, "koeficient"),
                        new global::System.Data.SqlClient.SqlParameter("@id_uporabnika", global::System.Data.SqlDbType.Int, 0, "id_uporabnika"),
                        new global::System.Data.SqlClient.SqlParameter("@cps", global::System.Data.SqlDbType.VarChar, 0, "cps"),
                        new global::System.Data.SqlClient.SqlParameter("@zunanjiUporabniki", global::System.Data.SqlDbType.Bit, 0, "zunanjiUporabniki"),
                        new global::System.Data.SqlClient.SqlParameter("@selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, "selectReceptura")});
            this.sqlUpdateCommand.CommandText = resources.GetString("sqlUpdateCommand.CommandText");
            this.sqlUpdateCommand.Connection = this._connection;
            this.sqlUpdateCommand.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@datum_vnosa", global::System.Data.SqlDbType.Date, 0, "datum_vnosa"),
                        new global::System.Data.SqlClient.SqlParameter("@tip_recepture", global::System.Data.SqlDbType.VarChar, 0, "tip_recepture"),
                        new global::System.Data.SqlClient.SqlParameter("@koda_recepture", global::System.Data.SqlDbType.VarChar, 0, "koda_recepture"),
                        new global::System.Data.SqlClient.SqlParameter("@opis", global::System.Data.SqlDbType.VarChar, 0, "opis"),
                        new global::System.Data.SqlClient.SqlParameter("@opomba", global::System.Data.SqlDbType.VarChar, 0, "opomba"),
                        new global::System.Data.SqlClient.SqlParameter("@koeficient", global::System.Data.SqlDbType.VarChar, 0, "koeficient"),
                        new global::System.Data.SqlClient.SqlParameter("@id_uporabnika", global::System.Data.SqlDbType.Int, 0, "id_uporabnika"),
                        new global::System.Data.SqlClient.SqlParameter("@cps", global::System.Data.SqlDbType.VarChar, 0, "cps"),
                        new global::System.Data.SqlClient.SqlParameter("@zunanjiUporabniki", global::System.Data.SqlDbType.Bit, 0, "zunanjiUporabniki"),
                        new global::System.Data.SqlClient.SqlParameter("@selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, "selectReceptura"),
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_recepture", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_recepture", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_datum_vnosa", global::System.Data.SqlDbType.Date, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "datum_vnosa", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_tip_recepture", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tip_recepture", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_tip_recepture", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "tip_recepture", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_koda_recepture", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "koda_recepture", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_opis", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "opis", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_opis", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "opis", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_opomba", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_opomba", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_koeficient", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "koeficient", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_id_uporabnika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "id_uporabnika", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_uporabnika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_uporabnika", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_cps", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cps", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_cps", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "cps", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_zunanjiUporabniki", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "zunanjiUporabniki", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_zunanjiUporabniki", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "zunanjiUporabniki", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_selectReceptura", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "selectReceptura", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "selectReceptura", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@id_recepture", global::System.Data.SqlDbType.Int, 4, "id_recepture")});

            this._cmdPostavkaEditAddSelect.CommandText = "SELECT        id_receptura_material, material_koda, id_receptura, kolicina\r\nFROM  " +
                "          POSTAVKA\r\nWHERE        (id_receptura_material LIKE @id)";
            this._cmdPostavkaEditAddSelect.Connection = this._connection;
            this._cmdPostavkaEditAddSelect.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@id", global::System.Data.SqlDbType.Int, 4, "id_receptura_material")});
            this._cmdPostavkaEditAddInsert.CommandText = resources.GetString("_cmdPostavkaEditAddInsert.CommandText");
            this._cmdPostavkaEditAddInsert.Connection = this._connection;
            this._cmdPostavkaEditAddInsert.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@material_koda", global::System.Data.SqlDbType.VarChar, 255, "material_koda"),
                        new global::System.Data.SqlClient.SqlParameter("@id_receptura", global::System.Data.SqlDbType.Int, 4, "id_receptura"),
                        new global::System.Data.SqlClient.SqlParameter("@kolicina", global::System.Data.SqlDbType.VarChar, 50, "kolicina")});
            this._cmdPostavkaEditAddUpdate.CommandText = resources.GetString("_cmdPostavkaEditAddUpdate.CommandText");
            this._cmdPostavkaEditAddUpdate.Connection = this._connection;
            this._cmdPostavkaEditAddUpdate.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@material_koda", global::System.Data.SqlDbType.VarChar, 255, "material_koda"),
                        new global::System.Data.SqlClient.SqlParameter("@id_receptura", global::System.Data.SqlDbType.Int, 4, "id_receptura"),
                        new global::System.Data.SqlClient.SqlParameter("@kolicina", global::System.Data.SqlDbType.VarChar, 50, "kolicina"),
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_receptura_material", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_receptura_material", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_material_koda", global::System.Data.SqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, false, 0, 0, "material_koda", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_receptura", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_receptura", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_kolicina", global::System.Data.SqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "kolicina", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@id_receptura_material", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_receptura_material", global::System.Data.DataRowVersion.Original, null)});
            this._cmdPostavkaEditAddDelete.CommandText = "DELETE FROM POSTAVKA\r\nWHERE        (id_receptura = @Original_id_receptura) AND (@Original_id_receptura_material IS NULL OR id_receptura_material = @Original_id_receptura_material)";
            this._cmdPostavkaEditAddDelete.Connection = this._connection;
            this._cmdPostavkaEditAddDelete.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_receptura", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_receptura", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_receptura_material", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_receptura_material", global::System.Data.DataRowVersion.Original, null)});
            this._daPostavkaEditAdd.DeleteCommand = this._cmdPostavkaEditAddDelete;
            this._daPostavkaEditAdd.InsertCommand = this._cmdPostavkaEditAddInsert;
            this._daPostavkaEditAdd.SelectCommand = this._cmdPostavkaEditAddSelect;
            this._daPostavkaEditAdd.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "POSTAVKA", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("id_receptura_material", "id_receptura_material"),
                                new global::System.Data.Common.DataColumnMapping("material_koda", "material_koda"),
                                new global::System.Data.Common.DataColumnMapping("id_receptura", "id_receptura"),
                                new global::System.Data.Common.DataColumnMapping("kolicina", "kolicina")})});
            this._daPostavkaEditAdd.UpdateCommand = this._cmdPostavkaEditAddUpdate;
            this._cmdDelovniNalogPostavkaSelect.CommandText = resources.GetString("_cmdDelovniNalogPostavkaSelect.CommandText");
            this._cmdDelovniNalogPostavkaSelect.Connection = this._connection;
            this._cmdDelovniNalogPostavkaSelect.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.Int, 4, "id_receptura")});
            this._daDelovniNalogPostavka.SelectCommand = this._cmdDelovniNalogPostavkaSelect;
            this._daDelovniNalogPostavka.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "MATERIAL", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("sifra", "sifra"),
                                new global::System.Data.Common.DataColumnMapping("koda", "koda"),
                                new global::System.Data.Common.DataColumnMapping("nazivMateriala", "nazivMateriala"),
                                new global::System.Data.Common.DataColumnMapping("specificnaTeza", "specificnaTeza"),
                                new global::System.Data.Common.DataColumnMapping("merskaEnota", "merskaEnota"),
                                new global::System.Data.Common.DataColumnMapping("nabavnaCena", "nabavnaCena"),
                                new global::System.Data.Common.DataColumnMapping("marza", "marza"),
                                new global::System.Data.Common.DataColumnMapping("prodajnaCenaKg", "prodajnaCenaKg"),
                                new global::System.Data.Common.DataColumnMapping("pastaProcent", "pastaProcent"),
                                new global::System.Data.Common.DataColumnMapping("konverterProvent", "konverterProvent"),
                                new global::System.Data.Common.DataColumnMapping("id_vrsteMateriala", "id_vrsteMateriala"),
                                new global::System.Data.Common.DataColumnMapping("id_receptura_material", "id_receptura_material"),
                                new global::System.Data.Common.DataColumnMapping("material_koda", "material_koda"),
                                new global::System.Data.Common.DataColumnMapping("id_receptura", "id_receptura"),
                                new global::System.Data.Common.DataColumnMapping("kolicina", "kolicina"),
                                new global::System.Data.Common.DataColumnMapping("Expr1", "Expr1"),
                                new global::System.Data.Common.DataColumnMapping("ime", "ime")})});

            this._cmdDelovniNalogRecepturaEditAddSelect.CommandText = resources.GetString("_cmdDelovniNalogRecepturaEditAddSelect.CommandText");
            this._cmdDelovniNalogRecepturaEditAddSelect.Connection = this._connection;
            this._cmdDelovniNalogRecepturaEditAddSelect.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@id", global::System.Data.SqlDbType.Int, 4, "id_recepture")});

            this._cmdDelovniNalogRecepturaEditAddInsert.CommandText = resources.GetString("_cmdDelovniNalogRecepturaEditAddInsert.CommandText");
            this._cmdDelovniNalogRecepturaEditAddInsert.Connection = this._connection;
            this._cmdDelovniNalogRecepturaEditAddInsert.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@datum_vnosa", global::System.Data.SqlDbType.Date, 0, "datum_vnosa"),
                        new global::System.Data.SqlClient.SqlParameter("@tip_recepture", global::System.Data.SqlDbType.VarChar, 0, "tip_recepture"),
                        new global::System.Data.SqlClient.SqlParameter("@koda_recepture", global::System.Data.SqlDbType.VarChar, 0, "koda_recepture"),
                        new global::System.Data.SqlClient.SqlParameter("@opis", global::System.Data.SqlDbType.VarChar, 0, "opis"),
                        new global::System.Data.SqlClient.SqlParameter("@opomba", global::System.Data.SqlDbType.VarChar, 0, "opomba"),
                        new global::System.Data.SqlClient.SqlParameter("@koeficient", global::System.Data.SqlDbType.VarChar, 0, "koeficient"),
                        new global::System.Data.SqlClient.SqlParameter("@id_uporabnika", global::System.Data.SqlDbType.Int, 0, "id_uporabnika"),
                        new global::System.Data.SqlClient.SqlParameter("@cps", global::System.Data.SqlDbType.VarChar, 0, "cps"),
                        new global::System.Data.SqlClient.SqlParameter("@kolicinaKG", global::System.Data.SqlDbType.Float, 0, "kolicinaKG"),
                        new global::System.Data.SqlClient.SqlParameter("@kolicinaL", global::System.Data.SqlDbType.Float, 0, "kolicinaL"),
                        new global::System.Data.SqlClient.SqlParameter("@selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, "selectReceptura")});

            this._cmdDelovniNalogRecepturaEditAddUpdate.CommandText = resources.GetString("_cmdDelovniNalogRecepturaEditAddUpdate.CommandText");
            this._cmdDelovniNalogRecepturaEditAddUpdate.Connection = this._connection;
            this._cmdDelovniNalogRecepturaEditAddUpdate.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                        new global::System.Data.SqlClient.SqlParameter("@datum_vnosa", global::System.Data.SqlDbType.Date, 0, "datum_vnosa"),
                        new global::System.Data.SqlClient.SqlParameter("@tip_recepture", global::System.Data.SqlDbType.VarChar, 0, "tip_recepture"),
                        new global::System.Data.SqlClient.SqlParameter("@koda_recepture", global::System.Data.SqlDbType.VarChar, 0, "koda_recepture"),
                        new global::System.Data.SqlClient.SqlParameter("@opis", global::System.Data.SqlDbType.VarChar, 0, "opis"),
                        new global::System.Data.SqlClient.SqlParameter("@opomba", global::System.Data.SqlDbType.VarChar, 0, "opomba"),
                        new global::System.Data.SqlClient.SqlParameter("@koeficient", global::System.Data.SqlDbType.VarChar, 0, "koeficient"),
                        new global::System.Data.SqlClient.SqlParameter("@id_uporabnika", global::System.Data.SqlDbType.Int, 0, "id_uporabnika"),
                        new global::System.Data.SqlClient.SqlParameter("@cps", global::System.Data.SqlDbType.VarChar, 0, "cps"),
                        new global::System.Data.SqlClient.SqlParameter("@kolicinaKG", global::System.Data.SqlDbType.Float, 0, "kolicinaKG"),
                        new global::System.Data.SqlClient.SqlParameter("@kolicinaL", global::System.Data.SqlDbType.Float, 0, "kolicinaL"),
                        new global::System.Data.SqlClient.SqlParameter("@selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, "selectReceptura"),
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_recepture", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_recepture", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_datum_vnosa", global::System.Data.SqlDbType.Date, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "datum_vnosa", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_tip_recepture", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tip_recepture", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_tip_recepture", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "tip_recepture", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_koda_recepture", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "koda_recepture", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_opis", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "opis", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_opis", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "opis", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_opomba", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_opomba", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@Original_koeficient", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "koeficient", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_id_uporabnika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "id_uporabnika", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_id_uporabnika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_uporabnika", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_cps", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cps", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_cps", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "cps", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_kolicinaKG", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "kolicinaKG", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_kolicinaKG", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "kolicinaKG", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_kolicinaL", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "kolicinaL", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_kolicinaL", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "kolicinaL", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@IsNull_selectReceptura", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "selectReceptura", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new global::System.Data.SqlClient.SqlParameter("@Original_selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "selectReceptura", global::System.Data.DataRowVersion.Original, null),
                        new global::System.Data.SqlClient.SqlParameter("@id_recepture", global::System.Data.SqlDbType.Int, 4, "id_recepture")});

            this._cmdDelovniNalogRecepturaEditAddDelete.CommandText = resources.GetString("_cmdDelovniNalogRecepturaEditAddDelete.CommandText");
            this._cmdDelovniNalogRecepturaEditAddDelete.Connection = this._connection;
        }
    }
}

#pragma warning restore 1591
