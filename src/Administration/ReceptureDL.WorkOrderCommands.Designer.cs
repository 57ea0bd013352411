namespace Recepture.DataLayer.Administration
{
    partial class ReceptureDL
    {
    private void InitializeWorkOrderCommands()
    {
    global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(ReceptureDL));
    this._cmdDelovniNalogRecepturaEditAddDelete.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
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
    new global::System.Data.SqlClient.SqlParameter("@Original_selectReceptura", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "selectReceptura", global::System.Data.DataRowVersion.Original, null)});
    this._daDelovniNalogRecepturaEditAdd.DeleteCommand = this._cmdDelovniNalogRecepturaEditAddDelete;
    this._daDelovniNalogRecepturaEditAdd.InsertCommand = this._cmdDelovniNalogRecepturaEditAddInsert;
    this._daDelovniNalogRecepturaEditAdd.SelectCommand = this._cmdDelovniNalogRecepturaEditAddSelect;
    this._daDelovniNalogRecepturaEditAdd.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
    new global::System.Data.Common.DataTableMapping("Table", "DELOVNINALOGRECEPTURA", new global::System.Data.Common.DataColumnMapping[] {
    new global::System.Data.Common.DataColumnMapping("id_recepture", "id_recepture"),
    new global::System.Data.Common.DataColumnMapping("datum_vnosa", "datum_vnosa"),
    new global::System.Data.Common.DataColumnMapping("tip_recepture", "tip_recepture"),
    new global::System.Data.Common.DataColumnMapping("koda_recepture", "koda_recepture"),
    new global::System.Data.Common.DataColumnMapping("opis", "opis"),
    new global::System.Data.Common.DataColumnMapping("opomba", "opomba"),
    new global::System.Data.Common.DataColumnMapping("koeficient", "koeficient"),
    new global::System.Data.Common.DataColumnMapping("id_uporabnika", "id_uporabnika"),
    new global::System.Data.Common.DataColumnMapping("cps", "cps"),
    new global::System.Data.Common.DataColumnMapping("kolicinaKG", "kolicinaKG"),
    new global::System.Data.Common.DataColumnMapping("kolicinaL", "kolicinaL"),
    new global::System.Data.Common.DataColumnMapping("selectReceptura", "selectReceptura")})});
    this._daDelovniNalogRecepturaEditAdd.UpdateCommand = this._cmdDelovniNalogRecepturaEditAddUpdate;
    // 
    // _cmdDelovniNalogMaterialEditAddSelect
    // 
    this._cmdDelovniNalogMaterialEditAddSelect.CommandText = resources.GetString("_cmdDelovniNalogMaterialEditAddSelect.CommandText");
    this._cmdDelovniNalogMaterialEditAddSelect.Connection = this._connection;
    this._cmdDelovniNalogMaterialEditAddSelect.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@id", global::System.Data.SqlDbType.Int, 4, "id_delovniNalogMaterial")});
    // 
    // _cmdDelovniNalogMaterialEditAddInsert
    // 
    this._cmdDelovniNalogMaterialEditAddInsert.CommandText = resources.GetString("_cmdDelovniNalogMaterialEditAddInsert.CommandText");
    this._cmdDelovniNalogMaterialEditAddInsert.Connection = this._connection;
    this._cmdDelovniNalogMaterialEditAddInsert.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@sifra", global::System.Data.SqlDbType.VarChar, 0, "sifra"),
    new global::System.Data.SqlClient.SqlParameter("@nazivMateriala", global::System.Data.SqlDbType.VarChar, 0, "nazivMateriala"),
    new global::System.Data.SqlClient.SqlParameter("@specificnaTeza", global::System.Data.SqlDbType.VarChar, 0, "specificnaTeza"),
    new global::System.Data.SqlClient.SqlParameter("@kolicina", global::System.Data.SqlDbType.VarChar, 0, "kolicina"),
    new global::System.Data.SqlClient.SqlParameter("@merskaEnota", global::System.Data.SqlDbType.VarChar, 0, "merskaEnota"),
    new global::System.Data.SqlClient.SqlParameter("@nabavnaCena", global::System.Data.SqlDbType.VarChar, 0, "nabavnaCena"),
    new global::System.Data.SqlClient.SqlParameter("@marza", global::System.Data.SqlDbType.VarChar, 0, "marza"),
    new global::System.Data.SqlClient.SqlParameter("@prodajnaCenaKg", global::System.Data.SqlDbType.VarChar, 0, "prodajnaCenaKg"),
    new global::System.Data.SqlClient.SqlParameter("@pastaProcent", global::System.Data.SqlDbType.Int, 0, "pastaProcent"),
    new global::System.Data.SqlClient.SqlParameter("@konverterProcent", global::System.Data.SqlDbType.Int, 0, "konverterProcent"),
    new global::System.Data.SqlClient.SqlParameter("@id_vrstaMateriala", global::System.Data.SqlDbType.Int, 0, "id_vrstaMateriala"),
    new global::System.Data.SqlClient.SqlParameter("@id_kategorijaMateriala", global::System.Data.SqlDbType.Int, 0, "id_kategorijaMateriala"),
    new global::System.Data.SqlClient.SqlParameter("@koda", global::System.Data.SqlDbType.VarChar, 0, "koda"),
    new global::System.Data.SqlClient.SqlParameter("@sestevekPostavk", global::System.Data.SqlDbType.VarChar, 0, "sestevekPostavk"),
    new global::System.Data.SqlClient.SqlParameter("@id_receptura", global::System.Data.SqlDbType.Int, 0, "id_receptura")});
    // 
    // _cmdDelovniNalogMaterialEditAddUpdate
    // 
    this._cmdDelovniNalogMaterialEditAddUpdate.CommandText = resources.GetString("_cmdDelovniNalogMaterialEditAddUpdate.CommandText");
    this._cmdDelovniNalogMaterialEditAddUpdate.Connection = this._connection;
    this._cmdDelovniNalogMaterialEditAddUpdate.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@sifra", global::System.Data.SqlDbType.VarChar, 0, "sifra"),
    new global::System.Data.SqlClient.SqlParameter("@nazivMateriala", global::System.Data.SqlDbType.VarChar, 0, "nazivMateriala"),
    new global::System.Data.SqlClient.SqlParameter("@specificnaTeza", global::System.Data.SqlDbType.VarChar, 0, "specificnaTeza"),
    new global::System.Data.SqlClient.SqlParameter("@kolicina", global::System.Data.SqlDbType.VarChar, 0, "kolicina"),
    new global::System.Data.SqlClient.SqlParameter("@merskaEnota", global::System.Data.SqlDbType.VarChar, 0, "merskaEnota"),
    new global::System.Data.SqlClient.SqlParameter("@nabavnaCena", global::System.Data.SqlDbType.VarChar, 0, "nabavnaCena"),
    new global::System.Data.SqlClient.SqlParameter("@marza", global::System.Data.SqlDbType.VarChar, 0, "marza"),
    new global::System.Data.SqlClient.SqlParameter("@prodajnaCenaKg", global::System.Data.SqlDbType.VarChar, 0, "prodajnaCenaKg"),
    new global::System.Data.SqlClient.SqlParameter("@pastaProcent", global::System.Data.SqlDbType.Int, 0, "pastaProcent"),
    new global::System.Data.SqlClient.SqlParameter("@konverterProcent", global::System.Data.SqlDbType.Int, 0, "konverterProcent"),
    new global::System.Data.SqlClient.SqlParameter("@id_vrstaMateriala", global::System.Data.SqlDbType.Int, 0, "id_vrstaMateriala"),
    new global::System.Data.SqlClient.SqlParameter("@id_kategorijaMateriala", global::System.Data.SqlDbType.Int, 0, "id_kategorijaMateriala"),
    new global::System.Data.SqlClient.SqlParameter("@koda", global::System.Data.SqlDbType.VarChar, 0, "koda"),
    new global::System.Data.SqlClient.SqlParameter("@sestevekPostavk", global::System.Data.SqlDbType.VarChar, 0, "sestevekPostavk"),
    new global::System.Data.SqlClient.SqlParameter("@id_receptura", global::System.Data.SqlDbType.Int, 0, "id_receptura"),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_delovniNalogMaterial", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_delovniNalogMaterial", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_sifra", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sifra", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_sifra", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "sifra", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_nazivMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "nazivMateriala", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_nazivMateriala", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "nazivMateriala", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_specificnaTeza", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "specificnaTeza", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_specificnaTeza", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "specificnaTeza", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_kolicina", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "kolicina", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_kolicina", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "kolicina", global::System.Data.DataRowVersion.Original, null),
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
    new global::System.Data.SqlClient.SqlParameter("@IsNull_konverterProcent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "konverterProcent", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_konverterProcent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "konverterProcent", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_id_vrstaMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "id_vrstaMateriala", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_vrstaMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_vrstaMateriala", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_id_kategorijaMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "id_kategorijaMateriala", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_kategorijaMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_kategorijaMateriala", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_koda", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "koda", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_koda", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "koda", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_sestevekPostavk", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sestevekPostavk", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_sestevekPostavk", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "sestevekPostavk", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_receptura", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_receptura", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@id_delovniNalogMaterial", global::System.Data.SqlDbType.Int, 4, "id_delovniNalogMaterial")});
    // 
    // _cmdDelovniNalogMaterialEditAddDelete
    // 
    this._cmdDelovniNalogMaterialEditAddDelete.CommandText = resources.GetString("_cmdDelovniNalogMaterialEditAddDelete.CommandText");
    this._cmdDelovniNalogMaterialEditAddDelete.Connection = this._connection;
    this._cmdDelovniNalogMaterialEditAddDelete.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@Original_id_delovniNalogMaterial", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_delovniNalogMaterial", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_sifra", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sifra", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_sifra", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "sifra", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_nazivMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "nazivMateriala", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_nazivMateriala", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "nazivMateriala", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_specificnaTeza", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "specificnaTeza", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_specificnaTeza", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "specificnaTeza", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_kolicina", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "kolicina", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_kolicina", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "kolicina", global::System.Data.DataRowVersion.Original, null),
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
    new global::System.Data.SqlClient.SqlParameter("@IsNull_konverterProcent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "konverterProcent", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_konverterProcent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "konverterProcent", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_id_vrstaMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "id_vrstaMateriala", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_vrstaMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_vrstaMateriala", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_id_kategorijaMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "id_kategorijaMateriala", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_kategorijaMateriala", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_kategorijaMateriala", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_koda", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "koda", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_koda", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "koda", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_sestevekPostavk", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sestevekPostavk", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_sestevekPostavk", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "sestevekPostavk", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_receptura", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_receptura", global::System.Data.DataRowVersion.Original, null)});
    // 
    // _daDelovniNalogMaterialEditAdd
    // 
    this._daDelovniNalogMaterialEditAdd.DeleteCommand = this._cmdDelovniNalogMaterialEditAddDelete;
    this._daDelovniNalogMaterialEditAdd.InsertCommand = this._cmdDelovniNalogMaterialEditAddInsert;
    this._daDelovniNalogMaterialEditAdd.SelectCommand = this._cmdDelovniNalogMaterialEditAddSelect;
    this._daDelovniNalogMaterialEditAdd.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
    new global::System.Data.Common.DataTableMapping("Table", "DELOVNINALOGMATERIAL", new global::System.Data.Common.DataColumnMapping[] {
    new global::System.Data.Common.DataColumnMapping("id_delovniNalogMaterial", "id_delovniNalogMaterial"),
    new global::System.Data.Common.DataColumnMapping("sifra", "sifra"),
    new global::System.Data.Common.DataColumnMapping("nazivMateriala", "nazivMateriala"),
    new global::System.Data.Common.DataColumnMapping("specificnaTeza", "specificnaTeza"),
    new global::System.Data.Common.DataColumnMapping("kolicina", "kolicina"),
    new global::System.Data.Common.DataColumnMapping("merskaEnota", "merskaEnota"),
    new global::System.Data.Common.DataColumnMapping("nabavnaCena", "nabavnaCena"),
    new global::System.Data.Common.DataColumnMapping("marza", "marza"),
    new global::System.Data.Common.DataColumnMapping("prodajnaCenaKg", "prodajnaCenaKg"),
    new global::System.Data.Common.DataColumnMapping("pastaProcent", "pastaProcent"),
    new global::System.Data.Common.DataColumnMapping("konverterProcent", "konverterProcent"),
    new global::System.Data.Common.DataColumnMapping("id_vrstaMateriala", "id_vrstaMateriala"),
    new global::System.Data.Common.DataColumnMapping("id_kategorijaMateriala", "id_kategorijaMateriala"),
    new global::System.Data.Common.DataColumnMapping("koda", "koda"),
    new global::System.Data.Common.DataColumnMapping("sestevekPostavk", "sestevekPostavk"),
    new global::System.Data.Common.DataColumnMapping("id_receptura", "id_receptura")})});
    this._daDelovniNalogMaterialEditAdd.UpdateCommand = this._cmdDelovniNalogMaterialEditAddUpdate;
    // 
    // _cmdDelovniNalogEditAddSelect
    // 
    this._cmdDelovniNalogEditAddSelect.CommandText = "SELECT        id_delovni_nalog, opomba, datum_izdaje, id_user, id_recepture, sifra_stranke\r" +
    "\nFROM            DELOVNINALOG\r\nWHERE        (id_delovni_nalog LIKE @id)";
    this._cmdDelovniNalogEditAddSelect.Connection = this._connection;
    this._cmdDelovniNalogEditAddSelect.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@id", global::System.Data.SqlDbType.Int, 4, "id_delovni_nalog")});
    // 
    // _cmdDelovniNalogEditAddInsert
    // 
    this._cmdDelovniNalogEditAddInsert.CommandText = resources.GetString("_cmdDelovniNalogEditAddInsert.CommandText");
    this._cmdDelovniNalogEditAddInsert.Connection = this._connection;
    this._cmdDelovniNalogEditAddInsert.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@opomba", global::System.Data.SqlDbType.VarChar, 0, "opomba"),
    new global::System.Data.SqlClient.SqlParameter("@datum_izdaje", global::System.Data.SqlDbType.Date, 0, "datum_izdaje"),
    new global::System.Data.SqlClient.SqlParameter("@id_user", global::System.Data.SqlDbType.Int, 0, "id_user"),
    new global::System.Data.SqlClient.SqlParameter("@id_recepture", global::System.Data.SqlDbType.Int, 0, "id_recepture"),
    new global::System.Data.SqlClient.SqlParameter("@sifra_stranke", global::System.Data.SqlDbType.VarChar, 0, "sifra_stranke")});
    // 
    // _cmdDelovniNalogEditAddUpdate
    // 
    this._cmdDelovniNalogEditAddUpdate.CommandText = resources.GetString("_cmdDelovniNalogEditAddUpdate.CommandText");
    this._cmdDelovniNalogEditAddUpdate.Connection = this._connection;
    this._cmdDelovniNalogEditAddUpdate.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@opomba", global::System.Data.SqlDbType.VarChar, 0, "opomba"),
    new global::System.Data.SqlClient.SqlParameter("@datum_izdaje", global::System.Data.SqlDbType.Date, 0, "datum_izdaje"),
    new global::System.Data.SqlClient.SqlParameter("@id_user", global::System.Data.SqlDbType.Int, 0, "id_user"),
    new global::System.Data.SqlClient.SqlParameter("@id_recepture", global::System.Data.SqlDbType.Int, 0, "id_recepture"),
    new global::System.Data.SqlClient.SqlParameter("@sifra_stranke", global::System.Data.SqlDbType.VarChar, 0, "sifra_stranke"),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_delovni_nalog", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_delovni_nalog", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_opomba", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_opomba", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_datum_izdaje", global::System.Data.SqlDbType.Date, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "datum_izdaje", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_user", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_user", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_recepture", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_recepture", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_sifra_stranke", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sifra_stranke", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_sifra_stranke", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "sifra_stranke", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@id_delovni_nalog", global::System.Data.SqlDbType.Int, 4, "id_delovni_nalog")});
    // 
    // _cmdDelovniNalogEditAddDelete
    // 
    this._cmdDelovniNalogEditAddDelete.CommandText = resources.GetString("_cmdDelovniNalogEditAddDelete.CommandText");
    this._cmdDelovniNalogEditAddDelete.Connection = this._connection;
    this._cmdDelovniNalogEditAddDelete.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@Original_id_delovni_nalog", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_delovni_nalog", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_opomba", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_opomba", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_datum_izdaje", global::System.Data.SqlDbType.Date, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "datum_izdaje", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_user", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_user", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_recepture", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_recepture", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_sifra_stranke", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sifra_stranke", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_sifra_stranke", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "sifra_stranke", global::System.Data.DataRowVersion.Original, null)});
    // 
    // _daDelovniNalogEditAdd
    // 
    this._daDelovniNalogEditAdd.DeleteCommand = this._cmdDelovniNalogEditAddDelete;
    this._daDelovniNalogEditAdd.InsertCommand = this._cmdDelovniNalogEditAddInsert;
    this._daDelovniNalogEditAdd.SelectCommand = this._cmdDelovniNalogEditAddSelect;
    this._daDelovniNalogEditAdd.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
    new global::System.Data.Common.DataTableMapping("Table", "DELOVNINALOG", new global::System.Data.Common.DataColumnMapping[] {
    new global::System.Data.Common.DataColumnMapping("id_delovni_nalog", "id_delovni_nalog"),
    new global::System.Data.Common.DataColumnMapping("opomba", "opomba"),
    new global::System.Data.Common.DataColumnMapping("datum_izdaje", "datum_izdaje"),
    new global::System.Data.Common.DataColumnMapping("id_user", "id_user"),
    new global::System.Data.Common.DataColumnMapping("id_recepture", "id_recepture"),
    new global::System.Data.Common.DataColumnMapping("sifra_stranke", "sifra_stranke")})});
    this._daDelovniNalogEditAdd.UpdateCommand = this._cmdDelovniNalogEditAddUpdate;
    // 
    // _cmdDelovniNalogSearchSelect
    // 
    this._cmdDelovniNalogSearchSelect.CommandText = resources.GetString("_cmdDelovniNalogSearchSelect.CommandText");
    this._cmdDelovniNalogSearchSelect.Connection = this._connection;
    // 
    // _daDelovniNalogSearch
    // 
    this._daDelovniNalogSearch.SelectCommand = this._cmdDelovniNalogSearchSelect;
    this._daDelovniNalogSearch.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
    new global::System.Data.Common.DataTableMapping("Table", "DELOVNINALOGMATERIAL", new global::System.Data.Common.DataColumnMapping[] {
    new global::System.Data.Common.DataColumnMapping("id_vrsteMateriala", "id_vrsteMateriala"),
    new global::System.Data.Common.DataColumnMapping("ime", "ime"),
    new global::System.Data.Common.DataColumnMapping("id_delovniNalogMaterial", "id_delovniNalogMaterial"),
    new global::System.Data.Common.DataColumnMapping("sifra", "sifra"),
    new global::System.Data.Common.DataColumnMapping("nazivMateriala", "nazivMateriala"),
    new global::System.Data.Common.DataColumnMapping("specificnaTeza", "specificnaTeza"),
    new global::System.Data.Common.DataColumnMapping("kolicina", "kolicina"),
    new global::System.Data.Common.DataColumnMapping("merskaEnota", "merskaEnota"),
    new global::System.Data.Common.DataColumnMapping("nabavnaCena", "nabavnaCena"),
    new global::System.Data.Common.DataColumnMapping("marza", "marza"),
    new global::System.Data.Common.DataColumnMapping("prodajnaCenaKg", "prodajnaCenaKg"),
    new global::System.Data.Common.DataColumnMapping("pastaProcent", "pastaProcent"),
    new global::System.Data.Common.DataColumnMapping("konverterProcent", "konverterProcent"),
    new global::System.Data.Common.DataColumnMapping("id_vrstaMateriala", "id_vrstaMateriala"),
    new global::System.Data.Common.DataColumnMapping("id_receptura", "id_receptura"),
    new global::System.Data.Common.DataColumnMapping("koda", "koda"),
    new global::System.Data.Common.DataColumnMapping("sestevekPostavk", "sestevekPostavk"),
    new global::System.Data.Common.DataColumnMapping("id_delovni_nalog", "id_delovni_nalog"),
    new global::System.Data.Common.DataColumnMapping("opomba", "opomba"),
    new global::System.Data.Common.DataColumnMapping("datum_izdaje", "datum_izdaje"),
    new global::System.Data.Common.DataColumnMapping("id_user", "id_user"),
    new global::System.Data.Common.DataColumnMapping("DNIDRecepture", "DNIDRecepture"),
    new global::System.Data.Common.DataColumnMapping("sifra_stranke", "sifra_stranke"),
    new global::System.Data.Common.DataColumnMapping("strankaSifra", "strankaSifra"),
    new global::System.Data.Common.DataColumnMapping("nazivStranke", "nazivStranke"),
    new global::System.Data.Common.DataColumnMapping("kontaktnaOseba", "kontaktnaOseba"),
    new global::System.Data.Common.DataColumnMapping("telefonskaStevilka", "telefonskaStevilka"),
    new global::System.Data.Common.DataColumnMapping("fax", "fax"),
    new global::System.Data.Common.DataColumnMapping("ePosta", "ePosta"),
    new global::System.Data.Common.DataColumnMapping("opombe", "opombe"),
    new global::System.Data.Common.DataColumnMapping("postnaStevilka", "postnaStevilka"),
    new global::System.Data.Common.DataColumnMapping("id", "id"),
    new global::System.Data.Common.DataColumnMapping("userIme", "userIme"),
    new global::System.Data.Common.DataColumnMapping("priimek", "priimek"),
    new global::System.Data.Common.DataColumnMapping("uporabniskoIme", "uporabniskoIme"),
    new global::System.Data.Common.DataColumnMapping("geslo", "geslo"),
    new global::System.Data.Common.DataColumnMapping("krajPostnaStevilka", "krajPostnaStevilka"),
    new global::System.Data.Common.DataColumnMapping("krajIme", "krajIme"),
    new global::System.Data.Common.DataColumnMapping("datum_vnosa", "datum_vnosa"),
    new global::System.Data.Common.DataColumnMapping("tip_recepture", "tip_recepture"),
    new global::System.Data.Common.DataColumnMapping("koda_recepture", "koda_recepture"),
    new global::System.Data.Common.DataColumnMapping("opis", "opis"),
    new global::System.Data.Common.DataColumnMapping("DNOpomba", "DNOpomba"),
    new global::System.Data.Common.DataColumnMapping("koeficient", "koeficient"),
    new global::System.Data.Common.DataColumnMapping("id_uporabnika", "id_uporabnika"),
    new global::System.Data.Common.DataColumnMapping("cps", "cps"),
    new global::System.Data.Common.DataColumnMapping("DNMIDReceptura", "DNMIDReceptura"),
    new global::System.Data.Common.DataColumnMapping("DNRIDRecepture", "DNRIDRecepture"),
    new global::System.Data.Common.DataColumnMapping("kolicinaKG", "kolicinaKG"),
    new global::System.Data.Common.DataColumnMapping("kolicinaL", "kolicinaL")})});
    // 
    // _cmdDelovniNalogSelect
    // 
    this._cmdDelovniNalogSelect.CommandText = "SELECT        id_delovni_nalog, opomba, datum_izdaje, id_user, id_recepture, sifra_stranke" +
    "\r\nFROM            DELOVNINALOG\r\nWHERE        (opomba LIKE @search)";
    this._cmdDelovniNalogSelect.Connection = this._connection;
    this._cmdDelovniNalogSelect.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@search", global::System.Data.SqlDbType.VarChar, 255, "opomba")});
    // 
    // _cmdDelovniNalogInsert
    // 
    this._cmdDelovniNalogInsert.CommandText = resources.GetString("_cmdDelovniNalogInsert.CommandText");
    this._cmdDelovniNalogInsert.Connection = this._connection;
    this._cmdDelovniNalogInsert.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@opomba", global::System.Data.SqlDbType.VarChar, 0, "opomba"),
    new global::System.Data.SqlClient.SqlParameter("@datum_izdaje", global::System.Data.SqlDbType.Date, 0, "datum_izdaje"),
    new global::System.Data.SqlClient.SqlParameter("@id_user", global::System.Data.SqlDbType.Int, 0, "id_user"),
    new global::System.Data.SqlClient.SqlParameter("@id_recepture", global::System.Data.SqlDbType.Int, 0, "id_recepture"),
    new global::System.Data.SqlClient.SqlParameter("@sifra_stranke", global::System.Data.SqlDbType.VarChar, 0, "sifra_stranke")});
    // 
    // _cmdDelovniNalogUpdate
    // 
    this._cmdDelovniNalogUpdate.CommandText = resources.GetString("_cmdDelovniNalogUpdate.CommandText");
    this._cmdDelovniNalogUpdate.Connection = this._connection;
    this._cmdDelovniNalogUpdate.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@opomba", global::System.Data.SqlDbType.VarChar, 0, "opomba"),
    new global::System.Data.SqlClient.SqlParameter("@datum_izdaje", global::System.Data.SqlDbType.Date, 0, "datum_izdaje"),
    new global::System.Data.SqlClient.SqlParameter("@id_user", global::System.Data.SqlDbType.Int, 0, "id_user"),
    new global::System.Data.SqlClient.SqlParameter("@id_recepture", global::System.Data.SqlDbType.Int, 0, "id_recepture"),
    new global::System.Data.SqlClient.SqlParameter("@sifra_stranke", global::System.Data.SqlDbType.VarChar, 0, "sifra_stranke"),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_delovni_nalog", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_delovni_nalog", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_opomba", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_opomba", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_datum_izdaje", global::System.Data.SqlDbType.Date, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "datum_izdaje", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_user", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_user", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_recepture", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_recepture", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_sifra_stranke", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sifra_stranke", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_sifra_stranke", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "sifra_stranke", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@id_delovni_nalog", global::System.Data.SqlDbType.Int, 4, "id_delovni_nalog")});
    // 
    // _cmdDelovniNalogDelete
    // 
    this._cmdDelovniNalogDelete.CommandText = resources.GetString("_cmdDelovniNalogDelete.CommandText");
    this._cmdDelovniNalogDelete.Connection = this._connection;
    this._cmdDelovniNalogDelete.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@Original_id_delovni_nalog", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_delovni_nalog", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_opomba", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_opomba", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "opomba", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_datum_izdaje", global::System.Data.SqlDbType.Date, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "datum_izdaje", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_user", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_user", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_recepture", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_recepture", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@IsNull_sifra_stranke", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sifra_stranke", global::System.Data.DataRowVersion.Original, true, null, "", "", ""),
    new global::System.Data.SqlClient.SqlParameter("@Original_sifra_stranke", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "sifra_stranke", global::System.Data.DataRowVersion.Original, null)});
    // 
    // _daDelovniNalog
    // 
    this._daDelovniNalog.DeleteCommand = this._cmdDelovniNalogDelete;
    this._daDelovniNalog.InsertCommand = this._cmdDelovniNalogInsert;
    this._daDelovniNalog.SelectCommand = this._cmdDelovniNalogSelect;
    this._daDelovniNalog.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
    new global::System.Data.Common.DataTableMapping("Table", "DELOVNINALOG", new global::System.Data.Common.DataColumnMapping[] {
    new global::System.Data.Common.DataColumnMapping("id_delovni_nalog", "id_delovni_nalog"),
    new global::System.Data.Common.DataColumnMapping("opomba", "opomba"),
    new global::System.Data.Common.DataColumnMapping("datum_izdaje", "datum_izdaje"),
    new global::System.Data.Common.DataColumnMapping("id_user", "id_user"),
    new global::System.Data.Common.DataColumnMapping("id_recepture", "id_recepture"),
    new global::System.Data.Common.DataColumnMapping("sifra_stranke", "sifra_stranke")})});
    this._daDelovniNalog.UpdateCommand = this._cmdDelovniNalogUpdate;
    // 
    // _cmdPostavkaSelect
    // 
    this._cmdPostavkaSelect.CommandText = "SELECT        id_receptura_material, material_koda, id_receptura, kolicina\r\nFROM     " +
    "       POSTAVKA\r\nWHERE        (id_receptura LIKE @id_recepture)";
    this._cmdPostavkaSelect.Connection = this._connection;
    this._cmdPostavkaSelect.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@id_recepture", global::System.Data.SqlDbType.Int, 4, "id_receptura")});
    // 
    // _cmdPostavkaInsert
    // 
    this._cmdPostavkaInsert.CommandText = resources.GetString("_cmdPostavkaInsert.CommandText");
    this._cmdPostavkaInsert.Connection = this._connection;
    this._cmdPostavkaInsert.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@material_koda", global::System.Data.SqlDbType.VarChar, 0, "material_koda"),
    new global::System.Data.SqlClient.SqlParameter("@id_receptura", global::System.Data.SqlDbType.Int, 0, "id_receptura"),
    new global::System.Data.SqlClient.SqlParameter("@kolicina", global::System.Data.SqlDbType.VarChar, 0, "kolicina")});
    // 
    // _cmdPostavkaUpdate
    // 
    this._cmdPostavkaUpdate.CommandText = resources.GetString("_cmdPostavkaUpdate.CommandText");
    this._cmdPostavkaUpdate.Connection = this._connection;
    this._cmdPostavkaUpdate.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@material_koda", global::System.Data.SqlDbType.VarChar, 0, "material_koda"),
    new global::System.Data.SqlClient.SqlParameter("@id_receptura", global::System.Data.SqlDbType.Int, 0, "id_receptura"),
    new global::System.Data.SqlClient.SqlParameter("@kolicina", global::System.Data.SqlDbType.VarChar, 0, "kolicina"),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_receptura_material", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_receptura_material", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_material_koda", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "material_koda", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_receptura", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_receptura", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_kolicina", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "kolicina", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@id_receptura_material", global::System.Data.SqlDbType.Int, 4, "id_receptura_material")});
    // 
    // _cmdPostavkaDelete
    // 
    this._cmdPostavkaDelete.CommandText = resources.GetString("_cmdPostavkaDelete.CommandText");
    this._cmdPostavkaDelete.Connection = this._connection;
    this._cmdPostavkaDelete.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@Original_id_receptura_material", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_receptura_material", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_material_koda", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "material_koda", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_id_receptura", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "id_receptura", global::System.Data.DataRowVersion.Original, null),
    new global::System.Data.SqlClient.SqlParameter("@Original_kolicina", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "kolicina", global::System.Data.DataRowVersion.Original, null)});
    // 
    // _daPostavka
    // 
    this._daPostavka.DeleteCommand = this._cmdPostavkaDelete;
    this._daPostavka.InsertCommand = this._cmdPostavkaInsert;
    this._daPostavka.SelectCommand = this._cmdPostavkaSelect;
    this._daPostavka.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
    new global::System.Data.Common.DataTableMapping("Table", "POSTAVKA", new global::System.Data.Common.DataColumnMapping[] {
    new global::System.Data.Common.DataColumnMapping("id_receptura_material", "id_receptura_material"),
    new global::System.Data.Common.DataColumnMapping("material_koda", "material_koda"),
    new global::System.Data.Common.DataColumnMapping("id_receptura", "id_receptura"),
    new global::System.Data.Common.DataColumnMapping("kolicina", "kolicina")})});
    this._daPostavka.UpdateCommand = this._cmdPostavkaUpdate;
    // 
    // _cmdDelovniNalogReprintSelect
    // 
    this._cmdDelovniNalogReprintSelect.CommandText = resources.GetString("_cmdDelovniNalogReprintSelect.CommandText");
    this._cmdDelovniNalogReprintSelect.Connection = this._connection;
    this._cmdDelovniNalogReprintSelect.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@id", global::System.Data.SqlDbType.Int, 4, "id_delovni_nalog")});
    // 
    // _daDelovniNalogReprintSearch
    // 
    this._daDelovniNalogReprintSearch.SelectCommand = this._cmdDelovniNalogReprintSelect;
    this._daDelovniNalogReprintSearch.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
    new global::System.Data.Common.DataTableMapping("Table", "DELOVNINALOGMATERIAL", new global::System.Data.Common.DataColumnMapping[] {
    new global::System.Data.Common.DataColumnMapping("id_vrsteMateriala", "id_vrsteMateriala"),
    new global::System.Data.Common.DataColumnMapping("ime", "ime"),
    new global::System.Data.Common.DataColumnMapping("id_delovniNalogMaterial", "id_delovniNalogMaterial"),
    new global::System.Data.Common.DataColumnMapping("sifra", "sifra"),
    new global::System.Data.Common.DataColumnMapping("nazivMateriala", "nazivMateriala"),
    new global::System.Data.Common.DataColumnMapping("specificnaTeza", "specificnaTeza"),
    new global::System.Data.Common.DataColumnMapping("kolicina", "kolicina"),
    new global::System.Data.Common.DataColumnMapping("merskaEnota", "merskaEnota"),
    new global::System.Data.Common.DataColumnMapping("nabavnaCena", "nabavnaCena"),
    new global::System.Data.Common.DataColumnMapping("marza", "marza"),
    new global::System.Data.Common.DataColumnMapping("prodajnaCenaKg", "prodajnaCenaKg"),
    new global::System.Data.Common.DataColumnMapping("pastaProcent", "pastaProcent"),
    new global::System.Data.Common.DataColumnMapping("konverterProcent", "konverterProcent"),
    new global::System.Data.Common.DataColumnMapping("id_vrstaMateriala", "id_vrstaMateriala"),
    new global::System.Data.Common.DataColumnMapping("id_receptura", "id_receptura"),
    new global::System.Data.Common.DataColumnMapping("koda", "koda"),
    new global::System.Data.Common.DataColumnMapping("sestevekPostavk", "sestevekPostavk"),
    new global::System.Data.Common.DataColumnMapping("id_delovni_nalog", "id_delovni_nalog"),
    new global::System.Data.Common.DataColumnMapping("opomba", "opomba"),
    new global::System.Data.Common.DataColumnMapping("datum_izdaje", "datum_izdaje"),
    new global::System.Data.Common.DataColumnMapping("id_user", "id_user"),
    new global::System.Data.Common.DataColumnMapping("DNIDRecepture", "DNIDRecepture"),
    new global::System.Data.Common.DataColumnMapping("sifra_stranke", "sifra_stranke"),
    new global::System.Data.Common.DataColumnMapping("strankaSifra", "strankaSifra"),
    new global::System.Data.Common.DataColumnMapping("nazivStranke", "nazivStranke"),
    new global::System.Data.Common.DataColumnMapping("kontaktnaOseba", "kontaktnaOseba"),
    new global::System.Data.Common.DataColumnMapping("telefonskaStevilka", "telefonskaStevilka"),
    new global::System.Data.Common.DataColumnMapping("fax", "fax"),
    new global::System.Data.Common.DataColumnMapping("ePosta", "ePosta"),
    new global::System.Data.Common.DataColumnMapping("opombe", "opombe"),
    new global::System.Data.Common.DataColumnMapping("postnaStevilka", "postnaStevilka"),
    new global::System.Data.Common.DataColumnMapping("id", "id"),
    new global::System.Data.Common.DataColumnMapping("userIme", "userIme"),
    new global::System.Data.Common.DataColumnMapping("priimek", "priimek"),
    new global::System.Data.Common.DataColumnMapping("uporabniskoIme", "uporabniskoIme"),
    new global::System.Data.Common.DataColumnMapping("geslo", "geslo"),
    new global::System.Data.Common.DataColumnMapping("krajPostnaStevilka", "krajPostnaStevilka"),
    new global::System.Data.Common.DataColumnMapping("krajIme", "krajIme"),
    new global::System.Data.Common.DataColumnMapping("datum_vnosa", "datum_vnosa"),
    new global::System.Data.Common.DataColumnMapping("tip_recepture", "tip_recepture"),
    new global::System.Data.Common.DataColumnMapping("koda_recepture", "koda_recepture"),
    new global::System.Data.Common.DataColumnMapping("opis", "opis"),
    new global::System.Data.Common.DataColumnMapping("DNOpomba", "DNOpomba"),
    new global::System.Data.Common.DataColumnMapping("koeficient", "koeficient"),
    new global::System.Data.Common.DataColumnMapping("id_uporabnika", "id_uporabnika"),
    new global::System.Data.Common.DataColumnMapping("cps", "cps"),
    new global::System.Data.Common.DataColumnMapping("DNMIDReceptura", "DNMIDReceptura"),
    new global::System.Data.Common.DataColumnMapping("DNRIDRecepture", "DNRIDRecepture"),
    new global::System.Data.Common.DataColumnMapping("kolicinaKG", "kolicinaKG"),
    new global::System.Data.Common.DataColumnMapping("kolicinaL", "kolicinaL")})});
    // 
    // _cmdDelovniNalogRecepturaSelect
    // 
    this._cmdDelovniNalogRecepturaSelect.CommandText = resources.GetString("_cmdDelovniNalogRecepturaSelect.CommandText");
    this._cmdDelovniNalogRecepturaSelect.Connection = this._connection;
    this._cmdDelovniNalogRecepturaSelect.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
    new global::System.Data.SqlClient.SqlParameter("@id", global::System.Data.SqlDbType.Int, 4, "id_recepture")});
    // 
    // _daDelovniNalogReceptura
    // 
    this._daDelovniNalogReceptura.SelectCommand = this._cmdDelovniNalogRecepturaSelect;
    this._daDelovniNalogReceptura.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
    new global::System.Data.Common.DataTableMapping("Table", "DELOVNINALOGMATERIAL", new global::System.Data.Common.DataColumnMapping[] {
    new global::System.Data.Common.DataColumnMapping("id_delovniNalogMaterial", "id_delovniNalogMaterial"),
    new global::System.Data.Common.DataColumnMapping("sifra", "sifra"),
    new global::System.Data.Common.DataColumnMapping("nazivMateriala", "nazivMateriala"),
    new global::System.Data.Common.DataColumnMapping("specificnaTeza", "specificnaTeza"),
    new global::System.Data.Common.DataColumnMapping("kolicina", "kolicina"),
    new global::System.Data.Common.DataColumnMapping("merskaEnota", "merskaEnota"),
    new global::System.Data.Common.DataColumnMapping("nabavnaCena", "nabavnaCena"),
    new global::System.Data.Common.DataColumnMapping("marza", "marza"),
    new global::System.Data.Common.DataColumnMapping("prodajnaCenaKg", "prodajnaCenaKg"),
    new global::System.Data.Common.DataColumnMapping("pastaProcent", "pastaProcent"),
    new global::System.Data.Common.DataColumnMapping("konverterProcent", "konverterProcent"),
    new global::System.Data.Common.DataColumnMapping("id_vrstaMateriala", "id_vrstaMateriala"),
    new global::System.Data.Common.DataColumnMapping("id_kategorijaMateriala", "id_kategorijaMateriala"),
    new global::System.Data.Common.DataColumnMapping("koda", "koda"),
    new global::System.Data.Common.DataColumnMapping("sestevekPostavk", "sestevekPostavk"),
    new global::System.Data.Common.DataColumnMapping("id_receptura", "id_receptura"),
    new global::System.Data.Common.DataColumnMapping("id_recepture", "id_recepture"),
    new global::System.Data.Common.DataColumnMapping("datum_vnosa", "datum_vnosa"),
    new global::System.Data.Common.DataColumnMapping("tip_recepture", "tip_recepture"),
    new global::System.Data.Common.DataColumnMapping("koda_recepture", "koda_recepture"),
    new global::System.Data.Common.DataColumnMapping("opis", "opis"),
    new global::System.Data.Common.DataColumnMapping("opomba", "opomba"),
    new global::System.Data.Common.DataColumnMapping("koeficient", "koeficient"),
    new global::System.Data.Common.DataColumnMapping("id_uporabnika", "id_uporabnika"),
    new global::System.Data.Common.DataColumnMapping("cps", "cps"),
    new global::System.Data.Common.DataColumnMapping("kolicinaKG", "kolicinaKG"),
    new global::System.Data.Common.DataColumnMapping("kolicinaL", "kolicinaL")})});
    }
    }
}
