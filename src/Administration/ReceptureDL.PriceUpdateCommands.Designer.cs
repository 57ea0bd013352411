using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Security.Cryptography;

using Recepture.DataSet;

namespace Recepture.DataLayer.Administration
{
    /// <summary>
    /// Data access class for "ReceptureDL.cs"
    /// </summary>
    public partial class ReceptureDL : BaseDataAccess
    {
        
        /// <summary>
        /// Original-row parameters with IsNull flags let update and delete compare each column's
        /// earlier value, nulls included.
        /// </summary>
        private void InitializePriceUpdateCommands()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceptureDL));
            // 
            // _cmdMaterialUpdateUpdate
            // 
            this._cmdMaterialUpdateUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@sifra", System.Data.SqlDbType.VarChar, 0, "sifra"),
            new System.Data.SqlClient.SqlParameter("@koda", System.Data.SqlDbType.VarChar, 0, "koda"),
            new System.Data.SqlClient.SqlParameter("@nazivMateriala", System.Data.SqlDbType.VarChar, 0, "nazivMateriala"),
            new System.Data.SqlClient.SqlParameter("@specificnaTeza", System.Data.SqlDbType.VarChar, 0, "specificnaTeza"),
            new System.Data.SqlClient.SqlParameter("@merskaEnota", System.Data.SqlDbType.VarChar, 0, "merskaEnota"),
            new System.Data.SqlClient.SqlParameter("@nabavnaCena", System.Data.SqlDbType.VarChar, 0, "nabavnaCena"),
            new System.Data.SqlClient.SqlParameter("@marza", System.Data.SqlDbType.VarChar, 0, "marza"),
            new System.Data.SqlClient.SqlParameter("@prodajnaCenaKg", System.Data.SqlDbType.VarChar, 0, "prodajnaCenaKg"),
            new System.Data.SqlClient.SqlParameter("@pastaProcent", System.Data.SqlDbType.Int, 0, "pastaProcent"),
            new System.Data.SqlClient.SqlParameter("@konverterProvent", System.Data.SqlDbType.Int, 0, "konverterProvent"),
            new System.Data.SqlClient.SqlParameter("@id_vrsteMateriala", System.Data.SqlDbType.Int, 0, "id_vrsteMateriala"),
            new System.Data.SqlClient.SqlParameter("@id_kategorijeMateriala", System.Data.SqlDbType.Int, 0, "id_kategorijeMateriala"),
            new System.Data.SqlClient.SqlParameter("@idMaterialSistem", System.Data.SqlDbType.Int, 0, "idMaterialSistem"),
            new System.Data.SqlClient.SqlParameter("@idMaterialKlasicniOnecoat", System.Data.SqlDbType.Int, 0, "idMaterialKlasicniOnecoat"),
            new System.Data.SqlClient.SqlParameter("@selectReceptura", System.Data.SqlDbType.NVarChar, 0, "selectReceptura"),
            new System.Data.SqlClient.SqlParameter("@Original_sifra", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "sifra", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_koda", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "koda", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_koda", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "koda", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_nazivMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "nazivMateriala", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_nazivMateriala", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMateriala", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_specificnaTeza", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "specificnaTeza", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_specificnaTeza", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "specificnaTeza", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_merskaEnota", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "merskaEnota", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_merskaEnota", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "merskaEnota", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_nabavnaCena", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "nabavnaCena", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_nabavnaCena", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nabavnaCena", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_marza", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "marza", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_marza", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "marza", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_prodajnaCenaKg", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "prodajnaCenaKg", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_prodajnaCenaKg", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "prodajnaCenaKg", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_pastaProcent", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "pastaProcent", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_pastaProcent", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pastaProcent", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_konverterProvent", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "konverterProvent", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_konverterProvent", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "konverterProvent", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_id_vrsteMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "id_vrsteMateriala", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_id_vrsteMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "id_vrsteMateriala", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_id_kategorijeMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "id_kategorijeMateriala", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_id_kategorijeMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "id_kategorijeMateriala", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_idMaterialSistem", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "idMaterialSistem", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_idMaterialSistem", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialSistem", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_idMaterialKlasicniOnecoat", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "idMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_idMaterialKlasicniOnecoat", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_selectReceptura", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "selectReceptura", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_selectReceptura", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "selectReceptura", System.Data.DataRowVersion.Original, null)});
            // 
            // _cmdMaterialUpdateDelete
            // 
            this._cmdMaterialUpdateDelete.CommandText = resources.GetString("_cmdMaterialUpdateDelete.CommandText");

            this._cmdMaterialUpdateDelete.Connection = this._connection;
            this._cmdMaterialUpdateDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_sifra", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "sifra", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_koda", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "koda", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_koda", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "koda", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_nazivMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "nazivMateriala", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_nazivMateriala", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMateriala", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_specificnaTeza", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "specificnaTeza", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_specificnaTeza", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "specificnaTeza", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_merskaEnota", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "merskaEnota", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_merskaEnota", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "merskaEnota", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_nabavnaCena", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "nabavnaCena", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_nabavnaCena", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nabavnaCena", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_marza", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "marza", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_marza", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "marza", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_prodajnaCenaKg", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "prodajnaCenaKg", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_prodajnaCenaKg", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "prodajnaCenaKg", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_pastaProcent", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "pastaProcent", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_pastaProcent", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "pastaProcent", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_konverterProvent", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "konverterProvent", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_konverterProvent", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "konverterProvent", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_id_vrsteMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "id_vrsteMateriala", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_id_vrsteMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "id_vrsteMateriala", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_id_kategorijeMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "id_kategorijeMateriala", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_id_kategorijeMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "id_kategorijeMateriala", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_idMaterialSistem", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "idMaterialSistem", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_idMaterialSistem", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialSistem", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_idMaterialKlasicniOnecoat", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "idMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_idMaterialKlasicniOnecoat", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_selectReceptura", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "selectReceptura", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_selectReceptura", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "selectReceptura", System.Data.DataRowVersion.Original, null)});
            // 
            // _daMaterialUpdate
            // 
            this._daMaterialUpdate.DeleteCommand = this._cmdMaterialUpdateDelete;
            this._daMaterialUpdate.InsertCommand = this._cmdMaterialUpdateInsert;
            this._daMaterialUpdate.SelectCommand = this._cmdMaterialUpdateSelect;
            this._daMaterialUpdate.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIAL", new System.Data.Common.DataColumnMapping[] {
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
                        new System.Data.Common.DataColumnMapping("selectReceptura", "selectReceptura")})});
            this._daMaterialUpdate.UpdateCommand = this._cmdMaterialUpdateUpdate;
        }
    }
}
