/*
 * Supplies the same transaction and single-command helpers as BaseDataAccess, but against a
 * separate migration database. Its connection string comes from its own connection strings entry
 * with a fixed server and catalog appended, and no password is decrypted. A transaction from
 * BeginTransaction owns a new open connection until CommitTransaction or RollbackTransaction
 * closes it. The execute helpers open a closed connection just for one call.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using Recepture.Core.Log;
using Recepture.Core.Utility.StringExtensions;

namespace Recepture.DataLayer
{
public class BaseDataAccessMigration : Component
{
private IContainer components;

protected static string ConnectionString
{
get
{
 // Both recognised DBType values build the same string. Any other or missing value yields an empty
 // string, so BeginTransaction then fails when it opens the connection.
 string dbType = ConfigurationManager.AppSettings["DBType"] ?? string.Empty;
switch (dbType)
{
    case "konemcolor":
    {
        // The base string from config holds the login (User Id, Password) and must end with a
        // semicolon, because the keys are appended to it directly.
        return ConfigurationManager.ConnectionStrings["ReceptureMaterialMigration.ConnectionString"].ConnectionString + "Data Source=SERVER\\HISOFTSQL;Initial Catalog=mellevio";
    }
    case "local":
    {
            return ConfigurationManager.ConnectionStrings["ReceptureMaterialMigration.ConnectionString"].ConnectionString + "Data Source=SERVER\\HISOFTSQL;Initial Catalog=mellevio";
    }
    default:
        return "";
}

}
}

public BaseDataAccessMigration()
{
InitializeComponent();
}

public BaseDataAccessMigration(IContainer container)
{
container.Add(this);
InitializeComponent();
}
#region Transactions

/// <summary>
/// Returns false only for a null transaction. Close runs in finally, so a failing Commit still
/// closes the connection but then throws before the caller's reference is cleared.
/// </summary>
public virtual bool CommitTransaction(ref IDbTransaction transaction)
{
if (transaction == null)
{
return false;
}

IDbConnection connection = transaction.Connection;
try
{
    transaction.Commit();
}
finally
{
    if (connection != null && connection.State == ConnectionState.Open)
    {
        connection.Close();
    }
}

transaction.Dispose();
transaction = null;

return true;
}

/// <summary>
/// Does nothing when connection is null. Otherwise the transaction's connection, if there is one,
/// overrides the passed one, so command and transaction share a connection.
/// </summary>
protected static void SetTransaction(IDbCommand command, IDbTransaction transaction, IDbConnection connection)
{
if (connection != null)
{
    command.Connection = (transaction == null ? connection : transaction.Connection);
    command.Transaction = transaction;
}
}

/// <summary>
/// Rebinds only the non-null Select, Update, Insert and Delete commands, all to one connection and
/// transaction.
/// </summary>
protected static void SetTransaction(IDbDataAdapter adapter, IDbTransaction transaction, IDbConnection connection)
{
if (adapter != null)
{
    IDbConnection connectionToSet = (transaction == null ? connection : transaction.Connection);
    if (adapter.SelectCommand != null)
    {
        adapter.SelectCommand.Connection = connectionToSet;
        adapter.SelectCommand.Transaction = transaction;
    }

    if (adapter.UpdateCommand != null)
    {
        adapter.UpdateCommand.Connection = connectionToSet;
        adapter.UpdateCommand.Transaction = transaction;
    }

    if (adapter.InsertCommand != null)
    {
        adapter.InsertCommand.Connection = connectionToSet;
        adapter.InsertCommand.Transaction = transaction;
    }

    if (adapter.DeleteCommand != null)
    {
        adapter.DeleteCommand.Connection = connectionToSet;
        adapter.DeleteCommand.Transaction = transaction;
    }
}
}
/// <summary>
/// The opened connection can be reached only through the returned transaction's Connection
/// property.
/// </summary>
public virtual IDbTransaction BeginTransaction()
{
SqlConnection connection = new SqlConnection(ConnectionString);
connection.Open();

return connection.BeginTransaction();
}

public virtual IDbTransaction BeginTransaction(IsolationLevel isolationLevel)
{
SqlConnection connection = new SqlConnection(ConnectionString);
connection.Open();

return connection.BeginTransaction(isolationLevel);
}
/// <summary>
/// A logged SqlException returns false and leaves the caller's reference set. On success the
/// connection is closed and the reference cleared.
/// </summary>
public virtual bool RollbackTransaction(ref IDbTransaction transaction)
{
if (transaction == null)
{
return false;
}

IDbConnection connection = transaction.Connection;
try
{
    transaction.Rollback();
    if (connection.State == ConnectionState.Open)
    {
        connection.Close();
    }

    transaction.Dispose();
    transaction = null;

    return true;
}
catch (SqlException exc)
{
    Logging.HandleHandledException(exc);
    return false;
}
}

#endregion

#region Call frequent parameters

#region  Call parameter with return
protected static T ExecuteScalar<T>(SqlCommand sqlCmd)
{
object outputValue = null;
// Checks the Open flag so that only a connection opened here is closed again in finally.
bool thisConnTemporary = (sqlCmd.Connection.State & ConnectionState.Open) != ConnectionState.Open;
try
{
    if (thisConnTemporary)
    {
        sqlCmd.Connection.Open();
    }

    outputValue = sqlCmd.ExecuteScalar();
}
catch (SqlException exc)
{
    Logging.HandleHandledException(exc);
    outputValue = null;
}
finally
{
    if (thisConnTemporary && (sqlCmd.Connection.State & ConnectionState.Open) == ConnectionState.Open)
    {
        sqlCmd.Connection.Close();
        sqlCmd = null;
    }
}

// No row, a NULL value and a logged SqlException all return default(T). Any other value is
// converted through its string form by Convert<T>.
if (outputValue == null || outputValue == DBNull.Value)
{
    return default(T);
}

return outputValue.ToString().Convert<T>();
}

protected static int ExecuteNonQuery(SqlCommand sqlCmd)
{
int rowsAffected = 0;
bool thisConnTemporary = (sqlCmd.Connection.State & ConnectionState.Open) != ConnectionState.Open;
try
{
    if (thisConnTemporary)
    {
        sqlCmd.Connection.Open();
    }
    rowsAffected = sqlCmd.ExecuteNonQuery();
}
catch (SqlException exc)
{
    Logging.HandleHandledException(exc);
    // -1 flags a logged SqlException, though ExecuteNonQuery also returns -1 when a statement
    // reports no row count.
    rowsAffected = -1;
}
finally
{
    if (thisConnTemporary && (sqlCmd.Connection.State & ConnectionState.Open) == ConnectionState.Open)
    {
        sqlCmd.Connection.Close();
        sqlCmd = null;
    }
}

return rowsAffected;
}

#endregion
#endregion

protected override void Dispose(bool disposing)
{
if (disposing && components != null)
{
    components.Dispose();
}
base.Dispose(disposing);
}

private void InitializeComponent()
{
components = new Container();
}
}
}
