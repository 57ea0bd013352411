/*
 * Loads recipe and material reference tables from SQL Server into typed DataTables for an
 * administration update screen. InitializeComponent builds one connection, one select command and
 * one data adapter per table, and every command shares that connection. The constructors then
 * replace the design-time connection string with the inherited ConnectionString. Each get…Data
 * method fills the caller's table through its adapter and reports failure as -1. Only the MATERIAL
 * adapter also gets insert, update and delete commands. Dispose releases the connection and the
 * component container once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Data.SqlClient;

using Recepture.Core.Log;

namespace Recepture.DataLayer.Administration
{
    /// <summary>
    /// Data-access component: the inherited base supplies ConnectionString and the disposal chain.
    /// </summary>
    public class ReceptureDLUpdate : BaseDataAccess 
    {
        /// <summary>
        /// Set only after base.Dispose runs, so a second Dispose call does nothing.
        /// </summary>
        private bool _disposed = false;

        private System.Data.SqlClient.SqlCommand _cmdMaterialUpdateSelect;
        /// <summary>
        /// Shared by every select, insert, update and delete command, so setting its
        /// ConnectionString once redirects all of them.
        /// </summary>
        private System.Data.SqlClient.SqlConnection _connectionUpdate;
        private System.Data.SqlClient.SqlDataAdapter _daMaterialUpdate;
        private System.Data.SqlClient.SqlCommand _cmdKategorijaUpdateSelect;
        private System.Data.SqlClient.SqlDataAdapter _daKategorijaUpdate; 
        private System.Data.SqlClient.SqlCommand _cmdPostavkaUpdateSelect;
        private System.Data.SqlClient.SqlDataAdapter _daPostavkaUpdate;
        private System.Data.SqlClient.SqlCommand _cmdRecepturaUpdateSelect;
        private System.Data.SqlClient.SqlDataAdapter _daRecepturaUpdate;
        private System.Data.SqlClient.SqlCommand _cmdVrstaMaterialaUpdateSelect;
        private System.Data.SqlClient.SqlDataAdapter _daVrstaMaterialaUpdate;
        private System.Data.SqlClient.SqlCommand _cmdMaterialSistemUpdateSelect;
        private System.Data.SqlClient.SqlDataAdapter _daMaterialSistemUpdate;
        private System.Data.SqlClient.SqlCommand _cmdMaterialKlasicniOnecoatUpdateSelect;
        private System.Data.SqlClient.SqlDataAdapter _daMaterialKlasicniOnecoatUpdate;
        private System.Data.SqlClient.SqlCommand _cmdMaterialTipPodlageUpdateSelect;
        private System.Data.SqlClient.SqlDataAdapter _daMaterialTipPodlageUpdate;
        private System.Data.SqlClient.SqlCommand _cmdMaterialTipPodlageMNUpdateSelect;
        private System.Data.SqlClient.SqlDataAdapter _daMaterialTipPodlageMNUpdate;
        private System.Data.SqlClient.SqlCommand _cmdMaterialUVObstojnostUpdateSelect;
        private System.Data.SqlClient.SqlDataAdapter _daMaterialUVObstojnostUpdate; 
        private System.Data.SqlClient.SqlCommand _cmdMaterialUVObstojnostMNUpdateSelect;
        private System.Data.SqlClient.SqlDataAdapter _daMaterialUVObstojnostMNUpdate;
        private System.Data.SqlClient.SqlCommand _cmdMaterialOrodjeNanosUpdateSelect;
        private System.Data.SqlClient.SqlDataAdapter _daMaterialOrodjeNanosUpdate; 
        private System.Data.SqlClient.SqlCommand _cmdMaterialOrodjeNanosMNUpdateSelect;
        private System.Data.SqlClient.SqlDataAdapter _daMaterialOrodjeNanosMNUpdate;
        /// <summary>
        /// Assigned as the DeleteCommand of the MATERIAL adapter only; the other adapters get a
        /// SelectCommand alone.
        /// </summary>
        private System.Data.SqlClient.SqlCommand sqlDeleteCommand;
        private System.Data.SqlClient.SqlCommand sqlInsertCommand;
        private System.Data.SqlClient.SqlCommand sqlUpdateCommand;
        /// <summary>
        /// Never assigned in the shown code, which is why Dispose checks it for null.
        /// </summary>
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Builds the components first, then points the connection at the configured database.
        /// </summary>
        public ReceptureDLUpdate()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because that method creates the connection
            // object and gives it a design-time string this line overrides.
            _connectionUpdate.ConnectionString = ConnectionString;
        }


        public ReceptureDLUpdate(System.ComponentModel.IContainer container)
        {
            // Registering with the container lets the container dispose this component together
            // with its other members.
            container.Add(this);
            InitializeComponent();
            _connectionUpdate.ConnectionString = ConnectionString;
        }

        /// <summary>
        /// Returns the row count reported by Fill, or -1 if an exception was caught and logged. For
        /// example, 12 MATERIAL rows give 12 and an empty table gives 0, so callers can tell an
        /// empty result (0) from a failure (-1).
        /// </summary>
        public int getMaterialData(Recepture.DataSet.AdministrationUpdate.DsMaterialUpdate.MATERIALDataTable table)
        {
            try
            {
                // When the connection is closed, Fill opens it and closes it again afterwards. It
                // writes into the caller's table through the "Table"→"MATERIAL" mapping.
                return _daMaterialUpdate.Fill(table);
            }
            catch (Exception ex)
            {
                // The exception is not rethrown; the -1 below is the only failure signal the
                // caller sees.
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Same fill-or-minus-one pattern as getMaterialData, over the KATEGORIJA select.
        /// </summary>
        public int getKategorijaData(Recepture.DataSet.AdministrationUpdate.DsKategorijaUpdate.KATEGORIJADataTable table)
        {
            try
            {
                return _daKategorijaUpdate.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        public int getPostavkaData(Recepture.DataSet.AdministrationUpdate.DsPostavkaUpdate.POSTAVKADataTable table)
        {
            try
            {
                return _daPostavkaUpdate.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        /// <summary>
        /// The RECEPTURA adapter has a RowUpdated handler attached, but Fill does not raise that
        /// event.
        /// </summary>
        public int getRecepturaData(Recepture.DataSet.AdministrationUpdate.DsRecepturaUpdate.RECEPTURADataTable table)
        {
            try
            {
                return _daRecepturaUpdate.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        public int getVrstaMaterialaData(Recepture.DataSet.AdministrationUpdate.DsVrstaMaterialaUpdate.VRSTAMATERIALADataTable table)
        {
            try
            {
                return _daVrstaMaterialaUpdate.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        public int getMaterialSistemData(Recepture.DataSet.AdministrationUpdate.DsMaterialSistemUpdate.MATERIALSISTEMDataTable table)
        {
            try
            {
                return _daMaterialSistemUpdate.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        public int getMaterialKlasicniOnecoatData(Recepture.DataSet.AdministrationUpdate.DsMaterialKlasicniOnecoatUpdate.MATERIALKLASICNIONECOATDataTable table)
        {
            try
            {
                return _daMaterialKlasicniOnecoatUpdate.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        public int getMaterialTipPodlageData(Recepture.DataSet.AdministrationUpdate.DsMaterialTipPodlageUpdate.MATERIALTIPPODLAGEDataTable table)
        {
            try
            {
                return _daMaterialTipPodlageUpdate.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        public int getMaterialUVObstojnostData(Recepture.DataSet.AdministrationUpdate.DsMaterialUVObstojnostUpdate.MATERIALUVOBSTOJNOSTDataTable table)
        {
            try
            {
                return _daMaterialUVObstojnostUpdate.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        public int getMaterialOrodjeNanosData(Recepture.DataSet.AdministrationUpdate.DsMaterialOrodjeNanosUpdate.MATERIALORODJENANOSDataTable table)
        {
            try
            {
                return _daMaterialOrodjeNanosUpdate.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Fills a table that pairs a material sifra with a substrate-type id, read from
        /// MATERIALTIPPODLAGEMN.
        /// </summary>
        public int getMaterialTipPodlageMNData(Recepture.DataSet.AdministrationUpdate.DsMaterialTipPodlageMNUpdate.MATERIALTIPPODLAGEMNDataTable table)
        {
            try
            {
                return _daMaterialTipPodlageMNUpdate.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        public int getMaterialUVObstojnostMNData(Recepture.DataSet.AdministrationUpdate.DsMaterialUVObstojnostMNUpdate.MATERIALUVOBSTOJNOSTMNDataTable table)
        {
            try
            {
                return _daMaterialUVObstojnostMNUpdate.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Last of the getters; same fill-or-minus-one pattern, over MATERIALORODJENANOSMN.
        /// </summary>
        public int getMaterialOrodjeNanosMNData(Recepture.DataSet.AdministrationUpdate.DsMaterialOrodjeNanosMNUpdate.MATERIALORODJENANOSMNDataTable table)
        {
            try
            {
                return _daMaterialOrodjeNanosMNUpdate.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Standard disposal pattern: managed members are released only when disposing is true, but
        /// the base is always told.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    // components stays null unless something else assigns it.
                    if (null != components)
                        components.Dispose();

                    if (_connectionUpdate != null)
                    {
                        _connectionUpdate.Dispose();
                        // Setting the field to null stops a later call from touching the disposed
                        // connection.
                        _connectionUpdate = null;
                    }
                }
                // Runs on both the disposing and finalizer paths, before the flag is set.
                base.Dispose(disposing);
                _disposed = true;
            }
        }

        private void _daDelovniNalogSearch_RowUpdated(object sender, SqlRowUpdatedEventArgs e)
        {

        }

        /// <summary>
        /// Attached to _daRecepturaUpdate.RowUpdated in InitializeComponent.
        /// </summary>
        private void _daRecepturaUpdate_RowUpdated(object sender, SqlRowUpdatedEventArgs e)
        {

        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceptureDLUpdate));
            this._cmdMaterialUpdateSelect = new System.Data.SqlClient.SqlCommand();
            this._connectionUpdate = new System.Data.SqlClient.SqlConnection();
            this._daMaterialUpdate = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand = new System.Data.SqlClient.SqlCommand();
            this._cmdKategorijaUpdateSelect = new System.Data.SqlClient.SqlCommand();
            this._daKategorijaUpdate = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdPostavkaUpdateSelect = new System.Data.SqlClient.SqlCommand();
            this._daPostavkaUpdate = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdRecepturaUpdateSelect = new System.Data.SqlClient.SqlCommand();
            this._daRecepturaUpdate = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdVrstaMaterialaUpdateSelect = new System.Data.SqlClient.SqlCommand();
            this._daVrstaMaterialaUpdate = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialSistemUpdateSelect = new System.Data.SqlClient.SqlCommand();
            this._daMaterialSistemUpdate = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialKlasicniOnecoatUpdateSelect = new System.Data.SqlClient.SqlCommand();
            this._daMaterialKlasicniOnecoatUpdate = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialTipPodlageUpdateSelect = new System.Data.SqlClient.SqlCommand();
            this._daMaterialTipPodlageUpdate = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialTipPodlageMNUpdateSelect = new System.Data.SqlClient.SqlCommand();
            this._daMaterialTipPodlageMNUpdate = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialUVObstojnostUpdateSelect = new System.Data.SqlClient.SqlCommand();
            this._daMaterialUVObstojnostUpdate = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialUVObstojnostMNUpdateSelect = new System.Data.SqlClient.SqlCommand();
            this._daMaterialUVObstojnostMNUpdate = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialOrodjeNanosUpdateSelect = new System.Data.SqlClient.SqlCommand();
            this._daMaterialOrodjeNanosUpdate = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialOrodjeNanosMNUpdateSelect = new System.Data.SqlClient.SqlCommand();
            this._daMaterialOrodjeNanosMNUpdate = new System.Data.SqlClient.SqlDataAdapter();
            // 
            // _cmdMaterialUpdateSelect
            // 
            this._cmdMaterialUpdateSelect.CommandText = resources.GetString("_cmdMaterialUpdateSelect.CommandText");
            this._cmdMaterialUpdateSelect.Connection = this._connectionUpdate;
            // 
            // _connectionUpdate
            // 
            this._connectionUpdate.ConnectionString = "Data Source=dbserver.example\\SQLEXPRESS;Initial Catalog=RECEPTURE;Integrated Secur" +
                "ity=True";
            this._connectionUpdate.FireInfoMessageEventOnUserErrors = false;
            // 
            // _daMaterialUpdate
            // 
            this._daMaterialUpdate.DeleteCommand = this.sqlDeleteCommand;
            this._daMaterialUpdate.InsertCommand = this.sqlInsertCommand;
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
            this._daMaterialUpdate.UpdateCommand = this.sqlUpdateCommand;
            // 
            // sqlDeleteCommand
            // 
            this.sqlDeleteCommand.CommandText = resources.GetString("sqlDeleteCommand.CommandText");
            this.sqlDeleteCommand.Connection = this._connectionUpdate;
            this.sqlDeleteCommand.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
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
            // sqlInsertCommand
            // 
            this.sqlInsertCommand.CommandText = resources.GetString("sqlInsertCommand.CommandText");
            this.sqlInsertCommand.Connection = this._connectionUpdate;
            this.sqlInsertCommand.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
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
            new System.Data.SqlClient.SqlParameter("@selectReceptura", System.Data.SqlDbType.NVarChar, 0, "selectReceptura")});
            // 
            // sqlUpdateCommand
            // 
            this.sqlUpdateCommand.CommandText = resources.GetString("sqlUpdateCommand.CommandText");
            this.sqlUpdateCommand.Connection = this._connectionUpdate;
            this.sqlUpdateCommand.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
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
            // _cmdKategorijaUpdateSelect
            // 
            this._cmdKategorijaUpdateSelect.CommandText = "SELECT        sifra_kategorije, ime, id_kategorije\r\nFROM            KATEGORIJA";
            this._cmdKategorijaUpdateSelect.Connection = this._connectionUpdate;
            // 
            // _daKategorijaUpdate
            // 
            this._daKategorijaUpdate.SelectCommand = this._cmdKategorijaUpdateSelect;
            this._daKategorijaUpdate.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "KATEGORIJA", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("sifra_kategorije", "sifra_kategorije"),
                        new System.Data.Common.DataColumnMapping("ime", "ime"),
                        new System.Data.Common.DataColumnMapping("id_kategorije", "id_kategorije")})});
            // 
            // _cmdPostavkaUpdateSelect
            // 
            this._cmdPostavkaUpdateSelect.CommandText = "SELECT        id_receptura_material, material_koda, id_receptura, kolicina\r\nFRO" +
                "M            POSTAVKA";
            this._cmdPostavkaUpdateSelect.Connection = this._connectionUpdate;
            // 
            // _daPostavkaUpdate
            // 
            this._daPostavkaUpdate.SelectCommand = this._cmdPostavkaUpdateSelect;
            this._daPostavkaUpdate.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "POSTAVKA", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id_receptura_material", "id_receptura_material"),
                        new System.Data.Common.DataColumnMapping("material_koda", "material_koda"),
                        new System.Data.Common.DataColumnMapping("id_receptura", "id_receptura"),
                        new System.Data.Common.DataColumnMapping("kolicina", "kolicina")})});
            // 
            // _cmdRecepturaUpdateSelect
            // 
            this._cmdRecepturaUpdateSelect.CommandText = "SELECT        id_recepture, datum_vnosa, tip_recepture, koda_recepture, opis" +
                ", opomba, koeficient, id_uporabnika, cps, zunanjiUporabniki, selectReceptura\r\nFR" +
                "OM            RECEPTURA";
            this._cmdRecepturaUpdateSelect.Connection = this._connectionUpdate;
            // 
            // _daRecepturaUpdate
            // 
            this._daRecepturaUpdate.SelectCommand = this._cmdRecepturaUpdateSelect;
            this._daRecepturaUpdate.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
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
                        new System.Data.Common.DataColumnMapping("zunanjiUporabniki", "zunanjiUporabniki"),
                        new System.Data.Common.DataColumnMapping("selectReceptura", "selectReceptura")})});
            this._daRecepturaUpdate.RowUpdated += new System.Data.SqlClient.SqlRowUpdatedEventHandler(this._daRecepturaUpdate_RowUpdated);
            // 
            // _cmdVrstaMaterialaUpdateSelect
            // 
            this._cmdVrstaMaterialaUpdateSelect.CommandText = "SELECT        id_vrsteMateriala, ime\r\nFROM            VRSTAMATERIALA";
            this._cmdVrstaMaterialaUpdateSelect.Connection = this._connectionUpdate;
            // 
            // _daVrstaMaterialaUpdate
            // 
            this._daVrstaMaterialaUpdate.SelectCommand = this._cmdVrstaMaterialaUpdateSelect;
            this._daVrstaMaterialaUpdate.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "VRSTAMATERIALA", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id_vrsteMateriala", "id_vrsteMateriala"),
                        new System.Data.Common.DataColumnMapping("ime", "ime")})});
            // 
            // _cmdMaterialSistemUpdateSelect
            // 
            this._cmdMaterialSistemUpdateSelect.CommandText = "SELECT        idMaterialSistem, nazivMaterialSistem\r\nFROM            MATERIALSI" +
                "STEM";
            this._cmdMaterialSistemUpdateSelect.Connection = this._connectionUpdate;
            // 
            // _daMaterialSistemUpdate
            // 
            this._daMaterialSistemUpdate.SelectCommand = this._cmdMaterialSistemUpdateSelect;
            this._daMaterialSistemUpdate.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALSISTEM", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialSistem", "idMaterialSistem"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialSistem", "nazivMaterialSistem")})});
            // 
            // _cmdMaterialKlasicniOnecoatUpdateSelect
            // 
            this._cmdMaterialKlasicniOnecoatUpdateSelect.CommandText = "SELECT        idMaterialKlasicniOnecoat, nazivMaterialKlasicniOnecoat\r\nFRO" +
                "M            MATERIALKLASICNIONECOAT";
            this._cmdMaterialKlasicniOnecoatUpdateSelect.Connection = this._connectionUpdate;
            // 
            // _daMaterialKlasicniOnecoatUpdate
            // 
            this._daMaterialKlasicniOnecoatUpdate.SelectCommand = this._cmdMaterialKlasicniOnecoatUpdateSelect;
            this._daMaterialKlasicniOnecoatUpdate.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALKLASICNIONECOAT", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialKlasicniOnecoat", "idMaterialKlasicniOnecoat"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialKlasicniOnecoat", "nazivMaterialKlasicniOnecoat")})});
            // 
            // _cmdMaterialTipPodlageUpdateSelect
            // 
            this._cmdMaterialTipPodlageUpdateSelect.CommandText = "SELECT        idMaterialTipPodlage, nazivMaterialTipPodlage, checkMaterialT" +
                "ipPodlage\r\nFROM            MATERIALTIPPODLAGE";
            this._cmdMaterialTipPodlageUpdateSelect.Connection = this._connectionUpdate;
            // 
            // _daMaterialTipPodlageUpdate
            // 
            this._daMaterialTipPodlageUpdate.SelectCommand = this._cmdMaterialTipPodlageUpdateSelect;
            this._daMaterialTipPodlageUpdate.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALTIPPODLAGE", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialTipPodlage", "idMaterialTipPodlage"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialTipPodlage", "nazivMaterialTipPodlage"),
                        new System.Data.Common.DataColumnMapping("checkMaterialTipPodlage", "checkMaterialTipPodlage")})});
            // 
            // _cmdMaterialTipPodlageMNUpdateSelect
            // 
            this._cmdMaterialTipPodlageMNUpdateSelect.CommandText = "SELECT        idMaterialTipPodlageMN, sifra, idMaterialTipPodlage\r\nFROM   " +
                "         MATERIALTIPPODLAGEMN";
            this._cmdMaterialTipPodlageMNUpdateSelect.Connection = this._connectionUpdate;
            // 
            // _daMaterialTipPodlageMNUpdate
            // 
            this._daMaterialTipPodlageMNUpdate.SelectCommand = this._cmdMaterialTipPodlageMNUpdateSelect;
            this._daMaterialTipPodlageMNUpdate.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALTIPPODLAGEMN", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialTipPodlageMN", "idMaterialTipPodlageMN"),
                        new System.Data.Common.DataColumnMapping("sifra", "sifra"),
                        new System.Data.Common.DataColumnMapping("idMaterialTipPodlage", "idMaterialTipPodlage")})});
            // 
            // _cmdMaterialUVObstojnostUpdateSelect
            // 
            this._cmdMaterialUVObstojnostUpdateSelect.CommandText = "SELECT        idMaterialUVObstojnost, nazivMaterialUVObstojnost, checkMate" +
                "rialUVObstojnost\r\nFROM            MATERIALUVOBSTOJNOST";
            this._cmdMaterialUVObstojnostUpdateSelect.Connection = this._connectionUpdate;
            // 
            // _daMaterialUVObstojnostUpdate
            // 
            this._daMaterialUVObstojnostUpdate.SelectCommand = this._cmdMaterialUVObstojnostUpdateSelect;
            this._daMaterialUVObstojnostUpdate.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALUVOBSTOJNOST", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialUVObstojnost", "idMaterialUVObstojnost"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialUVObstojnost", "nazivMaterialUVObstojnost"),
                        new System.Data.Common.DataColumnMapping("checkMaterialUVObstojnost", "checkMaterialUVObstojnost")})});
            // 
            // _cmdMaterialUVObstojnostMNUpdateSelect
            // 
            this._cmdMaterialUVObstojnostMNUpdateSelect.CommandText = "SELECT        idMaterialUVObstojnostMN, sifra, idMaterialUVObstojnost\r\nFROM" +
                "            MATERIALUVOBSTOJNOSTMN";
            this._cmdMaterialUVObstojnostMNUpdateSelect.Connection = this._connectionUpdate;
            // 
            // _daMaterialUVObstojnostMNUpdate
            // 
            this._daMaterialUVObstojnostMNUpdate.SelectCommand = this._cmdMaterialUVObstojnostMNUpdateSelect;
            this._daMaterialUVObstojnostMNUpdate.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALUVOBSTOJNOSTMN", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialUVObstojnostMN", "idMaterialUVObstojnostMN"),
                        new System.Data.Common.DataColumnMapping("sifra", "sifra"),
                        new System.Data.Common.DataColumnMapping("idMaterialUVObstojnost", "idMaterialUVObstojnost")})});
            // 
            // _cmdMaterialOrodjeNanosUpdateSelect
            // 
            this._cmdMaterialOrodjeNanosUpdateSelect.CommandText = "SELECT        idMaterialOrodjeNanos, nazivMaterialOrodjeNanos, checkMateria" +
                "lOrodjeNanos\r\nFROM            MATERIALORODJENANOS";
            this._cmdMaterialOrodjeNanosUpdateSelect.Connection = this._connectionUpdate;
            // 
            // _daMaterialOrodjeNanosUpdate
            // 
            this._daMaterialOrodjeNanosUpdate.SelectCommand = this._cmdMaterialOrodjeNanosUpdateSelect;
            this._daMaterialOrodjeNanosUpdate.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALORODJENANOS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialOrodjeNanos", "idMaterialOrodjeNanos"),
                        new System.Data.Common.DataColumnMapping("nazivMaterialOrodjeNanos", "nazivMaterialOrodjeNanos"),
                        new System.Data.Common.DataColumnMapping("checkMaterialOrodjeNanos", "checkMaterialOrodjeNanos")})});
            // 
            // _cmdMaterialOrodjeNanosMNUpdateSelect
            // 
            this._cmdMaterialOrodjeNanosMNUpdateSelect.CommandText = "SELECT        idMaterialOrodjeNanosMN, sifra, idMaterialOrodjeNanos\r\nFROM" +
                "            MATERIALORODJENANOSMN";
            this._cmdMaterialOrodjeNanosMNUpdateSelect.Connection = this._connectionUpdate;
            // 
            // _daMaterialOrodjeNanosMNUpdate
            // 
            this._daMaterialOrodjeNanosMNUpdate.SelectCommand = this._cmdMaterialOrodjeNanosMNUpdateSelect;
            this._daMaterialOrodjeNanosMNUpdate.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIALORODJENANOSMN", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("idMaterialOrodjeNanosMN", "idMaterialOrodjeNanosMN"),
                        new System.Data.Common.DataColumnMapping("sifra", "sifra"),
                        new System.Data.Common.DataColumnMapping("idMaterialOrodjeNanos", "idMaterialOrodjeNanos")})});
        }

    }
}
