/*
 * Reads and writes the program's administration tables (users, screen permissions, locations,
 * material kinds and categories, places, clients and materials) between typed DataSet tables and a
 * SQL Server database. Each public method follows one pattern: it sets a parameter on a prepared
 * select or delete command, then calls Fill or Update on the matching SqlDataAdapter or executes
 * the command directly. All of them share the single _connection, whose connection string both
 * constructors set after InitializeComponent. Every data method catches any exception, passes it
 * to Logging.HandleHandledException and returns -1, so callers must check for -1 rather than
 * expect an exception. The two delete methods also take the caller's transaction and hand it, with
 * the adapter and the shared connection, to SetTransaction before running the delete.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Recepture.DataSet;
using Recepture.DataSet.Administration;
using Recepture.Core.Log;

namespace Recepture.DataLayer.Administration
{
    public partial class ReceptureDL : BaseDataAccess
    {
        #region Fields
        private bool _disposed;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Fields come in sets named after one table: a select command, usually insert, update and
        /// delete commands, and a data adapter. A method that sets a parameter on one set's select
        /// command and then fills that set's adapter only works while that command is the adapter's
        /// SelectCommand, so renaming or rewiring one member of a set means checking the methods
        /// that use it.
        /// </summary>
        private SqlCommand _cmdUserSelect;
        private SqlCommand _cmdUserInsert;
        private SqlCommand _cmdUserUpdate;
        private SqlCommand _cmdUserDelete;
        private SqlDataAdapter _daUser;
        private SqlCommand _cmdVrstaMaterialaSelect;
        private SqlCommand _cmdVrstaMaterialaInsert;
        private SqlCommand _cmdVrstaMaterialaUpdate;
        private SqlCommand _cmdVrstaMaterialaDelete;
        private SqlDataAdapter _daVrstaMateriala;
        private SqlCommand _cmdKategorijaMaterialaSelect;
        private SqlCommand _cmdKategorijaMaterialaInsert;
        private SqlCommand _cmdKategorijaMaterialaUpdate;
        private SqlCommand _cmdKategorijaMaterialaDelete;
        private SqlDataAdapter _daKategorijaMateriala;
        private SqlCommand _cmdKrajaDelete;
        private SqlCommand _cmdKrajaUpdate;
        private SqlCommand _cmdKrajaInsert;
        private SqlCommand _cmdKrajaSelect;
        private SqlDataAdapter _daKraja;
        private SqlCommand _cmdVrstaMaterialaEditAddSelect;
        private SqlCommand _cmdVrstaMaterialaEditAddInsert;
        private SqlCommand _cmdVrstaMaterialaEditAddUpdate;
        private SqlCommand _cmdVrstaMaterialaEditAddDelete;
        private SqlDataAdapter _daVrstaMaterialaEditAdd;
        private SqlCommand _cmdKategorijaMaterialaEditAddSelect;
        private SqlCommand _cmdKategorijaMaterialaEditAddInsert;
        private SqlCommand _cmdKategorijaMaterialaEditAddUpdate;
        private SqlCommand _cmdKategorijaMaterialaEditAddDelete;
        private SqlDataAdapter _daKategorijaMaterialaEditAdd;
        private SqlCommand _cmdStrankaEditAddSelect;
        private SqlCommand _cmdStrankaEditAddInsert;
        private SqlCommand _cmdStrankaEditAddUpdate;
        private SqlCommand _cmdStrankaEditAddDelete;
        private SqlDataAdapter _daStrankaEditAdd;
        /// <summary>
        /// The Stranka set has only a select command and adapter; writes for clients go through the
        /// StrankaEditAdd set in updateStrankaData.
        /// </summary>
        private SqlCommand _cmdStrankaSelect;
        private SqlDataAdapter _daStranka;
        private SqlCommand _cmdMaterialSelect;
        private SqlDataAdapter _daMaterial;
        private SqlCommand _cmdMaterialEditAddSelect;
        private SqlCommand _cmdMaterialEditAddInsert;
        private SqlCommand _cmdMaterialEditAddUpdate;
        private SqlCommand _cmdMaterialEditAddDelete;
        private SqlDataAdapter _daMaterialEditAdd;
        private SqlCommand _cmdReceptureEditAddSelect;
        private SqlCommand _cmdReceptureEditAddInsert;
        private SqlCommand _cmdReceptureEditAddUpdate;
        private SqlCommand _cmdReceptureEditAddDelete;
        private SqlDataAdapter _daReceptureEditAdd;
        private SqlCommand _cmdReceptureSelect;
        private SqlDataAdapter _daRecepture;
        private SqlCommand _cmdPostavkaEditAddSelect;
        private SqlCommand _cmdPostavkaEditAddInsert;
        private SqlCommand _cmdPostavkaEditAddUpdate;
        private SqlCommand _cmdPostavkaEditAddDelete;
        private SqlDataAdapter _daPostavkaEditAdd;
        private SqlCommand sqlDeleteCommand;
        private SqlCommand sqlInsertCommand;
        private SqlCommand sqlUpdateCommand;
        private SqlCommand _cmdDelovniNalogPostavkaSelect;
        private SqlDataAdapter _daDelovniNalogPostavka;
        private SqlCommand _cmdDelovniNalogRecepturaEditAddSelect;
        private SqlCommand _cmdDelovniNalogRecepturaEditAddInsert;
        private SqlCommand _cmdDelovniNalogRecepturaEditAddUpdate;
        private SqlCommand _cmdDelovniNalogRecepturaEditAddDelete;
        private SqlDataAdapter _daDelovniNalogRecepturaEditAdd;
        private SqlCommand _cmdDelovniNalogMaterialEditAddSelect;
        private SqlCommand _cmdDelovniNalogMaterialEditAddInsert;
        private SqlCommand _cmdDelovniNalogMaterialEditAddUpdate;
        private SqlCommand _cmdDelovniNalogMaterialEditAddDelete;
        private SqlDataAdapter _daDelovniNalogMaterialEditAdd;
        private SqlCommand _cmdDelovniNalogEditAddSelect;
        private SqlCommand _cmdDelovniNalogEditAddInsert;
        private SqlCommand _cmdDelovniNalogEditAddUpdate;
        private SqlCommand _cmdDelovniNalogEditAddDelete;
        private SqlDataAdapter _daDelovniNalogEditAdd;
        private SqlCommand _cmdDelovniNalogSearchSelect;
        private SqlDataAdapter _daDelovniNalogSearch;
        private SqlCommand _cmdDelovniNalogSelect;
        private SqlCommand _cmdDelovniNalogInsert;
        private SqlCommand _cmdDelovniNalogUpdate;
        private SqlCommand _cmdDelovniNalogDelete;
        private SqlDataAdapter _daDelovniNalog;
        private SqlCommand _cmdPostavkaSelect;
        private SqlCommand _cmdPostavkaInsert;
        private SqlCommand _cmdPostavkaUpdate;
        private SqlCommand _cmdPostavkaDelete;
        private SqlDataAdapter _daPostavka;
        private SqlCommand _cmdDelovniNalogReprintSelect;
        private SqlDataAdapter _daDelovniNalogReprintSearch;
        private SqlCommand _cmdDelovniNalogRecepturaSelect;
        private SqlDataAdapter _daDelovniNalogReceptura;
        private SqlCommand _cmdMaterialSistemSelect;
        private SqlCommand _cmdMaterialSistemInsert;
        private SqlCommand _cmdMaterialSistemUpdate;
        private SqlCommand _cmdMaterialSistemDelete;
        private SqlDataAdapter _daMaterialSistem;
        private SqlCommand _cmdMaterialSistemEditAddSelect;
        private SqlCommand _cmdMaterialSistemEditAddInsert;
        private SqlCommand _cmdMaterialSistemEditAddUpdate;
        private SqlCommand _cmdMaterialSistemEditAddDelete;
        private SqlDataAdapter _daMaterialSistemEditAdd;
        private SqlCommand _cmdMaterialTipPodlogeSelect;
        private SqlCommand _cmdMaterialTipPodlogeInsert;
        private SqlCommand _cmdMaterialTipPodlogeUpdate;
        private SqlCommand _cmdMaterialTipPodlogeDelete;
        private SqlDataAdapter _daMaterialTipPodloge;
        private SqlCommand _cmdMaterialTipPodlogeEditAddSelect;
        private SqlCommand _cmdMaterialTipPodlogeEditAddInsert;
        private SqlCommand _cmdMaterialTipPodlogeEditAddUpdate;
        private SqlCommand _cmdMaterialTipPodlogeEditAddDelete;
        private SqlDataAdapter _daMaterialTipPodlogeEditAdd;
        private SqlCommand _cmdMaterialUVObstojnostSelect;
        private SqlCommand _cmdMaterialUVObstojnostInsert;
        private SqlCommand _cmdMaterialUVObstojnostUpdate;
        private SqlCommand _cmdMaterialUVObstojnostDelete;
        private SqlDataAdapter _daMaterialUVObstojnost;
        private SqlCommand _cmdMaterialUVObstojnostEditAddSelect;
        private SqlCommand _cmdMaterialUVObstojnostEditAddInsert;
        private SqlCommand _cmdMaterialUVObstojnostEditAddUpdate;
        private SqlCommand _cmdMaterialUVObstojnostEditAddDelete;
        private SqlDataAdapter _daMaterialUVObstojnostEditAdd;
        private SqlCommand _cmdMaterialOrodjeNanosSelect;
        private SqlCommand _cmdMaterialOrodjeNanosInsert;
        private SqlCommand _cmdMaterialOrodjeNanosUpdate;
        private SqlCommand _cmdMaterialOrodjeNanosDelete;
        private SqlDataAdapter _daMaterialOrodjeNanos;
        private SqlCommand _cmdMaterialOrodjeNanosEditAddSelect;
        private SqlCommand _cmdMaterialOrodjeNanosEditAddInsert;
        private SqlCommand _cmdMaterialOrodjeNanosEditAddUpdate;
        private SqlCommand _cmdMaterialOrodjeNanosEditAddDelete;
        private SqlDataAdapter _daMaterialOrodjeNanosEditAdd;
        private SqlCommand _cmdMaterialKlasicniOnecoatSelect;
        private SqlCommand _cmdMaterialKlasicniOnecoatInsert;
        private SqlCommand _cmdMaterialKlasicniOnecoatUpdate;
        private SqlCommand _cmdMaterialKlasicniOnecoatDelete;
        private SqlDataAdapter _daMaterialKlasicniOnecoat;
        private SqlCommand _cmdMaterialKlasicniOnecoatEditAddSelect;
        private SqlCommand _cmdMaterialKlasicniOnecoatEditAddInsert;
        private SqlCommand _cmdMaterialKlasicniOnecoatEditAddUpdate;
        private SqlCommand _cmdMaterialKlasicniOnecoatEditAddDelete;
        private SqlDataAdapter _daMaterialKlasicniOnecoatEditAdd;
        private SqlCommand _cmdMaterialTipPodlageMNSelect;
        private SqlCommand _cmdMaterialTipPodlageMNInsert;
        private SqlCommand _cmdMaterialTipPodlageMNUpdate;
        private SqlCommand _cmdMaterialTipPodlageMNDelete;
        private SqlDataAdapter _daMaterialTipPodlageMN;
        private SqlCommand _cmdMaterialUVObstojnostMNSelect;
        private SqlCommand _cmdMaterialUVObstojnostMNInsert;
        private SqlCommand _cmdMaterialUVObstojnostMNUpdate;
        private SqlCommand _cmdMaterialUVObstojnostMNDelete;
        private SqlDataAdapter _daMaterialUVObstojnostMN;
        private SqlCommand _cmdMaterialOrodjeNanosMNSelect;
        private SqlCommand _cmdMaterialOrodjeNanosMNInsert;
        private SqlCommand _cmdMaterialOrodjeNanosMNUpdate;
        private SqlCommand _cmdMaterialOrodjeNanosMNDelete;
        private SqlDataAdapter _daMaterialOrodjeNanosMN;
        private SqlCommand _cmdCheckMaterialSelect;
        private SqlDataAdapter _daCheckMaterial;
        private SqlCommand _cmdCheckRecepturaSelect;
        private SqlDataAdapter _daCheckReceptura;
        private SqlCommand _cmdCheckMaterialInRecepturaForDeleteMaterialSelect;
        private SqlDataAdapter _daCheckMaterialInRecepturaForDeleteMaterial;
        private SqlCommand _cmdViewComponentEditAddSelect;
        private SqlCommand _cmdViewComponentEditAddInsert;
        private SqlCommand _cmdViewComponentEditAddUpdate;
        private SqlCommand _cmdViewComponentEditAddDelete;
        private SqlDataAdapter _daViewComponentEditAdd;
        private SqlCommand _cmdUserEditAddInSettingsSelect;
        private SqlCommand _cmdUserEditAddInSettingsInsert;
        private SqlCommand _cmdUserEditAddInSettingsUpdate;
        private SqlCommand _cmdUserEditAddInSettingsDelete;
        private SqlDataAdapter _daUserEditAddInSettings;
        private SqlCommand _cmdReceptureSelectKodaSelect;
        private SqlDataAdapter _daReceptureSelectKoda;
        private SqlCommand _cmdPoslovalniceEditAddSelect;
        private SqlCommand _cmdPoslovalniceEditAddInsert;
        private SqlCommand _cmdPoslovalniceEditAddUpdate;
        private SqlCommand _cmdPoslovalniceEditAddDelete;
        private SqlDataAdapter _daPoslovalniceEditAdd;
        private SqlCommand _cmdPoslovalniceSelect;
        private SqlDataAdapter _daPoslovalnice;
        /// <summary>
        /// The one connection all commands here are used with; CheckForDataBaseConnection opens it
        /// and leaves it open, and the two delete methods pass it to SetTransaction.
        /// </summary>
        private SqlConnection _connection;
        private SqlCommand _cmdUserEditAddDelete;
        private SqlCommand _cmdUserEditAddUpdate;
        private SqlCommand _cmdUserEditAddInsert;
        private SqlCommand _cmdUserEditAddSelect;
        private SqlDataAdapter _daUserEditAdd;
        private SqlCommand _cmdStrankaByIdSelect;
        private SqlDataAdapter _daStrankaById;
        private SqlCommand _cmdSelectKonverterWithPropertyOfMaterialSelect;
        private SqlDataAdapter _daSelectKonverterWithPropertyOfMaterial;
        private SqlCommand _cmdViewComponentSelect;
        private SqlCommand _cmdViewComponentInsert;
        private SqlCommand _cmdViewComponentUpdate;
        private SqlCommand _cmdViewComponentDelete;
        private SqlDataAdapter _daViewComponent;
        private SqlCommand _cmdMaterialUpdateSelect;
        private SqlCommand _cmdMaterialUpdateInsert;
        private SqlCommand _cmdMaterialUpdateUpdate;
        private SqlCommand _cmdMaterialUpdateDelete;
        private SqlDataAdapter _daMaterialUpdate;
        #endregion

        #region Constructor
        /// <summary>
        /// Builds the command and adapter graph, then points the shared connection at the
        /// configured database.
        /// </summary>
        public ReceptureDL()
        {
            // InitializeComponent is the only call before the next line, which dereferences
            // _connection, so it is where that field has to be created; swapping the two lines
            // would throw a NullReferenceException.
            InitializeComponent();
            // The string is copied onto the connection once, here, so this instance keeps the
            // value ConnectionString held at construction even if that value changes later.
            _connection.ConnectionString = ConnectionString;
        }

        /// <summary>
        /// Variant for use inside a component container; otherwise does the same setup as the
        /// parameterless constructor.
        /// </summary>
        public ReceptureDL(System.ComponentModel.IContainer container)
        {
            // Registering with the container means disposing the container also disposes this
            // object; a null container throws here, before any command is built.
            container.Add(this);
            InitializeComponent();
            _connection.ConnectionString = ConnectionString;
        }

        /// <summary>
        /// Returns true only when the shared connection ends up in the Open state; as a side effect
        /// the connection is left open for later calls.
        /// </summary>
        public bool CheckForDataBaseConnection()
        {
            try
            {
                // Open is called only when the state is not already Open, so calling this method
                // repeatedly on a live connection does no extra work.
                if (_connection.State != System.Data.ConnectionState.Open)
                {
                    _connection.Open();
                }
                // State is read again after Open so the answer reflects the connection's real
                // state, not just the fact that Open returned.
                if (_connection.State == System.Data.ConnectionState.Open)
                {
                    return true;
                }
                return false;
            }
            catch (System.Exception)
            {
                // Unlike the data methods below, a failure here is not passed to Logging; the
                // exception is dropped and only false reaches the caller.
                return false;
            }
        }
        #endregion

        #region User
        /// <summary>
        /// Loads the whole user list with no filter parameter; returns the row count from Fill, or
        /// -1 on failure.
        /// </summary>
        public int GetUserData(DsUser.USERDataTable table)
        {
            try
            {
                // Fill refreshes rows whose primary key already exists in the table and appends
                // the rest, so filling a table without a key twice leaves every user in it twice.
                return this._daUser.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            // -1 is reached only after an exception was logged; a successful fill that finds
            // nothing returns 0.
            return -1;
        }

        /// <summary>
        /// Loads the user with the given numeric key through _daUserEditAdd; the result is the
        /// number of rows Fill loaded, normally 0 or 1, or -1 on failure.
        /// </summary>
        public int selectUserByID(DsUserEditAdd.USERDataTable table, int id)
        {
            try
            {
                // The value stays on the shared command after the call; the next call overwrites
                // it, so two callers using one instance at the same time could fill with each
                // other's id.
                this._cmdUserEditAddSelect.Parameters["@id"].Value = id;
                return this._daUserEditAdd.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Loads the user whose key is id into the settings adapter's table.
        /// </summary>
        public int selectUserByIDEditAdd(DsUserEditAdd.USERDataTable table, string id)
        {
            try
            {
                // Here the key arrives as a string, unlike selectUserByID's int, and goes through
                // the settings adapter, the same one updateUserDataEditAdd writes with.
                this._cmdUserEditAddInSettingsSelect.Parameters["@id"].Value = id;
                return this._daUserEditAddInSettings.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Writes back changed rows of a table loaded with selectUserByIDEditAdd; the count
        /// returned is the number of rows Update saved.
        /// </summary>
        public int updateUserDataEditAdd(DsUserEditAdd.USERDataTable table)
        {
            try
            {
                // Update sends each added, modified or deleted row through the adapter's insert,
                // update or delete command and accepts its changes; if a row fails, rows sent
                // before it are already written and the method returns -1 instead of a count.
                return this._daUserEditAddInSettings.Update(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Deletes one user by numeric id inside the caller's transaction; this method neither
        /// commits nor rolls back, so the caller decides the outcome.
        /// </summary>
        public int deleteUserData(int id, IDbTransaction transaction)
        {
            try
            {
                // Runs before the parameters are rebuilt and before the command executes, so
                // whatever SetTransaction sets up on the adapter and connection is already in
                // place when the delete runs.
                SetTransaction(this._daUserEditAddInSettings, transaction, _connection);
                // Clears every parameter the designer set up on this command, so after this call
                // the command carries only @id. It stays bound to the id column, so a later delete
                // through the adapter's DeleteCommand takes each deleted row's own id.
                this._cmdUserEditAddInSettingsDelete.Parameters.Clear();

                // AddWithValue infers the SQL type from the .NET value, so an int id becomes an
                // Int parameter.
                this._cmdUserEditAddInSettingsDelete.Parameters.AddWithValue("@id", id).SourceColumn = "id";
                // ExecuteNonQuery returns the affected row count, for example 1 when the user
                // existed and 0 when no row had that id.
                return this._cmdUserEditAddInSettingsDelete.ExecuteNonQuery();
            }

            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }
        #endregion

        #region UserComponent
        /// <summary>
        /// Loads the screen components granted to one user, with the user passed as a string key.
        /// </summary>
        public int selectViewComponentData(DsViewComponent.VIEWCOMPONENTDataTable table, string user)
        {
            try
            {
                this._cmdViewComponentSelect.Parameters["@user"].Value = user;
                return this._daViewComponent.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Loads the screen permissions of one user for editing.
        /// </summary>
        public int selectViewComponentDataEditAdd(DsViewComponentEditAdd.VIEWCOMPONENTDataTable table, string user)
        {
            try
            {
                // Same user key as selectViewComponentData, but filled through the EditAdd adapter
                // so that updateViewComponentDataEditAdd can write the edited rows back with the
                // same adapter.
                this._cmdViewComponentEditAddSelect.Parameters["@user"].Value = user;
                return this._daViewComponentEditAdd.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Saves added, changed and deleted permission rows of a table loaded by
        /// selectViewComponentDataEditAdd; returns the count of rows saved or -1.
        /// </summary>
        public int updateViewComponentDataEditAdd(DsViewComponentEditAdd.VIEWCOMPONENTDataTable table)
        {
            try
            {
                return this._daViewComponentEditAdd.Update(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Deletes permission rows for the given key inside the caller's transaction; the
        /// transaction is not committed or rolled back here.
        /// </summary>
        public int deleteUserComponentData(string userComponentDelete, IDbTransaction transaction)
        {
            try
            {
                // SetTransaction runs before the command is rebuilt and executed, so its setup
                // applies to this delete.
                SetTransaction(this._daViewComponentEditAdd, transaction, _connection);
                this._cmdViewComponentEditAddDelete.Parameters.Clear();

                // The value is bound under the name @Original_CompanyNameUser, the one the delete
                // text uses; it is the only parameter left after the Clear above, and it stays bound
                // to the CompanyNameUser column for later deletes through the adapter.
                this._cmdViewComponentEditAddDelete.Parameters.AddWithValue("@Original_CompanyNameUser", userComponentDelete).SourceColumn = "CompanyNameUser";
                // The affected row count from ExecuteNonQuery is discarded.
                this._cmdViewComponentEditAddDelete.ExecuteNonQuery();
                // Success always returns 1, even when no row matched and nothing was deleted, so
                // unlike deleteUserData the result does not tell how many rows went.
                return 1;
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }
        #endregion

        #region Poslovalnica
        /// <summary>
        /// Fills the location list filtered by a search text; returns the row count or -1.
        /// </summary>
        public int getPoslovalnicaData(DsPoslovalnice.POSLOVALNICEDataTable table, string search)
        {
            try
            {
                // The text is wrapped in % on both sides, so a search of "abc" is sent as "%abc%";
                // because C# concatenation treats null as empty, a null search is sent as "%%".
                _cmdPoslovalniceSelect.Parameters["@search"].Value = "%" + search + "%";
                return this._daPoslovalnice.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

         /// <summary>
         /// Loads one location by numeric id into the EditAdd table that updatePoslovalnicaData
         /// saves from.
         /// </summary>
         public int selectPoslovalnicaByID(DsPoslovalniceEditAdd.POSLOVALNICEEDITADDDataTable table, int id)
        {
            try
            {
                this._cmdPoslovalniceEditAddSelect.Parameters["@id"].Value = id;
                return this._daPoslovalniceEditAdd.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

         /// <summary>
         /// Saves the edited location rows through the same EditAdd adapter that
         /// selectPoslovalnicaByID reads with.
         /// </summary>
         public int updatePoslovalnicaData(DsPoslovalniceEditAdd.POSLOVALNICEEDITADDDataTable table)
         {
             try
             {
                 return this._daPoslovalniceEditAdd.Update(table);
             }
             catch (System.Exception ex)
             {
                 Logging.HandleHandledException(ex);
             }
             return -1;
         }
        #endregion

        #region Vrsta materiala
        /// <summary>
        /// Fills the material-kind list filtered by a search text; returns the row count or -1.
        /// </summary>
        public int getVrstaMaterialaData(DsVrstaMateriala.VRSTAMATERIALADataTable table, string search)
        {
            try
            {
                // Same % wrapping as the other search methods: "lak" is sent as "%lak%".
                _cmdVrstaMaterialaSelect.Parameters["@search"].Value = "%" + search + "%";
                return this._daVrstaMateriala.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

         public int selectVrstaMaterialaByID(DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable table,int id)
        {
            try
            {
                this._cmdVrstaMaterialaEditAddSelect.Parameters["@ID"].Value = id;
                return this._daVrstaMaterialaEditAdd.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

         /// <summary>
         /// Saves edited material-kind rows through the EditAdd adapter that
         /// selectVrstaMaterialaByID fills from.
         /// </summary>
         public int updateVrstaMaterialaData(DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable table)
         {
             try
             {
                 return this._daVrstaMaterialaEditAdd.Update(table);
             }
             catch (System.Exception ex)
             {
                 Logging.HandleHandledException(ex);
             }
             return -1;
         }
        #endregion

        #region Kategorija materiala
        /// <summary>
        /// Fills the material-category list filtered by a search text; returns the row count or -1.
        /// </summary>
        public int getKategorijaMaterialaData(DsKategorijaMateriala.KATEGORIJADataTable table, string search)
        {
            try
            {
                // The search text is wrapped in % on both sides before it is sent.
                _cmdKategorijaMaterialaSelect.Parameters["@search"].Value = "%" + search + "%";
                return this._daKategorijaMateriala.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

         /// <summary>
         /// Loads one category by numeric id into the table that updateKategorijaMaterialaData
         /// later saves.
         /// </summary>
         public int selectKategorijaMaterialaByID(DsKategorijaMaterialaEditAdd.KATEGORIJADataTable table, int id)
        {
            try
            {
                this._cmdKategorijaMaterialaEditAddSelect.Parameters["@id"].Value = id;
                return this._daKategorijaMaterialaEditAdd.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

         /// <summary>
         /// Saves edited category rows through the same EditAdd adapter used for loading; returns
         /// rows saved or -1.
         /// </summary>
         public int updateKategorijaMaterialaData(DsKategorijaMaterialaEditAdd.KATEGORIJADataTable table)
         {
             try
             {
                 return this._daKategorijaMaterialaEditAdd.Update(table);
             }
             catch (System.Exception ex)
             {
                 Logging.HandleHandledException(ex);
             }
             return -1;
         }
        #endregion

        #region Kraj
        /// <summary>
        /// Fills the places table filtered by a search text; this part of the class has only a read
        /// method.
        /// </summary>
        public int getKrajData(DsKraja.KRAJIDataTable table, string search)
        {
            try
            {
                // Wrapped in % on both sides, so an empty search is sent as "%%".
                _cmdKrajaSelect.Parameters["@search"].Value = "%" + search + "%";
                return this._daKraja.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }
        #endregion

        #region Stranka
        /// <summary>
        /// Fills the client list filtered by a search text, into a table type named
        /// DsStranka.KRAJIDataTable.
        /// </summary>
        public int getStrankaData(DsStranka.KRAJIDataTable table, string search)
        {
            try
            {
                // Same % wrapping as the other list searches.
                _cmdStrankaSelect.Parameters["@search"].Value = "%" + search + "%";
                return this._daStranka.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

        public int selectStrankaDataById(DsStranka.KRAJIDataTable table, string search)
        {
            try
            {
                // Because no % is added, "12" is sent as "12" and only the exact code is looked
                // up.
                _cmdStrankaByIdSelect.Parameters["@sifra"].Value = search;
                return this._daStrankaById.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

         /// <summary>
         /// Loads one client by its string code into the EditAdd table that updateStrankaData saves
         /// from.
         /// </summary>
         public int selectStrankaByID(DsStrankaEditAdd.STRANKADataTable table, string sifra)
        {
            try
            {
                this._cmdStrankaEditAddSelect.Parameters["@sifra"].Value = sifra;
                return this._daStrankaEditAdd.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

         /// <summary>
         /// Saves edited client rows through the StrankaEditAdd adapter; returns rows saved or -1.
         /// </summary>
         public int updateStrankaData(DsStrankaEditAdd.STRANKADataTable table)
         {
             try
             {
                 return this._daStrankaEditAdd.Update(table);
             }
             catch (System.Exception ex)
             {
                 Logging.HandleHandledException(ex);
             }
             return -1;
         }
        #endregion

        #region Material
        /// <summary>
        /// Fills the material list filtered by a search text; returns the row count or -1.
        /// </summary>
        public int getMaterialData(DsMaterial.MATERIALDataTable table, string search)
        {
            try
            {
                // The search text is wrapped in % on both sides before it is sent.
                _cmdMaterialSelect.Parameters["@search"].Value = "%" + search + "%";
                return this._daMaterial.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

         /// <summary>
         /// Loads one material by its string code koda, not by a numeric id.
         /// </summary>
         public int selectMaterialByID(DsMaterialEditAdd.MATERIALDataTable table,string koda)
        {
            try
            {
                // The code is sent without wildcards, so only an exact koda is looked up.
                this._cmdMaterialEditAddSelect.Parameters["@koda"].Value = koda;
                return this._daMaterialEditAdd.Fill(table);
            }
            catch (System.Exception ex)
            {
                Logging.HandleHandledException(ex);
            }
            return -1;
        }

         #region updatePrice

         /// <summary>
         /// Loads materials for price editing with no parameter set here, so the rows returned
         /// depend only on the select command of _daMaterialUpdate.
         /// </summary>
         public int getMaterialForUpdatePrice(DsMaterialEditAdd.MATERIALDataTable table)
         {
             try
             {   
                   // Fills the same table type as selectMaterialByID, but through
                   // _daMaterialUpdate; the rows are meant to be saved with
                   // updateMaterialPriceData.
                   return this._daMaterialUpdate.Fill(table);
             }
             catch (System.Exception ex)
             {
                 Logging.HandleHandledException(ex);
             }
             return -1;
         }

         /// <summary>
         /// Saves price changes made to a table loaded by getMaterialForUpdatePrice, using the same
         /// adapter.
         /// </summary>
         public int updateMaterialPriceData(DsMaterialEditAdd.MATERIALDataTable table)
         {
             try
             {
                 // Update acts on row state: only added, modified or deleted rows are sent, and
                 // unchanged rows produce no database call, so a table with no edits returns 0.
                 return this._daMaterialUpdate.Update(table);
             }
             catch (System.Exception ex)
             {
                 Logging.HandleHandledException(ex);
             }
             return -1;
         }

         #endregion
        #endregion

    }
}
