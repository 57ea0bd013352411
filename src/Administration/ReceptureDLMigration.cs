/*
 * Reads rows from BLAGOLOC whose trimmed SIFRABLAGAL equals a given code, returning that trimmed
 * code and ZNABCENA into a typed MATERIALMIGRATION table. The constructors build the command,
 * adapter and connection, then point the connection at the shared BaseDataAccessMigration string.
 * The select method binds the code to @id and lets the adapter fill the caller's table. Dispose
 * releases the container components, connection, adapter and command once.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using System.ComponentModel;
using Recepture.DataSet.AdministrationTDE;
using Recepture.Core.Log;

namespace Recepture.DataLayer.Administration
{
    public class ReceptureDLMigration : BaseDataAccessMigration
    {
        /// <summary>
        /// Set after the first full cleanup so that later Dispose calls do nothing.
        /// </summary>
        private bool _disposed = false;
        private IContainer components;

        #region Core Code

        /// <remarks>
        /// This public constructor uses the default connection in App.config.
        /// </remarks>
        public ReceptureDLMigration()
        {
			InitializeComponent();
            // Must follow InitializeComponent, which creates _connection; this replaces the
            // connection string assigned there with the shared one.
            this._connection.ConnectionString = BaseDataAccessMigration.ConnectionString;
        }
        /// <remarks>
        /// This constructor is provided in case you need to share the connection.
        /// </remarks>
        public ReceptureDLMigration(IContainer container)
        {
            // Registers this component so the container disposes it; a null container throws here
            // before anything is built.
            container.Add(this);

			InitializeComponent();
            this._connection.ConnectionString = BaseDataAccessMigration.ConnectionString;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
		protected override void Dispose(bool disposing)
		{
            // With disposing false, only base.Dispose runs and the managed members are left alone.
            if (!this._disposed){
                if (disposing){
                    if (components != null){
                        components.Dispose();
                    }
                    
                    if (this._connection != null){
                        this._connection.Dispose();
					    this._connection = null;
				    }
                    if (this._daMaterialMigrationCena != null){
                        this._daMaterialMigrationCena.Dispose();
                        this._daMaterialMigrationCena = null;
                    }
                    if (this._cmdMaterialMigrationCenaSelect != null){
                        this._cmdMaterialMigrationCenaSelect.Dispose();
                        this._cmdMaterialMigrationCenaSelect = null;
                    }
				}
                base.Dispose(disposing);
                this._disposed = true;
            }
		}
        #endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this._cmdMaterialMigrationCenaSelect = new SqlCommand();
            this._daMaterialMigrationCena = new SqlDataAdapter();
            this._connection = new SqlConnection();
            // 
            // _cmdMaterialMigrationCenaSelect
            // 
            this._cmdMaterialMigrationCenaSelect.CommandText = "SELECT        LTRIM(RTRIM(SIFRABLAGAL)) AS SIFRABLAGAL, ZNABCENA\r\nFROM       " +
                "     BLAGOLOC\r\nWHERE        (LTRIM(RTRIM(SIFRABLAGAL)) = @id)";
            this._cmdMaterialMigrationCenaSelect.Connection = this._connection;
            this._cmdMaterialMigrationCenaSelect.Parameters.AddRange(new SqlParameter[] {
            new SqlParameter("@id", System.Data.SqlDbType.VarChar, 0, "SIFRABLAGAL")});
            // 
            // _daMaterialMigrationCena
            // 
            this._daMaterialMigrationCena.SelectCommand = this._cmdMaterialMigrationCenaSelect;
            this._daMaterialMigrationCena.TableMappings.AddRange(new DataTableMapping[] {
            new DataTableMapping("Table", "BLAGOLOC", new DataColumnMapping[] {
            new DataColumnMapping("SIFRABLAGAL", "SIFRABLAGAL"),
            new DataColumnMapping("ZNABCENA", "ZNABCENA")})});
            // 
            // _connection
            // 
            this._connection.ConnectionString = "Data Source=db-host.example\\SQLEXPRESS;Initial Catalog=appdb;User ID=app_user;Password=" +
                "<password>";
            this._connection.FireInfoMessageEventOnUserErrors = false;

		}
        #endregion

        private SqlCommand _cmdMaterialMigrationCenaSelect;
        private SqlConnection _connection;
        private SqlDataAdapter _daMaterialMigrationCena;
        /// <summary>
        /// The code is compared with the trimmed column, so "A1" matches a stored " A1  " but a
        /// padded id finds nothing.
        /// </summary>
        public int selectMaterialMigrationDataById(DsMaterialMigration.MATERIALMIGRATIONDataTable table, string id)
        {
            try
            {
                // Fill opens the connection when it is closed and closes it again afterwards. It
                // returns the number of rows added, so 0 means no row has that code.
                this._cmdMaterialMigrationCenaSelect.Parameters["@id"].Value = id;
                return this._daMaterialMigrationCena.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex.ToString());
                // Returning -1 separates a failure from 0 matching rows; the exception is logged,
                // not rethrown.
                return -1;
            }
        }

    }
}
