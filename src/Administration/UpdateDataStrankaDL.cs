/*
 * Reads material rows from a catalog, and runs update scripts against it, using SQL Server login
 * credentials that the caller passes in. Both public methods build their own connection string
 * through buildConnectionString, open a new connection for each call and close it before
 * returning, so no connection is shared between calls. getMaterialFromStranka returns the MATERIAL
 * rows or null. updateBaze runs a whole script inside one transaction and reports true or false.
 * SQL errors in both methods are logged through Logging.HandleHandledException rather than thrown.
 */
#region Using System
using System.Data;
using System.Data.SqlClient;
#endregion
#region Using Core
using Recepture.Core.Log;
#endregion

namespace Recepture.DataLayer.Administration
{
    public class UpdateDataStrankaDL : BaseDataAccess
    {
        /// <summary>
        /// Created by InitializeComponent, which both constructors call, and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public UpdateDataStrankaDL()
		{
			InitializeComponent();
		}

        
		/// <summary>
		/// Adding this instance to the given container means that disposing the container also
		/// disposes this object.
		/// </summary>
		public UpdateDataStrankaDL(System.ComponentModel.IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();
		}

        /// <summary>
        /// Null arguments become empty strings before they reach the builder. Integrated security
        /// is off, so only the catalog, user ID and password passed here decide which database and
        /// login the connection uses.
        /// </summary>
        private static string buildConnectionString(string catalog, string userID, string userPass)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = "SERVER\\SQLEXPRESSSUS";
            builder.InitialCatalog = catalog ?? string.Empty;
            builder.IntegratedSecurity = false;
            builder.UserID = userID ?? string.Empty;
            builder.Password = userPass ?? string.Empty;
            return builder.ConnectionString;
        }

        // pridobitev vseh materialov iz podatakovne baze uporabnika
        public DataTable getMaterialFromStranka(string catalog, string userID, string userPass, string companyName)
        {
            using (SqlConnection sqlConnection = new SqlConnection(buildConnectionString(catalog, userID, userPass)))
            {
                using (SqlCommand select = new SqlCommand())
                {
                    string myQuery = "SELECT sifra, koda, nazivMateriala, specificnaTeza, merskaEnota, nabavnaCena, marza, prodajnaCenaKg, pastaProcent, konverterProvent, " +
                        "id_vrsteMateriala, id_kategorijeMateriala, idMaterialSistem, idMaterialKlasicniOnecoat, selectReceptura " +
                        "FROM MATERIAL";

                    select.Connection = sqlConnection;
                    select.CommandType = CommandType.Text;
                    select.CommandText = myQuery;

                    try
                    {
                        // Opening inside the try means an unreachable server or a rejected login
                        // also ends in the logged null result.
                        sqlConnection.Open();

                        SqlDataAdapter da = new SqlDataAdapter(select);
                        DataTable materialFromStranka = new DataTable();
                        // Fill gets a connection that is already open and leaves it open, so the
                        // finally block is what closes it.
                        da.Fill(materialFromStranka);
                        return materialFromStranka;

                    }
                    catch (SqlException ex)
                    {
                        Logging.HandleHandledException(ex);
                        // Callers must check for null, which stands for any SQL failure. An empty
                        // table means the query succeeded but found no rows.
                        return null;
                    
                    }
                    finally
                    {
                        sqlConnection.Close();
                    }
                }
            }
        }

        // posodobitev podatkovne baze uporabnika v skladu z trenutno aktualno podatkovno bazo programa
        public bool updateBaze(string sqlScript, string catalog, string userID, string userPass, string companyName)
        {
            using (SqlConnection sqlConnection = new SqlConnection(buildConnectionString(catalog, userID, userPass)))
            {
                using (SqlCommand select = new SqlCommand())
                {
                    // The connection is opened and the transaction begun before the try, so a
                    // failure here is thrown to the caller instead of returning false.
                    sqlConnection.Open();
                    SqlTransaction SqlTran = sqlConnection.BeginTransaction();
                    select.Transaction = SqlTran;
                    select.Connection = sqlConnection;
                    select.CommandType = CommandType.Text;
                    // The whole script is sent as one command text, so all of its statements share
                    // the single transaction.
                    select.CommandText = sqlScript;

                    try
                    {
                        select.ExecuteNonQuery();
                        // The commit is reached only after ExecuteNonQuery returns without
                        // throwing.
                        SqlTran.Commit();
                        return true;
                    }
                    catch (SqlException ex)
                    {
                        // Only SqlException is caught; any other exception escapes without an
                        // explicit rollback and relies on disposing the connection to discard the
                        // open transaction. A transaction the server has already rolled back has
                        // no connection left and is not rolled back again.
                        if (SqlTran.Connection != null)
                        {
                            SqlTran.Rollback();
                        }
                        // The rollback comes before logging, so the transaction is discarded even
                        // while the error is being recorded.
                        Logging.HandleHandledException(ex);
                        return false;
                    }
                    finally
                    {
                        sqlConnection.Close();
                    }
                }

            }
        }
        #region Component Designer generated code

        ///
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///
        protected override void Dispose(bool disposing)
        {
            // The component container is released only on an explicit dispose, and the base class
            // always gets the call afterwards.
            if(disposing)
            {
                if(components != null)
				{
					components.Dispose();
				}
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Creates the container that Dispose later releases.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

        #endregion
    }
}
