using System.Data;
using System.Data.SqlClient;
using Recepture.DataLayer;

namespace Recepture.DataLayer.Administration {
	/// <summary>
	///Represents the Data Access Layer for my application context.
	///</summary>
	public partial class ReceptureDL: Recepture.DataLayer.BaseDataAccess {

		private void InitializeMaterialPropertyCommands() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceptureDL));
            //
            // _cmdMaterialSistemSelect
            //
            this._cmdMaterialSistemSelect.CommandText = "SELECT        idMaterialSistem, nazivMaterialSistem\r\nFROM            MATERIALSISTEM\r\nWHERE      " +
                "  (nazivMaterialSistem LIKE @search)";
            this._cmdMaterialSistemSelect.Connection = this._connection;
            this._cmdMaterialSistemSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@search", System.Data.SqlDbType.NVarChar, 50, "nazivMaterialSistem")});
            //
            // _cmdMaterialSistemInsert
            //
            this._cmdMaterialSistemInsert.CommandText = "INSERT INTO [MATERIALSISTEM] ([nazivMaterialSistem]) VALUES (@nazivMaterialSistem);" +
                "\r\nSELECT idMaterialSistem, nazivMaterialSistem FROM MATERIALSISTEM WHERE (idMateria" +
                "lSistem = SCOPE_IDENTITY())";
            this._cmdMaterialSistemInsert.Connection = this._connection;
            this._cmdMaterialSistemInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@nazivMaterialSistem", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialSistem")});
            //
            // _cmdMaterialSistemUpdate
            //
            this._cmdMaterialSistemUpdate.CommandText = resources.GetString("_cmdMaterialSistemUpdate.CommandText");
			this._cmdMaterialSistemUpdate.Connection = this._connection;
			this._cmdMaterialSistemUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@nazivMaterialSistem", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialSistem"),
            new System.Data.SqlClient.SqlParameter("@Original_idMaterialSistem", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialSistem", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialSistem", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialSistem", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@idMaterialSistem", System.Data.SqlDbType.Int, 4, "idMaterialSistem")});
            //
            // _cmdMaterialSistemDelete
            //
            this._cmdMaterialSistemDelete.CommandText = "DELETE FROM [MATERIALSISTEM] WHERE (([idMaterialSistem] = @Original_idMaterialSiste" +
                "m) AND ([nazivMaterialSistem] = @Original_nazivMaterialSistem))";
            this._cmdMaterialSistemDelete.Connection = this._connection;
            this._cmdMaterialSistemDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_idMaterialSistem", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialSistem", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialSistem", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialSistem", System.Data.DataRowVersion.Original, null)});
            //
            // _daMaterialSistem
            //
            this._daMaterialSistem.DeleteCommand = this._cmdMaterialSistemDelete;
            this._daMaterialSistem.InsertCommand = this._cmdMaterialSistemInsert;
            this._daMaterialSistem.SelectCommand = this._cmdMaterialSistemSelect;
            this._daMaterialSistem.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALSISTEM", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialSistem", "idMaterialSistem"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialSistem", "nazivMaterialSistem")})});
            this._daMaterialSistem.UpdateCommand = this._cmdMaterialSistemUpdate;
            //
            // _cmdMaterialSistemEditAddSelect
            //
            this._cmdMaterialSistemEditAddSelect.CommandText = "SELECT        idMaterialSistem, nazivMaterialSistem\r\nFROM            MATERIALSISTEM" +
                "\r\nWHERE        (idMaterialSistem LIKE @id)";
            this._cmdMaterialSistemEditAddSelect.Connection = this._connection;
            this._cmdMaterialSistemEditAddSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.Int, 4, "idMaterialSistem")});
            //
            // _cmdMaterialSistemEditAddInsert
            //
            this._cmdMaterialSistemEditAddInsert.CommandText = "INSERT INTO [MATERIALSISTEM] ([nazivMaterialSistem]) VALUES (@nazivMaterialSistem);" +
                "\r\nSELECT idMaterialSistem, nazivMaterialSistem FROM MATERIALSISTEM WHERE (idMateria" +
                "lSistem = SCOPE_IDENTITY())";
            this._cmdMaterialSistemEditAddInsert.Connection = this._connection;
            this._cmdMaterialSistemEditAddInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@nazivMaterialSistem", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialSistem")});
            //
            // _cmdMaterialSistemEditAddUpdate
            //
            this._cmdMaterialSistemEditAddUpdate.CommandText = resources.GetString("_cmdMaterialSistemEditAddUpdate.CommandText");
            this._cmdMaterialSistemEditAddUpdate.Connection = this._connection;
			this._cmdMaterialSistemEditAddUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@nazivMaterialSistem", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialSistem"),
            new System.Data.SqlClient.SqlParameter("@Original_idMaterialSistem", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialSistem", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialSistem", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialSistem", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@idMaterialSistem", System.Data.SqlDbType.Int, 4, "idMaterialSistem")});
            //
            // _cmdMaterialSistemEditAddDelete
            //
            this._cmdMaterialSistemEditAddDelete.CommandText = "DELETE FROM [MATERIALSISTEM] WHERE (([idMaterialSistem] = @Original_idMaterialSiste" +
                "m) AND ([nazivMaterialSistem] = @Original_nazivMaterialSistem))";
            this._cmdMaterialSistemEditAddDelete.Connection = this._connection;
            this._cmdMaterialSistemEditAddDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_idMaterialSistem", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialSistem", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialSistem", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialSistem", System.Data.DataRowVersion.Original, null)});
            //
            // _daMaterialSistemEditAdd
            //
            this._daMaterialSistemEditAdd.DeleteCommand = this._cmdMaterialSistemEditAddDelete;
            this._daMaterialSistemEditAdd.InsertCommand = this._cmdMaterialSistemEditAddInsert;
            this._daMaterialSistemEditAdd.SelectCommand = this._cmdMaterialSistemEditAddSelect;
            this._daMaterialSistemEditAdd.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALSISTEM", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialSistem", "idMaterialSistem"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialSistem", "nazivMaterialSistem")})});
            this._daMaterialSistemEditAdd.UpdateCommand = this._cmdMaterialSistemEditAddUpdate;
            //
            //MATERIALTIPPODLAGE
            //
            // _cmdMaterialTipPodlogeSelect
            //
            this._cmdMaterialTipPodlogeSelect.CommandText = "SELECT        idMaterialTipPodlage, checkMaterialTipPodlage, nazivMaterialTipPodlag" +
                "e\r\nFROM            MATERIALTIPPODLAGE\r\nWHERE        (nazivMaterialTipPodlage LI" +
                "KE @search)";
            this._cmdMaterialTipPodlogeSelect.Connection = this._connection;
            this._cmdMaterialTipPodlogeSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@search", System.Data.SqlDbType.NVarChar, 50, "nazivMaterialTipPodlage")});
            //
            // _cmdMaterialTipPodlogeInsert
            //
            this._cmdMaterialTipPodlogeInsert.CommandText = resources.GetString("_cmdMaterialTipPodlogeInsert.CommandText");
            this._cmdMaterialTipPodlogeInsert.Connection = this._connection;
            this._cmdMaterialTipPodlogeInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@checkMaterialTipPodlage", System.Data.SqlDbType.Bit, 0, "checkMaterialTipPodlage"),
            new System.Data.SqlClient.SqlParameter("@nazivMaterialTipPodlage", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialTipPodlage")});
            //
            // _cmdMaterialTipPodlogeUpdate
            //
            this._cmdMaterialTipPodlogeUpdate.CommandText = resources.GetString("_cmdMaterialTipPodlogeUpdate.CommandText");
            this._cmdMaterialTipPodlogeUpdate.Connection = this._connection;
			this._cmdMaterialTipPodlogeUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@checkMaterialTipPodlage", System.Data.SqlDbType.Bit, 0, "checkMaterialTipPodlage"),
            new System.Data.SqlClient.SqlParameter("@nazivMaterialTipPodlage", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialTipPodlage"),
            new System.Data.SqlClient.SqlParameter("@Original_idMaterialTipPodlage", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialTipPodlage", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_checkMaterialTipPodlage", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "checkMaterialTipPodlage", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_checkMaterialTipPodlage", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "checkMaterialTipPodlage", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialTipPodlage", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialTipPodlage", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@idMaterialTipPodlage", System.Data.SqlDbType.Int, 4, "idMaterialTipPodlage")});
            //
            // _cmdMaterialTipPodlogeDelete
            //
            this._cmdMaterialTipPodlogeDelete.CommandText = resources.GetString("_cmdMaterialTipPodlogeDelete.CommandText");
            this._cmdMaterialTipPodlogeDelete.Connection = this._connection;
            this._cmdMaterialTipPodlogeDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_idMaterialTipPodlage", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialTipPodlage", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_checkMaterialTipPodlage", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "checkMaterialTipPodlage", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_checkMaterialTipPodlage", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "checkMaterialTipPodlage", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialTipPodlage", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialTipPodlage", System.Data.DataRowVersion.Original, null)});
            //
            // _daMaterialTipPodloge
            //
            this._daMaterialTipPodloge.DeleteCommand = this._cmdMaterialTipPodlogeDelete;
            this._daMaterialTipPodloge.InsertCommand = this._cmdMaterialTipPodlogeInsert;
            this._daMaterialTipPodloge.SelectCommand = this._cmdMaterialTipPodlogeSelect;
            this._daMaterialTipPodloge.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALTIPPODLAGE", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialTipPodlage", "idMaterialTipPodlage"),
                        new System.Data.Common.DataColumnMapping("checkMaterialTipPodlage", "checkMaterialTipPodlage"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialTipPodlage", "nazivMaterialTipPodlage")})});
            this._daMaterialTipPodloge.UpdateCommand = this._cmdMaterialTipPodlogeUpdate;
            //
            // _cmdMaterialTipPodlogeEditAddSelect
            //
            this._cmdMaterialTipPodlogeEditAddSelect.CommandText = "SELECT        idMaterialTipPodlage, checkMaterialTipPodlage, nazivMaterialTipPodlag" +
                "e\r\nFROM            MATERIALTIPPODLAGE\r\nWHERE        (idMaterialTipPodlage LIKE @" +
                "id)";
            this._cmdMaterialTipPodlogeEditAddSelect.Connection = this._connection;
            this._cmdMaterialTipPodlogeEditAddSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.Int, 4, "idMaterialTipPodlage")});
            //
            // _cmdMaterialTipPodlogeEditAddInsert
            //
            this._cmdMaterialTipPodlogeEditAddInsert.CommandText = resources.GetString("_cmdMaterialTipPodlogeEditAddInsert.CommandText");
            this._cmdMaterialTipPodlogeEditAddInsert.Connection = this._connection;
            this._cmdMaterialTipPodlogeEditAddInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@checkMaterialTipPodlage", System.Data.SqlDbType.Bit, 0, "checkMaterialTipPodlage"),
            new System.Data.SqlClient.SqlParameter("@nazivMaterialTipPodlage", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialTipPodlage")});
            //
            // _cmdMaterialTipPodlogeEditAddUpdate
            //
            this._cmdMaterialTipPodlogeEditAddUpdate.CommandText = resources.GetString("_cmdMaterialTipPodlogeEditAddUpdate.CommandText");
            this._cmdMaterialTipPodlogeEditAddUpdate.Connection = this._connection;
			this._cmdMaterialTipPodlogeEditAddUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@checkMaterialTipPodlage", System.Data.SqlDbType.Bit, 0, "checkMaterialTipPodlage"),
            new System.Data.SqlClient.SqlParameter("@nazivMaterialTipPodlage", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialTipPodlage"),
            new System.Data.SqlClient.SqlParameter("@Original_idMaterialTipPodlage", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialTipPodlage", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_checkMaterialTipPodlage", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "checkMaterialTipPodlage", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_checkMaterialTipPodlage", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "checkMaterialTipPodlage", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialTipPodlage", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialTipPodlage", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@idMaterialTipPodlage", System.Data.SqlDbType.Int, 4, "idMaterialTipPodlage")});
            //
            // _cmdMaterialTipPodlogeEditAddDelete
            //
            this._cmdMaterialTipPodlogeEditAddDelete.CommandText = resources.GetString("_cmdMaterialTipPodlogeEditAddDelete.CommandText");
            this._cmdMaterialTipPodlogeEditAddDelete.Connection = this._connection;
            this._cmdMaterialTipPodlogeEditAddDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_idMaterialTipPodlage", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialTipPodlage", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_checkMaterialTipPodlage", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "checkMaterialTipPodlage", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_checkMaterialTipPodlage", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "checkMaterialTipPodlage", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialTipPodlage", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialTipPodlage", System.Data.DataRowVersion.Original, null)});
            //
            // _daMaterialTipPodlogeEditAdd
            //
            this._daMaterialTipPodlogeEditAdd.DeleteCommand = this._cmdMaterialTipPodlogeEditAddDelete;
            this._daMaterialTipPodlogeEditAdd.InsertCommand = this._cmdMaterialTipPodlogeEditAddInsert;
            this._daMaterialTipPodlogeEditAdd.SelectCommand = this._cmdMaterialTipPodlogeEditAddSelect;
            this._daMaterialTipPodlogeEditAdd.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALTIPPODLAGE", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialTipPodlage", "idMaterialTipPodlage"),
                        new System.Data.Common.DataColumnMapping("checkMaterialTipPodlage", "checkMaterialTipPodlage"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialTipPodlage", "nazivMaterialTipPodlage")})});
            this._daMaterialTipPodlogeEditAdd.UpdateCommand = this._cmdMaterialTipPodlogeEditAddUpdate;

            //MATERIALUVOBSTOJNOST
			// 
			// _cmdMaterialUVObstojnostSelect
			// 
			this._cmdMaterialUVObstojnostSelect.CommandText = "SELECT        idMaterialUVObstojnost, checkMaterialUVObstojnost, nazivMaterialUVObsto" +
"jnost\r\nFROM            MATERIALUVOBSTOJNOST\r\nWHERE        (nazivMaterialUVObstojnost" +
" LIKE @search)";
            this._cmdMaterialUVObstojnostSelect.Connection = this._connection;
			this._cmdMaterialUVObstojnostSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@search", System.Data.SqlDbType.NVarChar, 50, "nazivMaterialUVObstojnost")});
			// 
			// _cmdMaterialUVObstojnostInsert
			// 
			this._cmdMaterialUVObstojnostInsert.CommandText = resources.GetString("_cmdMaterialUVObstojnostInsert.CommandText");
            this._cmdMaterialUVObstojnostInsert.Connection = this._connection;
			this._cmdMaterialUVObstojnostInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@checkMaterialUVObstojnost", System.Data.SqlDbType.Bit, 0, "checkMaterialUVObstojnost"),
						new System.Data.SqlClient.SqlParameter("@nazivMaterialUVObstojnost", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialUVObstojnost")});
			// 
			// _cmdMaterialUVObstojnostUpdate
			// 
			this._cmdMaterialUVObstojnostUpdate.CommandText = resources.GetString("_cmdMaterialUVObstojnostUpdate.CommandText");
            this._cmdMaterialUVObstojnostUpdate.Connection = this._connection;
			this._cmdMaterialUVObstojnostUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@checkMaterialUVObstojnost", System.Data.SqlDbType.Bit, 0, "checkMaterialUVObstojnost"),
						new System.Data.SqlClient.SqlParameter("@nazivMaterialUVObstojnost", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialUVObstojnost"),
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialUVObstojnost", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialUVObstojnost", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@IsNull_checkMaterialUVObstojnost", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "checkMaterialUVObstojnost", System.Data.DataRowVersion.Original, true, null, "", "", ""),
						new System.Data.SqlClient.SqlParameter("@Original_checkMaterialUVObstojnost", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "checkMaterialUVObstojnost", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialUVObstojnost", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialUVObstojnost", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@idMaterialUVObstojnost", System.Data.SqlDbType.Int, 4, "idMaterialUVObstojnost")});
			// 
			// _cmdMaterialUVObstojnostDelete
			// 
			this._cmdMaterialUVObstojnostDelete.CommandText = resources.GetString("_cmdMaterialUVObstojnostDelete.CommandText");
            this._cmdMaterialUVObstojnostDelete.Connection = this._connection;
			this._cmdMaterialUVObstojnostDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialUVObstojnost", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialUVObstojnost", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@IsNull_checkMaterialUVObstojnost", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "checkMaterialUVObstojnost", System.Data.DataRowVersion.Original, true, null, "", "", ""),
						new System.Data.SqlClient.SqlParameter("@Original_checkMaterialUVObstojnost", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "checkMaterialUVObstojnost", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialUVObstojnost", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialUVObstojnost", System.Data.DataRowVersion.Original, null)});
			// 
			// _daMaterialUVObstojnost
			// 
			this._daMaterialUVObstojnost.DeleteCommand = this._cmdMaterialUVObstojnostDelete;
			this._daMaterialUVObstojnost.InsertCommand = this._cmdMaterialUVObstojnostInsert;
			this._daMaterialUVObstojnost.SelectCommand = this._cmdMaterialUVObstojnostSelect;
			this._daMaterialUVObstojnost.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALUVOBSTOJNOST", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialUVObstojnost", "idMaterialUVObstojnost"),
                        new System.Data.Common.DataColumnMapping("checkMaterialUVObstojnost", "checkMaterialUVObstojnost"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialUVObstojnost", "nazivMaterialUVObstojnost")})});
			this._daMaterialUVObstojnost.UpdateCommand = this._cmdMaterialUVObstojnostUpdate;
			// 
			// _cmdMaterialUVObstojnostEditAddSelect
			// 
			this._cmdMaterialUVObstojnostEditAddSelect.CommandText = "SELECT        idMaterialUVObstojnost, checkMaterialUVObstojnost, nazivMaterialUVObs" +
"tojnost\r\nFROM            MATERIALUVOBSTOJNOST\r\nWHERE        (idMaterialUVObstojnost" +
" LIKE @id)";
            this._cmdMaterialUVObstojnostEditAddSelect.Connection = this._connection;
			this._cmdMaterialUVObstojnostEditAddSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.Int, 4, "idMaterialUVObstojnost")});
			// 
			// _cmdMaterialUVObstojnostEditAddInsert
			// 
			this._cmdMaterialUVObstojnostEditAddInsert.CommandText = resources.GetString("_cmdMaterialUVObstojnostEditAddInsert.CommandText");
            this._cmdMaterialUVObstojnostEditAddInsert.Connection = this._connection;
			this._cmdMaterialUVObstojnostEditAddInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@checkMaterialUVObstojnost", System.Data.SqlDbType.Bit, 0, "checkMaterialUVObstojnost"),
						new System.Data.SqlClient.SqlParameter("@nazivMaterialUVObstojnost", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialUVObstojnost")});
			// 
			// _cmdMaterialUVObstojnostEditAddUpdate
			// 
			this._cmdMaterialUVObstojnostEditAddUpdate.CommandText = resources.GetString("_cmdMaterialUVObstojnostEditAddUpdate.CommandText");
            this._cmdMaterialUVObstojnostEditAddUpdate.Connection = this._connection;
			this._cmdMaterialUVObstojnostEditAddUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@checkMaterialUVObstojnost", System.Data.SqlDbType.Bit, 0, "checkMaterialUVObstojnost"),
						new System.Data.SqlClient.SqlParameter("@nazivMaterialUVObstojnost", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialUVObstojnost"),
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialUVObstojnost", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialUVObstojnost", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@IsNull_checkMaterialUVObstojnost", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "checkMaterialUVObstojnost", System.Data.DataRowVersion.Original, true, null, "", "", ""),
						new System.Data.SqlClient.SqlParameter("@Original_checkMaterialUVObstojnost", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "checkMaterialUVObstojnost", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialUVObstojnost", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialUVObstojnost", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@idMaterialUVObstojnost", System.Data.SqlDbType.Int, 4, "idMaterialUVObstojnost")});
			// 
			// _cmdMaterialUVObstojnostEditAddDelete
			// 
			this._cmdMaterialUVObstojnostEditAddDelete.CommandText = resources.GetString("_cmdMaterialUVObstojnostEditAddDelete.CommandText");
            this._cmdMaterialUVObstojnostEditAddDelete.Connection = this._connection;
			this._cmdMaterialUVObstojnostEditAddDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialUVObstojnost", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialUVObstojnost", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@IsNull_checkMaterialUVObstojnost", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "checkMaterialUVObstojnost", System.Data.DataRowVersion.Original, true, null, "", "", ""),
						new System.Data.SqlClient.SqlParameter("@Original_checkMaterialUVObstojnost", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "checkMaterialUVObstojnost", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialUVObstojnost", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialUVObstojnost", System.Data.DataRowVersion.Original, null)});
			// 
			// _daMaterialUVObstojnostEditAdd
			// 
			this._daMaterialUVObstojnostEditAdd.DeleteCommand = this._cmdMaterialUVObstojnostEditAddDelete;
            this._daMaterialUVObstojnostEditAdd.InsertCommand = this._cmdMaterialUVObstojnostEditAddInsert;
            this._daMaterialUVObstojnostEditAdd.SelectCommand = this._cmdMaterialUVObstojnostEditAddSelect;
            this._daMaterialUVObstojnostEditAdd.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALUVOBSTOJNOST", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialUVObstojnost", "idMaterialUVObstojnost"),
                        new System.Data.Common.DataColumnMapping("checkMaterialUVObstojnost", "checkMaterialUVObstojnost"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialUVObstojnost", "nazivMaterialUVObstojnost")})});
            this._daMaterialUVObstojnostEditAdd.UpdateCommand = this._cmdMaterialUVObstojnostEditAddUpdate;

            //MATERIALORODJENANOS
			// 
			// _cmdMaterialOrodjeNanosSelect
			// 
			this._cmdMaterialOrodjeNanosSelect.CommandText = "SELECT        idMaterialOrodjeNanos, checkMaterialOrodjeNanos, nazivMaterialOrodje" +
"Nanos\r\nFROM            MATERIALORODJENANOS\r\nWHERE        (nazivMaterialOrodjeNanos" +
" LIKE @search)";
            this._cmdMaterialOrodjeNanosSelect.Connection = this._connection;
			this._cmdMaterialOrodjeNanosSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@search", System.Data.SqlDbType.NVarChar, 50, "nazivMaterialOrodjeNanos")});
			// 
			// _cmdMaterialOrodjeNanosInsert
			// 
			this._cmdMaterialOrodjeNanosInsert.CommandText = resources.GetString("_cmdMaterialOrodjeNanosInsert.CommandText");
            this._cmdMaterialOrodjeNanosInsert.Connection = this._connection;
			this._cmdMaterialOrodjeNanosInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@checkMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, "checkMaterialOrodjeNanos"),
						new System.Data.SqlClient.SqlParameter("@nazivMaterialOrodjeNanos", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialOrodjeNanos")});
			// 
			// _cmdMaterialOrodjeNanosUpdate
			// 
			this._cmdMaterialOrodjeNanosUpdate.CommandText = resources.GetString("_cmdMaterialOrodjeNanosUpdate.CommandText");
            this._cmdMaterialOrodjeNanosUpdate.Connection = this._connection;
			this._cmdMaterialOrodjeNanosUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@checkMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, "checkMaterialOrodjeNanos"),
						new System.Data.SqlClient.SqlParameter("@nazivMaterialOrodjeNanos", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialOrodjeNanos"),
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@IsNull_checkMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "checkMaterialOrodjeNanos", System.Data.DataRowVersion.Original, true, null, "", "", ""),
						new System.Data.SqlClient.SqlParameter("@Original_checkMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "checkMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialOrodjeNanos", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@idMaterialOrodjeNanos", System.Data.SqlDbType.Int, 4, "idMaterialOrodjeNanos")});
			// 
			// _cmdMaterialOrodjeNanosDelete
			// 
			this._cmdMaterialOrodjeNanosDelete.CommandText = resources.GetString("_cmdMaterialOrodjeNanosDelete.CommandText");
            this._cmdMaterialOrodjeNanosDelete.Connection = this._connection;
			this._cmdMaterialOrodjeNanosDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@IsNull_checkMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "checkMaterialOrodjeNanos", System.Data.DataRowVersion.Original, true, null, "", "", ""),
						new System.Data.SqlClient.SqlParameter("@Original_checkMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "checkMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialOrodjeNanos", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null)});
			// 
			// _daMaterialOrodjeNanos
			// 
			this._daMaterialOrodjeNanos.DeleteCommand = this._cmdMaterialOrodjeNanosDelete;
			this._daMaterialOrodjeNanos.InsertCommand = this._cmdMaterialOrodjeNanosInsert;
			this._daMaterialOrodjeNanos.SelectCommand = this._cmdMaterialOrodjeNanosSelect;
			this._daMaterialOrodjeNanos.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALORODJENANOS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialOrodjeNanos", "idMaterialOrodjeNanos"),
                        new System.Data.Common.DataColumnMapping("checkMaterialOrodjeNanos", "checkMaterialOrodjeNanos"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialOrodjeNanos", "nazivMaterialOrodjeNanos")})});
			this._daMaterialOrodjeNanos.UpdateCommand = this._cmdMaterialOrodjeNanosUpdate;
			// 
			// _cmdMaterialOrodjeNanosEditAddSelect
			// 
			this._cmdMaterialOrodjeNanosEditAddSelect.CommandText = "SELECT        idMaterialOrodjeNanos, checkMaterialOrodjeNanos, nazivMaterialOrodje" +
"Nanos\r\nFROM            MATERIALORODJENANOS\r\nWHERE        (idMaterialOrodjeNanos" +
" LIKE @id)";
            this._cmdMaterialOrodjeNanosEditAddSelect.Connection = this._connection;
			this._cmdMaterialOrodjeNanosEditAddSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.Int, 4, "idMaterialOrodjeNanos")});
			// 
			// _cmdMaterialOrodjeNanosEditAddInsert
			// 
			this._cmdMaterialOrodjeNanosEditAddInsert.CommandText = resources.GetString("_cmdMaterialOrodjeNanosEditAddInsert.CommandText");
            this._cmdMaterialOrodjeNanosEditAddInsert.Connection = this._connection;
			this._cmdMaterialOrodjeNanosEditAddInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@checkMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, "checkMaterialOrodjeNanos"),
						new System.Data.SqlClient.SqlParameter("@nazivMaterialOrodjeNanos", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialOrodjeNanos")});
			// 
			// _cmdMaterialOrodjeNanosEditAddUpdate
			// 
			this._cmdMaterialOrodjeNanosEditAddUpdate.CommandText = resources.GetString("_cmdMaterialOrodjeNanosEditAddUpdate.CommandText");
            this._cmdMaterialOrodjeNanosEditAddUpdate.Connection = this._connection;
			this._cmdMaterialOrodjeNanosEditAddUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@checkMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, "checkMaterialOrodjeNanos"),
						new System.Data.SqlClient.SqlParameter("@nazivMaterialOrodjeNanos", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialOrodjeNanos"),
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@IsNull_checkMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "checkMaterialOrodjeNanos", System.Data.DataRowVersion.Original, true, null, "", "", ""),
						new System.Data.SqlClient.SqlParameter("@Original_checkMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "checkMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialOrodjeNanos", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@idMaterialOrodjeNanos", System.Data.SqlDbType.Int, 4, "idMaterialOrodjeNanos")});
			// 
			// _cmdMaterialOrodjeNanosEditAddDelete
			// 
			this._cmdMaterialOrodjeNanosEditAddDelete.CommandText = resources.GetString("_cmdMaterialOrodjeNanosEditAddDelete.CommandText");
            this._cmdMaterialOrodjeNanosEditAddDelete.Connection = this._connection;
			this._cmdMaterialOrodjeNanosEditAddDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@IsNull_checkMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "checkMaterialOrodjeNanos", System.Data.DataRowVersion.Original, true, null, "", "", ""),
						new System.Data.SqlClient.SqlParameter("@Original_checkMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "checkMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialOrodjeNanos", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null)});
			// 
			// _daMaterialOrodjeNanosEditAdd
			// 
			this._daMaterialOrodjeNanosEditAdd.DeleteCommand = this._cmdMaterialOrodjeNanosEditAddDelete;
            this._daMaterialOrodjeNanosEditAdd.InsertCommand = this._cmdMaterialOrodjeNanosEditAddInsert;
            this._daMaterialOrodjeNanosEditAdd.SelectCommand = this._cmdMaterialOrodjeNanosEditAddSelect;
            this._daMaterialOrodjeNanosEditAdd.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALORODJENANOS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialOrodjeNanos", "idMaterialOrodjeNanos"),
                        new System.Data.Common.DataColumnMapping("checkMaterialOrodjeNanos", "checkMaterialOrodjeNanos"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialOrodjeNanos", "nazivMaterialOrodjeNanos")})});
            this._daMaterialOrodjeNanosEditAdd.UpdateCommand = this._cmdMaterialOrodjeNanosEditAddUpdate;
            //
            //MATERIALKLASICNIONECOAT
			// 
			// _cmdMaterialKlasicniOnecoatSelect
			// 
			this._cmdMaterialKlasicniOnecoatSelect.CommandText = "SELECT        idMaterialKlasicniOnecoat, nazivMaterialKlasicniOnecoat\r\nFROM      " +
"      MATERIALKLASICNIONECOAT\r\nWHERE        (nazivMaterialKlasicniOnecoat LIK" +
"E @search)";
            this._cmdMaterialKlasicniOnecoatSelect.Connection = this._connection;
			this._cmdMaterialKlasicniOnecoatSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@search", System.Data.SqlDbType.NVarChar, 255, "nazivMaterialKlasicniOnecoat")});
			// 
			// _cmdMaterialKlasicniOnecoatInsert
			// 
			this._cmdMaterialKlasicniOnecoatInsert.CommandText = resources.GetString("_cmdMaterialKlasicniOnecoatInsert.CommandText");
            this._cmdMaterialKlasicniOnecoatInsert.Connection = this._connection;
			this._cmdMaterialKlasicniOnecoatInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@nazivMaterialKlasicniOnecoat", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialKlasicniOnecoat")});
			// 
			// _cmdMaterialKlasicniOnecoatUpdate
			// 
			this._cmdMaterialKlasicniOnecoatUpdate.CommandText = resources.GetString("_cmdMaterialKlasicniOnecoatUpdate.CommandText");
			this._cmdMaterialKlasicniOnecoatUpdate.Connection = this._connection;
			this._cmdMaterialKlasicniOnecoatUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@nazivMaterialKlasicniOnecoat", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialKlasicniOnecoat"),
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialKlasicniOnecoat", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialKlasicniOnecoat", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@idMaterialKlasicniOnecoat", System.Data.SqlDbType.Int, 4, "idMaterialKlasicniOnecoat")});
			// 
			// _cmdMaterialKlasicniOnecoatDelete
			// 
			this._cmdMaterialKlasicniOnecoatDelete.CommandText = @"DELETE FROM [MATERIALKLASICNIONECOAT] WHERE (([idMaterialKlasicniOnecoat] = @Original_idMaterialKlasicniOnecoat) AND ([nazivMaterialKlasicniOnecoat] = @Original_nazivMaterialKlasicniOnecoat))";
			this._cmdMaterialKlasicniOnecoatDelete.Connection = this._connection;
			this._cmdMaterialKlasicniOnecoatDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialKlasicniOnecoat", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialKlasicniOnecoat", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, null)});
			// 
			// _daMaterialKlasicniOnecoat
			// 
			this._daMaterialKlasicniOnecoat.DeleteCommand = this._cmdMaterialKlasicniOnecoatDelete;
			this._daMaterialKlasicniOnecoat.InsertCommand = this._cmdMaterialKlasicniOnecoatInsert;
			this._daMaterialKlasicniOnecoat.SelectCommand = this._cmdMaterialKlasicniOnecoatSelect;
            this._daMaterialKlasicniOnecoat.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALKLASICNIONECOAT", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialKlasicniOnecoat", "idMaterialKlasicniOnecoat"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialKlasicniOnecoat", "nazivMaterialKlasicniOnecoat")})});
			this._daMaterialKlasicniOnecoat.UpdateCommand = this._cmdMaterialKlasicniOnecoatUpdate;
			// 
			// _cmdMaterialKlasicniOnecoatEditAddSelect
			// 
			this._cmdMaterialKlasicniOnecoatEditAddSelect.CommandText = "SELECT        idMaterialKlasicniOnecoat, nazivMaterialKlasicniOnecoat\r\nFROM      " +
"      MATERIALKLASICNIONECOAT\r\nWHERE        (idMaterialKlasicniOnecoat LIKE @" +
"id)";
			this._cmdMaterialKlasicniOnecoatEditAddSelect.Connection = this._connection;
			this._cmdMaterialKlasicniOnecoatEditAddSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.Int, 4, "idMaterialKlasicniOnecoat")});
			// 
			// _cmdMaterialKlasicniOnecoatEditAddInsert
			// 
			this._cmdMaterialKlasicniOnecoatEditAddInsert.CommandText = resources.GetString("_cmdMaterialKlasicniOnecoatEditAddInsert.CommandText");
			this._cmdMaterialKlasicniOnecoatEditAddInsert.Connection = this._connection;
			this._cmdMaterialKlasicniOnecoatEditAddInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@nazivMaterialKlasicniOnecoat", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialKlasicniOnecoat")});
			// 
			// _cmdMaterialKlasicniOnecoatEditAddUpdate
			// 
			this._cmdMaterialKlasicniOnecoatEditAddUpdate.CommandText = resources.GetString("_cmdMaterialKlasicniOnecoatEditAddUpdate.CommandText");
			this._cmdMaterialKlasicniOnecoatEditAddUpdate.Connection = this._connection;
			this._cmdMaterialKlasicniOnecoatEditAddUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@nazivMaterialKlasicniOnecoat", System.Data.SqlDbType.NVarChar, 0, "nazivMaterialKlasicniOnecoat"),
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialKlasicniOnecoat", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialKlasicniOnecoat", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@idMaterialKlasicniOnecoat", System.Data.SqlDbType.Int, 4, "idMaterialKlasicniOnecoat")});
			// 
			// _cmdMaterialKlasicniOnecoatEditAddDelete
			// 
			this._cmdMaterialKlasicniOnecoatEditAddDelete.CommandText = @"DELETE FROM [MATERIALKLASICNIONECOAT] WHERE (([idMaterialKlasicniOnecoat] = @Original_idMaterialKlasicniOnecoat) AND ([nazivMaterialKlasicniOnecoat] = @Original_nazivMaterialKlasicniOnecoat))";
			this._cmdMaterialKlasicniOnecoatEditAddDelete.Connection = this._connection;
			this._cmdMaterialKlasicniOnecoatEditAddDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialKlasicniOnecoat", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_nazivMaterialKlasicniOnecoat", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "nazivMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, null)});
			// 
			// _daMaterialKlasicniOnecoatEditAdd
			// 
			this._daMaterialKlasicniOnecoatEditAdd.DeleteCommand = this._cmdMaterialKlasicniOnecoatEditAddDelete;
			this._daMaterialKlasicniOnecoatEditAdd.InsertCommand = this._cmdMaterialKlasicniOnecoatEditAddInsert;
			this._daMaterialKlasicniOnecoatEditAdd.SelectCommand = this._cmdMaterialKlasicniOnecoatEditAddSelect;
            this._daMaterialKlasicniOnecoatEditAdd.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALKLASICNIONECOAT", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialKlasicniOnecoat", "idMaterialKlasicniOnecoat"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialKlasicniOnecoat", "nazivMaterialKlasicniOnecoat")})});
			this._daMaterialKlasicniOnecoatEditAdd.UpdateCommand = this._cmdMaterialKlasicniOnecoatEditAddUpdate;
            //
            //MATERIALTIPPODLAGEMN
            // 
            // _cmdMaterialTipPodlageMNSelect
            // 
            this._cmdMaterialTipPodlageMNSelect.CommandText = "SELECT        idMaterialTipPodlageMN, sifra, idMaterialTipPodlage\r\nFROM           " +
                " MATERIALTIPPODLAGEMN\r\nWhere sifra LIKE @id";
            this._cmdMaterialTipPodlageMNSelect.Connection = this._connection;
            this._cmdMaterialTipPodlageMNSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
                        new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.VarChar, 50, "sifra")});
            // 
            // _cmdMaterialTipPodlageMNInsert
            // 
            this._cmdMaterialTipPodlageMNInsert.CommandText = resources.GetString("_cmdMaterialTipPodlageMNInsert.CommandText");
            this._cmdMaterialTipPodlageMNInsert.Connection = this._connection;
            this._cmdMaterialTipPodlageMNInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
                        new System.Data.SqlClient.SqlParameter("@sifra", System.Data.SqlDbType.VarChar, 0, "sifra"),
                        new System.Data.SqlClient.SqlParameter("@idMaterialTipPodlage", System.Data.SqlDbType.Int, 0, "idMaterialTipPodlage")});
            // 
            // _cmdMaterialTipPodlageMNUpdate
            // 
            this._cmdMaterialTipPodlageMNUpdate.CommandText = resources.GetString("_cmdMaterialTipPodlageMNUpdate.CommandText");
            this._cmdMaterialTipPodlageMNUpdate.Connection = this._connection;
            this._cmdMaterialTipPodlageMNUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
                        new System.Data.SqlClient.SqlParameter("@sifra", System.Data.SqlDbType.VarChar, 0, "sifra"),
                        new System.Data.SqlClient.SqlParameter("@idMaterialTipPodlage", System.Data.SqlDbType.Int, 0, "idMaterialTipPodlage"),
                        new System.Data.SqlClient.SqlParameter("@Original_idMaterialTipPodlageMN", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialTipPodlageMN", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@Original_sifra", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "sifra", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@Original_idMaterialTipPodlage", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialTipPodlage", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@idMaterialTipPodlageMN", System.Data.SqlDbType.Int, 4, "idMaterialTipPodlageMN")});
            // 
            // _cmdMaterialTipPodlageMNDelete
            // 
            this._cmdMaterialTipPodlageMNDelete.CommandText = "DELETE FROM MATERIALTIPPODLAGEMN\r\nWHERE        (sifra = @sifra)";
            this._cmdMaterialTipPodlageMNDelete.Connection = this._connection;
            this._cmdMaterialTipPodlageMNDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
                        new System.Data.SqlClient.SqlParameter("@sifra", System.Data.SqlDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "sifra", System.Data.DataRowVersion.Original, null)});
            // 
            // _daMaterialTipPodlageMN
            // 
            this._daMaterialTipPodlageMN.DeleteCommand = this._cmdMaterialTipPodlageMNDelete;
            this._daMaterialTipPodlageMN.InsertCommand = this._cmdMaterialTipPodlageMNInsert;
            this._daMaterialTipPodlageMN.SelectCommand = this._cmdMaterialTipPodlageMNSelect;
            this._daMaterialTipPodlageMN.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALTIPPODLAGEMN", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialTipPodlageMN", "idMaterialTipPodlageMN"),
                        new System.Data.Common.DataColumnMapping("sifra", "sifra"),
                        new System.Data.Common.DataColumnMapping("idMaterialTipPodlage", "idMaterialTipPodlage")})});
            this._daMaterialTipPodlageMN.UpdateCommand = this._cmdMaterialTipPodlageMNUpdate;
            //
            //MATERIALUVOBSTOJNOSTMN
			// 
			// _cmdMaterialUVObstojnostMNSelect
			// 
			this._cmdMaterialUVObstojnostMNSelect.CommandText = "SELECT        idMaterialUVObstojnostMN, sifra, idMaterialUVObstojnost\r\nFROM        " +
"    MATERIALUVOBSTOJNOSTMN\r\nWHERE        (sifra LIKE @id)";
            this._cmdMaterialUVObstojnostMNSelect.Connection = this._connection;
			this._cmdMaterialUVObstojnostMNSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.VarChar, 50, "sifra")});
			// 
			// _cmdMaterialUVObstojnostMNInsert
			// 
			this._cmdMaterialUVObstojnostMNInsert.CommandText = resources.GetString("_cmdMaterialUVObstojnostMNInsert.CommandText");
            this._cmdMaterialUVObstojnostMNInsert.Connection = this._connection;
			this._cmdMaterialUVObstojnostMNInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@sifra", System.Data.SqlDbType.VarChar, 0, "sifra"),
						new System.Data.SqlClient.SqlParameter("@idMaterialUVObstojnost", System.Data.SqlDbType.Int, 0, "idMaterialUVObstojnost")});
			// 
			// _cmdMaterialUVObstojnostMNUpdate
			// 
			this._cmdMaterialUVObstojnostMNUpdate.CommandText = resources.GetString("_cmdMaterialUVObstojnostMNUpdate.CommandText");
			this._cmdMaterialUVObstojnostMNUpdate.Connection = this._connection;
			this._cmdMaterialUVObstojnostMNUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@sifra", System.Data.SqlDbType.VarChar, 0, "sifra"),
						new System.Data.SqlClient.SqlParameter("@idMaterialUVObstojnost", System.Data.SqlDbType.Int, 0, "idMaterialUVObstojnost"),
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialUVObstojnostMN", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialUVObstojnostMN", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_sifra", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "sifra", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialUVObstojnost", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialUVObstojnost", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@idMaterialUVObstojnostMN", System.Data.SqlDbType.Int, 4, "idMaterialUVObstojnostMN")});
			// 
			// _cmdMaterialUVObstojnostMNDelete
			// 
			this._cmdMaterialUVObstojnostMNDelete.CommandText = "DELETE FROM MATERIALUVOBSTOJNOSTMN\r\nWHERE        (sifra = @sifra)";
			this._cmdMaterialUVObstojnostMNDelete.Connection = this._connection;
			this._cmdMaterialUVObstojnostMNDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@sifra", System.Data.SqlDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "sifra", System.Data.DataRowVersion.Original, null)});
			// 
			// _daMaterialUVObstojnostMN
			// 
			this._daMaterialUVObstojnostMN.DeleteCommand = this._cmdMaterialUVObstojnostMNDelete;
			this._daMaterialUVObstojnostMN.InsertCommand = this._cmdMaterialUVObstojnostMNInsert;
			this._daMaterialUVObstojnostMN.SelectCommand = this._cmdMaterialUVObstojnostMNSelect;
            this._daMaterialUVObstojnostMN.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALUVOBSTOJNOSTMN", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialUVObstojnostMN", "idMaterialUVObstojnostMN"),
                        new System.Data.Common.DataColumnMapping("sifra", "sifra"),
                        new System.Data.Common.DataColumnMapping("idMaterialUVObstojnost", "idMaterialUVObstojnost")})});
			this._daMaterialUVObstojnostMN.UpdateCommand = this._cmdMaterialUVObstojnostMNUpdate;
            //
            //MATERIALORODJENANOSMN
			// 
			// _cmdMaterialOrodjeNanosMNSelect
			// 
			this._cmdMaterialOrodjeNanosMNSelect.CommandText = "SELECT        idMaterialOrodjeNanosMN, sifra, idMaterialOrodjeNanos\r\nFROM           " +
" MATERIALORODJENANOSMN\r\nWhere sifra LIKE @id";
            this._cmdMaterialOrodjeNanosMNSelect.Connection = this._connection;
			this._cmdMaterialOrodjeNanosMNSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.VarChar, 50, "sifra")});
			// 
			// _cmdMaterialOrodjeNanosMNInsert
			// 
			this._cmdMaterialOrodjeNanosMNInsert.CommandText = resources.GetString("_cmdMaterialOrodjeNanosMNInsert.CommandText");
            this._cmdMaterialOrodjeNanosMNInsert.Connection = this._connection;
			this._cmdMaterialOrodjeNanosMNInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@sifra", System.Data.SqlDbType.VarChar, 0, "sifra"),
						new System.Data.SqlClient.SqlParameter("@idMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, "idMaterialOrodjeNanos")});
			// 
			// _cmdMaterialOrodjeNanosMNUpdate
			// 
			this._cmdMaterialOrodjeNanosMNUpdate.CommandText = resources.GetString("_cmdMaterialOrodjeNanosMNUpdate.CommandText");
			this._cmdMaterialOrodjeNanosMNUpdate.Connection = this._connection;
			this._cmdMaterialOrodjeNanosMNUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@sifra", System.Data.SqlDbType.VarChar, 0, "sifra"),
						new System.Data.SqlClient.SqlParameter("@idMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, "idMaterialOrodjeNanos"),
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialOrodjeNanosMN", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialOrodjeNanosMN", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_sifra", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "sifra", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@Original_idMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "idMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
						new System.Data.SqlClient.SqlParameter("@idMaterialOrodjeNanosMN", System.Data.SqlDbType.Int, 4, "idMaterialOrodjeNanosMN")});
			// 
			// _cmdMaterialOrodjeNanosMNDelete
			// 
			this._cmdMaterialOrodjeNanosMNDelete.CommandText = "DELETE FROM MATERIALORODJENANOSMN\r\nWHERE        (sifra = @sifra)";
			this._cmdMaterialOrodjeNanosMNDelete.Connection = this._connection;
			this._cmdMaterialOrodjeNanosMNDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@sifra", System.Data.SqlDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "sifra", System.Data.DataRowVersion.Original, null)});
			// 
			// _daMaterialOrodjeNanosMN
			// 
			this._daMaterialOrodjeNanosMN.DeleteCommand = this._cmdMaterialOrodjeNanosMNDelete;
			this._daMaterialOrodjeNanosMN.InsertCommand = this._cmdMaterialOrodjeNanosMNInsert;
			this._daMaterialOrodjeNanosMN.SelectCommand = this._cmdMaterialOrodjeNanosMNSelect;
            this._daMaterialOrodjeNanosMN.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALORODJENANOSMN", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialOrodjeNanosMN", "idMaterialOrodjeNanosMN"),
                        new System.Data.Common.DataColumnMapping("sifra", "sifra"),
                        new System.Data.Common.DataColumnMapping("idMaterialOrodjeNanos", "idMaterialOrodjeNanos")})});
			this._daMaterialOrodjeNanosMN.UpdateCommand = this._cmdMaterialOrodjeNanosMNUpdate;
            //
            //CHECK
			// 
			// _cmdCheckMaterialSelect
			// 
			this._cmdCheckMaterialSelect.CommandText = "SELECT        koda, nazivMateriala\r\nFROM            MATERIAL\r\nWHERE        (koda LIKE " +
"@id)";
			this._cmdCheckMaterialSelect.Connection = this._connection;
			this._cmdCheckMaterialSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
						new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.VarChar, 255, "koda")});
			// 
			// _daCheckMaterial
			// 
			this._daCheckMaterial.SelectCommand = this._cmdCheckMaterialSelect;
		}
    }
}
