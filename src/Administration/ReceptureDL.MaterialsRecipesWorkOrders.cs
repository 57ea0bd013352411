/*
 * Data-access methods of ReceptureDL for materials, their lookup categories, recipes, recipe lines
 * and work orders. Most of them set one parameter on a prepared command held in a class field,
 * call Fill or Update on the matching adapter field, and return that call's row count; delete
 * methods run a prepared command and return 1. After recordFindAndReplace, every method catches
 * any exception, logs it through Logging.HandleHandledException and returns -1, so callers tell
 * failure from success by the sign of the result. Methods that take an IDbTransaction hand it,
 * with the shared _connection, to BaseDataAccess.SetTransaction before touching the adapter, and
 * leave commit or rollback to the caller. Because commands are shared fields, a parameter value
 * set by one call stays on the command until the next call overwrites it. recordFindAndReplace is
 * separate: it opens its own connections and manages its own transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using Recepture.DataSet.Administration;
using DSMaterial = Recepture.DataSet.Administration.DsMaterial;
using Recepture.DataSet;
using Recepture.Core.Log;

namespace Recepture.DataLayer.Administration
{
    public partial class ReceptureDL : BaseDataAccess
    {
        /// <summary>
        /// Replaces the material code in every column named sifra, across all user tables except
        /// those in the skip list, inside one transaction. It returns -1 when the replacement was
        /// rolled back or failed before it began, for example while opening a connection or reading
        /// the schema.
        /// </summary>
        public int recordFindAndReplace(string oldRecord, string newRecord)
        {
            try
            {
                // dt outlives the first connection, so the whole list of tables is read and
                // buffered before the second connection and the transaction exist, and no open
                // reader shares a connection with the updates.
                DataTable dt;
                using(SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    sqlConn.Open();
                    // Find all tables that have a sifra column
                    SqlCommand sqlComm = new SqlCommand("SELECT      c.name  AS 'ColumnName' ,t.name AS 'TableName' " + System.Environment.NewLine +     
                        "FROM        sys.columns c " + System.Environment.NewLine +    
                        "JOIN        sys.tables  t   ON c.object_id = t.object_id " + System.Environment.NewLine +
                        "WHERE       c.name LIKE 'sifra' " + System.Environment.NewLine +
                        "ORDER BY    TableName,ColumnName;", sqlConn);
                    // CommandBehavior.CloseConnection closes sqlConn as soon as the reader is
                    // disposed, before the surrounding using block ends.
                    using(SqlDataReader sqlReader = sqlComm.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        dt = new DataTable();
                        // Load copies every result row into dt, one row per table that has the
                        // column; LIKE with no wildcard matches the name exactly, with case
                        // handled by the database collation.
                        dt.Load(sqlReader);
                    }
                    if (sqlComm != null)
                    {
                        sqlComm.Dispose();
                        sqlComm = null;
                    }
                }

                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    sqlConn.Open();

                    // Create command
                    SqlCommand sqlComm = sqlConn.CreateCommand();
                    SqlTransaction sqlTran;

                    // Begin Transaction
                    sqlTran = sqlConn.BeginTransaction("SampleTransaction");

                    // Assign transaction to the command
                    sqlComm.Connection = sqlConn;
                    // SqlClient requires a command run on a connection with a pending local
                    // transaction to have that transaction assigned; without this, ExecuteNonQuery
                    // would throw InvalidOperationException.
                    sqlComm.Transaction = sqlTran;

                    // Everything up to Commit runs in the transaction, so if tables A, B and C are
                    // listed and the UPDATE on B fails, A's changes are rolled back and C is never
                    // touched.
                    try
                    {
                        // Exceptions
                        List<string> options = new List<string>() { "DELOVNINALOGMATERIAL"};

                        // Both parameters are added once and stay on the command for every UPDATE
                        // in the loop, because only CommandText changes per table. A null argument
                        // becomes the empty string, so a null oldRecord matches rows whose sifra
                        // is '' and not rows where it is NULL.
                        sqlComm.Parameters.AddWithValue("@newRecord", newRecord ?? string.Empty);
                        sqlComm.Parameters.AddWithValue("@oldRecord", oldRecord ?? string.Empty);
                        
                        // Update column sifra in every table
                        foreach (DataRow row in dt.Rows)
                        {
                            // options.Contains uses ordinal, case-sensitive string equality, so
                            // only a table named exactly DELOVNINALOGMATERIAL is skipped; a name
                            // differing only in case is still updated.
                            string currentTableName = row["TableName"].ToString();
                           
                            // Skip exceptions
                            if (!options.Contains(currentTableName))
                            {
                                // Update sifra from current table
                                string sql = "IF COL_LENGTH('" + currentTableName + "', 'SIFRA') IS NOT NULL " +
                                    " begin " +
                                    " UPDATE " + currentTableName + " SET sifra = @newRecord WHERE sifra = @oldRecord" +
                                    " end";
                                // For a table named T the text becomes IF COL_LENGTH('T', 'SIFRA')
                                // IS NOT NULL begin UPDATE T SET sifra = @newRecord WHERE sifra =
                                // @oldRecord end, so the UPDATE runs only if the column still
                                // exists when the batch executes.
                                sqlComm.CommandText = sql;
                                // The affected-row count is ignored: a table with no matching row
                                // just changes nothing, while an error in any table jumps straight
                                // to the catch below.
                                sqlComm.ExecuteNonQuery();
                            }
                        }
                        // Commit runs once, after the loop, so changes become permanent together;
                        // if dt has no rows, or every table is skipped, an empty transaction is
                        // committed and 1 is still returned.
                        sqlTran.Commit();

                        Console.WriteLine("Both records are written to database.");
                    }
                    catch (Exception e)
                    {
                        // This catch covers a failing UPDATE and a failing Commit alike; the type
                        // and message go only to the console, not to Logging.
                        Console.WriteLine("Commit Exception Type: {0}", e.GetType());
                        Console.WriteLine("  Message: {0}", e.Message);

                        // Attempt to roll back the transaction. 
                        try
                        {
                            // Rollback can itself throw, for example when the connection has
                            // already broken, so it has its own try; in both cases the method goes
                            // on to return -1.
                            sqlTran.Rollback();
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine("Rollback Exception Type: {0}", ex.GetType());
                            Console.WriteLine("  Message: {0}", ex.Message);
                        }

                        // Returning here leaves the using block, which disposes the connection
                        // with the transaction not committed.
                        return -1;
                    }
                }
                // This line is reached only after a commit.
                return 1;
            }
            catch (Exception)
            {
                // An exception reaching this catch is discarded, so only -1 reaches the caller and
                // the cause is not recorded.
                return -1;
            }
        }

        #region Insert M

        /// <summary>
        /// Sends the pending row changes in table through _daMaterialEditAdd and returns the
        /// adapter's Update count, or -1 after logging; rows left unchanged since the last
        /// AcceptChanges are not part of that count.
        /// </summary>
        public int updateMaterialData(DsMaterialEditAdd.MATERIALDataTable table, IDbTransaction transaction)
        {
            try
            {
                // Called before Update with the caller's transaction and the class-wide
                // _connection for this adapter; nothing in this method commits or rolls back,
                // which stays with the caller.
                BaseDataAccess.SetTransaction(_daMaterialEditAdd, transaction, _connection);
                return _daMaterialEditAdd.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Deletes by sifra through _cmdMaterialEditAddDelete and returns 1 whenever
        /// ExecuteNonQuery does not throw, even if no row matched; otherwise -1 after logging.
        /// </summary>
        public int deleteMaterialData(string sifra, IDbTransaction transaction)
        {
            try
            {
                BaseDataAccess.SetTransaction(_daMaterialEditAdd, transaction, _connection);
                // The command is a shared field, so its parameters are cleared and rebuilt on each
                // call; without Clear, a second call would add a second @Original_sifra.
                // SourceColumn only matters to adapter updates, not to this direct
                // ExecuteNonQuery.
                _cmdMaterialEditAddDelete.Parameters.Clear();
                _cmdMaterialEditAddDelete.Parameters.AddWithValue("@Original_sifra", sifra).SourceColumn = "sifra";
                _cmdMaterialEditAddDelete.ExecuteNonQuery();

                return 1;
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        public int checkMaterialInRecepturaForDeleteMaterial(DsMaterialCheckInRecepturaForDeleteMaterial.MATERIALCHECKFORDELETEDataTable table, string koda)
        {
            try
            {
                _cmdCheckMaterialInRecepturaForDeleteMaterialSelect.Parameters["@koda"].Value = koda;
                return _daCheckMaterialInRecepturaForDeleteMaterial.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        // selecte Materiala/Konvertera
        public int multiSearchingMaterialKonverter(DsMaterial.MATERIALDataTable table, string filterSystemStr, string filterKlasicniOnecoatStr, string filterTipPodlageStr, string filterUVObstojnostStr, string filterOrodjeNanosStr)
        {
            // Runs stored procedure Full_List on a fresh connection with the five filter strings
            // and loads its result into table. Parameters bind by name, so their order in the
            // collection, which differs from the argument order, does not matter.
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    sqlConn.Open();

                    // Create Procedura
                    SqlCommand cmd = new SqlCommand("Full_List", sqlConn)
                        {
                            CommandType = CommandType.StoredProcedure,                  
                            Parameters = {
                                new SqlParameter("@idMaterialSistem", filterSystemStr),
                                new SqlParameter("@idMaterialKlasicniOnecoat", filterKlasicniOnecoatStr),
                                new SqlParameter("@idMaterialOrodjaNanos", filterOrodjeNanosStr),
                                new SqlParameter("@idMaterialTipPodlage", filterTipPodlageStr),
                                new SqlParameter("@idMaterialUVObstojnost", filterUVObstojnostStr)
                                    }
                        };
                    // Execute Procedura
                    using (var reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        // Set DataSource
                        table.Load(reader);
                    }
                }
                // Returns 1 on any completed load, however many rows came back; table.Load keeps
                // rows already in table and merges the new ones with them, matching by primary key
                // when the table has one.
                return 1;
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// No parameter is set here, so Fill uses whatever the adapter's select command already
        /// holds; the result is Fill's row count or -1 after logging.
        /// </summary>
        public int multiSearchingMaterialKonverter1(DsSelectKonverterWithPropertyOfMaterial.MATERIALVIEWDataTable table)
        {
            try
            {
                return _daSelectKonverterWithPropertyOfMaterial.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        #endregion

        #region Sistem M

        /// <summary>
        /// search is wrapped in % on both sides, so "ab" becomes "%ab%"; a null or empty search
        /// becomes "%%", since C# string concatenation treats null as empty.
        /// </summary>
        public int getMaterialSistemData(DsMaterialSistem.MATERIALSISTEMDataTable table, string search)
        {
            try
            {
                _cmdMaterialSistemSelect.Parameters["@search"].Value = "%" + search + "%";
                return _daMaterialSistem.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }
        
        /// <summary>
        /// Loads the system entry with this numeric id into the edit table through
        /// _daMaterialSistemEditAdd, the same adapter updateMaterialSistemData writes back with.
        /// </summary>
        public int selectMaterialSistemById(DsMaterialSistemEditAdd.MATERIALSISTEMEDITADDDataTable table, int id)
        {
            try
            {
                _cmdMaterialSistemEditAddSelect.Parameters["@id"].Value = id;
                return _daMaterialSistemEditAdd.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Unlike the update methods that take an IDbTransaction, this one calls Update without
        /// SetTransaction, so it runs with the adapter as it is already configured.
        /// </summary>
        public int updateMaterialSistemData(DsMaterialSistemEditAdd.MATERIALSISTEMEDITADDDataTable table)
        {
            try
            {
                return _daMaterialSistemEditAdd.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }
        
        #endregion

        #region Tip Podloge M

        public int getMaterialTipPodlageData(DsMaterialTipPodloge.MATERIALTIPPODLAGEDataTable table, string search)
        {
            try
            {
                _cmdMaterialTipPodlogeSelect.Parameters["@search"].Value = "%" + search + "%";
                return _daMaterialTipPodloge.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Loads one substrate-type entry by int id into the edit table;
        /// updateMaterialTipPodlageData sends it back through the same adapter.
        /// </summary>
        public int selectMaterialTipPodlageById(DsMaterialTipPodlogeEditAdd.MATERIALTIPPODLAGEEDITADDDataTable table, int id)
        {
            try
            {
                _cmdMaterialTipPodlogeEditAddSelect.Parameters["@id"].Value = id;
                return _daMaterialTipPodlogeEditAdd.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1; 
        }

        /// <summary>
        /// Writes edit-table changes through _daMaterialTipPodlogeEditAdd with no caller
        /// transaction, returning the Update count or -1.
        /// </summary>
        public int updateMaterialTipPodlageData(DsMaterialTipPodlogeEditAdd.MATERIALTIPPODLAGEEDITADDDataTable table)
        {
            try
            {
                return _daMaterialTipPodlogeEditAdd.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        public int selectMaterialTipPodlageMNByID(DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNUPDATEDataTable table, string id)
        {
            try
            {
                _cmdMaterialTipPodlageMNSelect.Parameters["@id"].Value = id;
                return _daMaterialTipPodlageMN.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Binds _daMaterialTipPodlageMN to the caller's transaction before Update;
        /// deleteMaterialTipPodlageMN passes the same adapter to SetTransaction, so a delete by
        /// sifra and an update can be given one IDbTransaction.
        /// </summary>
        public int updateMaterialTipPodlageMN(DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNUPDATEDataTable table, IDbTransaction transaction)
        {
            try
            {
                BaseDataAccess.SetTransaction(_daMaterialTipPodlageMN, transaction, _connection);
                return _daMaterialTipPodlageMN.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Deletes MN rows by sifra with parameters rebuilt on each call; 1 is returned whenever
        /// the command does not throw, even if it removed nothing.
        /// </summary>
        public int deleteMaterialTipPodlageMN(string sifra, IDbTransaction transaction)
        {
            try
            {
                BaseDataAccess.SetTransaction(_daMaterialTipPodlageMN, transaction, _connection);
                _cmdMaterialTipPodlageMNDelete.Parameters.Clear();
                _cmdMaterialTipPodlageMNDelete.Parameters.AddWithValue("@sifra", sifra).SourceColumn = "sifra";
                _cmdMaterialTipPodlageMNDelete.ExecuteNonQuery();

                return 1;
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        #endregion

        #region UV Obstojnost M

        /// <summary>
        /// UV-resistance search: the term is wrapped as "%term%" before Fill, and null becomes
        /// "%%".
        /// </summary>
        public int getMaterialUVObstojnostData(DsMaterialUVObstojnost.MATERIALUVOBSTOJNOSTDataTable table, string search)
        {
            try
            {
                _cmdMaterialUVObstojnostSelect.Parameters["@search"].Value = "%" + search + "%";
                return _daMaterialUVObstojnost.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Loads the UV-resistance entry with this int id into the edit table used by
        /// updateMaterialUVObstojnostData.
        /// </summary>
        public int selectMaterialUVObstojnostById(DsMaterialUVObstojnostEditAdd.MATERIALUVOBSTOJNOSTEDITADDDataTable table, int id)
        {
            try
            {
                _cmdMaterialUVObstojnostEditAddSelect.Parameters["@id"].Value = id;
                return _daMaterialUVObstojnostEditAdd.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Update without SetTransaction, so these changes are not tied to a caller's transaction;
        /// returns the Update count or -1 after logging.
        /// </summary>
        public int updateMaterialUVObstojnostData(DsMaterialUVObstojnostEditAdd.MATERIALUVOBSTOJNOSTEDITADDDataTable table)
        {
            try
            {
                return _daMaterialUVObstojnostEditAdd.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }
       
        public int selectMaterialUVObstojnostMNByID(DsMaterialUVObstojnostMN.MATERIALUVOBSTOJNOSTMNUPDATEDataTable table, string id)
        {
            try
            {
                _cmdMaterialUVObstojnostMNSelect.Parameters["@id"].Value = id;
                return _daMaterialUVObstojnostMN.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Binds _daMaterialUVObstojnostMN to the caller's transaction and _connection, then sends
        /// table's pending changes; the caller commits or rolls back.
        /// </summary>
        public int updateMaterialUVObstojnostMN(DsMaterialUVObstojnostMN.MATERIALUVOBSTOJNOSTMNUPDATEDataTable table, IDbTransaction transaction)
        {
            try
            {
                BaseDataAccess.SetTransaction(_daMaterialUVObstojnostMN, transaction, _connection);
                return _daMaterialUVObstojnostMN.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Deletes UV-resistance MN rows by sifra through a shared command whose parameters are
        /// cleared first; the affected-row count is dropped and 1 returned.
        /// </summary>
        public int deleteMaterialUVObstojnostMN(string sifra, IDbTransaction transaction)
        {
            try
            {
                BaseDataAccess.SetTransaction(_daMaterialUVObstojnostMN, transaction, _connection);
                _cmdMaterialUVObstojnostMNDelete.Parameters.Clear();
                _cmdMaterialUVObstojnostMNDelete.Parameters.AddWithValue("@sifra", sifra).SourceColumn = "sifra";
                _cmdMaterialUVObstojnostMNDelete.ExecuteNonQuery();

                return 1;
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        #endregion

        #region Orodje za Nanos M

        /// <summary>
        /// Application-tool search with the term wrapped in % wildcards; the count is Fill's.
        /// </summary>
        public int getMaterialOrodjeNanosData(DsMaterialOrodjeNanos.MATERIALORODJENANOSDataTable table, string search)
        {
            try
            {
                _cmdMaterialOrodjeNanosSelect.Parameters["@search"].Value = "%" + search + "%";
                return _daMaterialOrodjeNanos.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Loads the application-tool entry with this int id into its edit table.
        /// </summary>
        public int selectMaterialOrodjeNanosById(DsMaterialOrodjeNanosEditAdd.MATERIALORODJENANOSEDITADDDataTable table, int id)
        {
            try
            {
                _cmdMaterialOrodjeNanosEditAddSelect.Parameters["@id"].Value = id;
                return _daMaterialOrodjeNanosEditAdd.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Writes application-tool edit-table changes without a caller transaction.
        /// </summary>
        public int updateMaterialOrodjeNanosData(DsMaterialOrodjeNanosEditAdd.MATERIALORODJENANOSEDITADDDataTable table)
        {
            try
            {
                return _daMaterialOrodjeNanosEditAdd.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        public int selectMaterialOrodjeNanosMNByID(DsMaterialOrodjeNanosMN.MATERIALORODJENANOSMNUPDATEDataTable table, string id)
        {
            try
            {
                _cmdMaterialOrodjeNanosMNSelect.Parameters["@id"].Value = id;
                return _daMaterialOrodjeNanosMN.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Binds _daMaterialOrodjeNanosMN to the caller's transaction, then returns the Update
        /// count or -1.
        /// </summary>
        public int updateMaterialOrodjeNanosMN(DsMaterialOrodjeNanosMN.MATERIALORODJENANOSMNUPDATEDataTable table, IDbTransaction transaction)
        {
            try
            {
                BaseDataAccess.SetTransaction(_daMaterialOrodjeNanosMN, transaction, _connection);
                return _daMaterialOrodjeNanosMN.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Deletes application-tool MN rows by sifra; parameters are rebuilt per call and 1 means
        /// only that no exception occurred.
        /// </summary>
        public int deleteMaterialOrodjeNanosMN(string sifra, IDbTransaction transaction)
        {
            try
            {
                BaseDataAccess.SetTransaction(_daMaterialOrodjeNanosMN, transaction, _connection);
                _cmdMaterialOrodjeNanosMNDelete.Parameters.Clear();
                _cmdMaterialOrodjeNanosMNDelete.Parameters.AddWithValue("@sifra", sifra).SourceColumn = "sifra";
                _cmdMaterialOrodjeNanosMNDelete.ExecuteNonQuery();

                return 1;
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        #endregion

        #region Klasicni Onecoat M

        public int getMaterialKlasicniOnecoatData(DsMaterialKlasicniOnecoat.MATERIALKLASICNIONECOATDataTable table, string search)
        {
            try
            {
                _cmdMaterialKlasicniOnecoatSelect.Parameters["@search"].Value = "%" + search + "%";
                return _daMaterialKlasicniOnecoat.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Loads the entry with this int id into the edit table for this category.
        /// </summary>
        public int selectMaterialKlasicniOnecoatById(DsMaterialKlasicniOnecoatEditAdd.MATERIALKLASICNIONECOATDataTable table, int id)
        {
            try
            {
                _cmdMaterialKlasicniOnecoatEditAddSelect.Parameters["@id"].Value = id;
                return _daMaterialKlasicniOnecoatEditAdd.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Writes edit-table changes without a caller transaction; this category has no MN methods
        /// in this class.
        /// </summary>
        public int updateMaterialKlasicniOnecoatData(DsMaterialKlasicniOnecoatEditAdd.MATERIALKLASICNIONECOATDataTable table)
        {
            try
            {
                return _daMaterialKlasicniOnecoatEditAdd.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }


        #endregion

        #region Receptura

        public int getRecepturaData(DsReceptura.RECEPTURADataTable table, string search)
        {
            try
            {
                _cmdReceptureSelect.Parameters["@search"].Value = "%" + search + "%";
                return _daRecepture.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Loads the recipe with this int id through _cmdReceptureEditAddSelect and
        /// _daReceptureEditAdd.
        /// </summary>
        public int selectReceptureByID(DsRecepturaEditAdd.RECEPTURADataTable table, int id)
        {
            try
            {
                _cmdReceptureEditAddSelect.Parameters["@id"].Value = id;
                return _daReceptureEditAdd.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        public int selectReceptureByKoda(DsRecepturaEditAdd.RECEPTURADataTable table, string koda)
        {
            try
            {
                _cmdReceptureSelectKodaSelect.Parameters["@koda"].Value = koda;
                return _daReceptureSelectKoda.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Uses the same command and adapter as selectReceptureByID but fills a
        /// RECEPTURAFINDFORDELETEMATERIAL table, so both read the recipe for the given id.
        /// </summary>
        public int selectReceptureByIDForDeleteMaterial(DsRecepturaEditAdd.RECEPTURAFINDFORDELETEMATERIALDataTable table, int id)
        {
            try
            {
                _cmdReceptureEditAddSelect.Parameters["@id"].Value = id;
                return _daReceptureEditAdd.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Binds _daReceptureEditAdd to the caller's transaction, then sends table's pending recipe
        /// changes.
        /// </summary>
        public int updateReceptureData(DsRecepturaEditAdd.RECEPTURADataTable table, IDbTransaction transaction)
        {
            try
            {
                BaseDataAccess.SetTransaction(_daReceptureEditAdd, transaction, _connection);
                return _daReceptureEditAdd.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Deletes the recipe whose id_recepture equals id through the shared delete command;
        /// returns 1 on any run that does not throw.
        /// </summary>
        public int deleteRecepturaData(int id, IDbTransaction transaction)
        {
            try
            {
                BaseDataAccess.SetTransaction(_daReceptureEditAdd, transaction, _connection);
                _cmdReceptureEditAddDelete.Parameters.Clear();
                _cmdReceptureEditAddDelete.Parameters.AddWithValue("@Original_id_recepture", id).SourceColumn = "id_recepture";
                _cmdReceptureEditAddDelete.ExecuteNonQuery();

                return 1;
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        #endregion
   
        #region Postavka
         
        public int getRecepturaIDCheck(Recepture.DataSet.AdministrationUvoz.DsCheckReceptura.RECEPTURADataTable table, string id)
        {
            try
            {
                _cmdCheckRecepturaSelect.Parameters["@id"].Value = id;
                return _daCheckReceptura.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Binds _daPostavkaEditAdd to the caller's transaction and writes POSTAVKA changes.
        /// </summary>
        public int updatePostavkaData(DsPostavkaEditAdd.POSTAVKADataTable table, IDbTransaction transaction)
        {
            try
            {
                BaseDataAccess.SetTransaction(_daPostavkaEditAdd, transaction, _connection);
                return _daPostavkaEditAdd.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Same adapter and transaction binding as updatePostavkaData, but for a POSTAVKA1 table.
        /// </summary>
        public int updatePostavkaData1(DsPostavkaEditAdd.POSTAVKA1DataTable table, IDbTransaction transaction)
        {
            try
            {
                BaseDataAccess.SetTransaction(_daPostavkaEditAdd, transaction, _connection);
                return _daPostavkaEditAdd.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Deletes recipe lines for recipe id through the shared delete command, rebuilding both
        /// parameters on each call.
        /// </summary>
        public int deletePostavkaData(int id, IDbTransaction transaction)
        {
            try
            {
                BaseDataAccess.SetTransaction(_daPostavkaEditAdd, transaction, _connection);
                _cmdPostavkaEditAddDelete.Parameters.Clear();
                _cmdPostavkaEditAddDelete.Parameters.AddWithValue("@Original_id_receptura", id).SourceColumn = "id_receptura";
                // @Original_id_receptura_material is DBNull.Value on every call, so the command
                // always receives the recipe id with a null line id.
                _cmdPostavkaEditAddDelete.Parameters.AddWithValue("@Original_id_receptura_material", DBNull.Value).SourceColumn = "id_receptura_material";
                _cmdPostavkaEditAddDelete.ExecuteNonQuery();

                return 1;
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        public int getPostavkaByIDReceptura(DsPostavka.POSTAVKADataTable table, int search)
        {
            try
            {
                _cmdPostavkaSelect.Parameters["@id_recepture"].Value = search;
                return _daPostavka.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }
        #endregion

        #region Material

        public int getMaterialIDCheck(Recepture.DataSet.AdministrationUvoz.DsCheckMaterial.MATERIALDataTable table, string id)
        {
            try
            {
                _cmdCheckMaterialSelect.Parameters["@id"].Value = id;
                return _daCheckMaterial.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }
        #endregion

        #region Delovni Nalog S
        
        /// <summary>
        /// Work-order search with the term wrapped as "%term%"; null becomes "%%".
        /// </summary>
        public int getDelovniNalog(Recepture.DataSet.Administration.DsDelovniNalog.DELOVNINALOGDataTable table, string search)
        {
            try
            {
                _cmdDelovniNalogSelect.Parameters["@search"].Value = "%" + search + "%";
                return _daDelovniNalog.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        public int getDelovniNalogPostavkaByIDReceptura(DsDelovniNalogPostavka.POSTAVKADataTable table, int search)
        {
            try
            {
                _cmdDelovniNalogPostavkaSelect.Parameters["@id"].Value = search;
                return _daDelovniNalogPostavka.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }
        
        /// <summary>
        /// Writes work-order changes through _daDelovniNalogEditAdd with no caller transaction.
        /// </summary>
        public int updateDelovniNalogData(DsDelovniNalogEditAdd.DELOVNINALOGDataTable table)
        {
            try
            {
                return _daDelovniNalogEditAdd.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Binds _daDelovniNalogMaterialEditAdd to the caller's transaction before writing
        /// work-order material rows.
        /// </summary>
        public int updateDelovniNalogMaterialEditAddData(DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable table, IDbTransaction transaction)
        {
            try
            {
                BaseDataAccess.SetTransaction(_daDelovniNalogMaterialEditAdd, transaction, _connection);
                return _daDelovniNalogMaterialEditAdd.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Writes work-order recipe rows without SetTransaction, so the update uses the adapter as
        /// already configured.
        /// </summary>
        public int updateDelovniNalogRecepturaEditAddData(DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable table)
        {
            try
            {
                return _daDelovniNalogRecepturaEditAdd.Update(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// No parameter is set; Fill's own count is discarded.
        /// </summary>
        public int multySearchDelovniNalogData(DsDelovniNalogSearch.DELOVNINALOGMATERIALDataTable table)
        {
            try
            {
                _daDelovniNalogSearch.Fill(table);

                // Returns the total row count of table after Fill, not the rows Fill added; with 3
                // rows already present and 5 added to a table without a primary key, the result is
                // 8.
                return table.Rows.Count;
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }
         
        #endregion

        #region Delovni Nalog E

        /// <summary>
        /// Same command, parameter and adapter as getRecepturaData, so the "%term%" set here also
        /// stays on _cmdReceptureSelect for the next getRecepturaData call.
        /// </summary>
        public int getDelovniNalogRecepturaData(DsReceptura.RECEPTURADataTable table, string search)
        {
            try
            {
                _cmdReceptureSelect.Parameters["@search"].Value = "%" + search + "%";
                return _daRecepture.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        public int selectDelovniNalogReprintByID(DsDelovniNalogReprintSearch.DELOVNINALOGMATERIALDataTable table, int id)
        {
            try
            {
                _cmdDelovniNalogReprintSelect.Parameters["@id"].Value = id;
                return _daDelovniNalogReprintSearch.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Fills work-order material rows for id through _cmdDelovniNalogRecepturaSelect and
        /// _daDelovniNalogReceptura.
        /// </summary>
        public int selectDelovniNalogMaterialByID(DsDelovniNalogReceptura.DELOVNINALOGMATERIALDataTable table, int id)
        {
            try
            {
                _cmdDelovniNalogRecepturaSelect.Parameters["@id"].Value = id;
                return _daDelovniNalogReceptura.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Loads the work-order recipe rows for id into the edit table that
        /// updateDelovniNalogRecepturaEditAddData writes back.
        /// </summary>
        public int selectDelovniNalogRecepturaByID(DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable table, int id)
        {
            try
            {
                _cmdDelovniNalogRecepturaEditAddSelect.Parameters["@id"].Value = id;
                return _daDelovniNalogRecepturaEditAdd.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Loads the work order with this int id into the edit table that updateDelovniNalogData
        /// writes back.
        /// </summary>
        public int selectDelovniNalogByID(DsDelovniNalogEditAdd.DELOVNINALOGDataTable table, int id)
        {
            try
            {
                _cmdDelovniNalogEditAddSelect.Parameters["@id"].Value = id;
                return _daDelovniNalogEditAdd.Fill(table);
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex);
            }

            return -1;
        }

        #endregion
    }
}
