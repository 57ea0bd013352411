/*
 * Builds a SQL Server connection string from application settings and provides transaction and
 * single-command helpers for derived data-access classes. BeginTransaction opens a new
 * SqlConnection whose only handle is the returned transaction, and CommitTransaction or
 * RollbackTransaction later closes that connection. SetTransaction binds commands to a
 * transaction's connection. ExecuteScalar and ExecuteNonQuery open a closed connection just for
 * one call, log any SqlException and return a fallback value instead of throwing.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using Recepture.Core.Log;
using Recepture.Core.Utility;
using Recepture.Core.Utility.StringExtensions;


namespace Recepture.DataLayer
{
public class BaseDataAccess : Component
{
private IContainer components;

/// <summary>
/// Rebuilt from configuration on each read. A missing app setting becomes an empty string, and the
/// stored password is decrypted before it goes into the string.
/// </summary>
protected static string ConnectionString
{
get
{
string user = ConfigurationManager.AppSettings["UserDB"] ?? string.Empty;
string pass = ConfigurationManager.AppSettings["PassDB"] ?? string.Empty;
string databaseName = ConfigurationManager.AppSettings["DBCatalog"] ?? string.Empty;
string dataSource = ConfigurationManager.AppSettings["DataSource"] ?? string.Empty;

string passDB = EncryptDecryptString.Decrypt(pass, "<decryption-key>");
string dbType = ConfigurationManager.AppSettings["DBType"] ?? string.Empty;
// Three cases append server, catalog and login to the configured base string, which must therefore
// end with a semicolon. local_customer uses integrated security with an empty login. Any other or
// missing DBType yields an empty string, and opening a connection on it fails.
switch (dbType)
{
    case "server":
        return ConfigurationManager.ConnectionStrings["Recepture.ConnectionString"].ConnectionString + "Data Source=203.0.113.10;Initial Catalog=" + databaseName + "; User Id=" + user + "; Password=" + passDB;
    case "local":
        return ConfigurationManager.ConnectionStrings["Recepture.ConnectionString"].ConnectionString + "Data Source=" + dataSource + ";Initial Catalog=" + databaseName + "; User Id=" + user + "; Password=" + passDB;
    case "local_customer":
        return "Data Source="+ dataSource + ";Initial Catalog=" + databaseName + ";Persist Security Info=True;Integrated Security=true; User Id=; Password=";
    case "konemcolor":
        return ConfigurationManager.ConnectionStrings["Recepture.ConnectionString"].ConnectionString + "Data Source=SERVER\\SQLEXPRESSSUS;Initial Catalog=" + databaseName + "; User Id=" + user + "; Password=" + passDB;
    default:
        return "";
}

}
}

public BaseDataAccess()
{
InitializeComponent();
}

public BaseDataAccess(IContainer container)
{
container.Add(this);
InitializeComponent();
}

#region Transactions

/// <summary>
/// Commits, closes the owning connection and clears the caller's reference. Returns false only when
/// there is no transaction. A failing Commit throws after the connection is closed.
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
/// Skipped when connection is null, even if a transaction is given. A transaction's own connection
/// overrides the passed one, since a SqlCommand must run on its transaction's connection.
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
/// Checks the adapter rather than the connection. Each of the four commands that is set gets the
/// same connection and transaction.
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
/// A SqlException from Rollback or Close is logged and returns false, and the caller's reference is
/// then left unchanged. Other exceptions propagate.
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
// Only a connection opened here is closed again in finally, so one that is already open, such as a
// transaction's, stays open. The command must already have a connection.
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

// No row, a NULL value and a logged SqlException all end here as default(T), for example 0 for
// int. Any other value is passed through its string form to Convert<T>.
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
    // -1 marks a logged SqlException. ADO.NET also returns -1 for statements that report no row
    // count, so the value alone does not tell the two apart.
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
