/*
 * Runs T-SQL on SQLite by rewriting only the forms matched below, so other T-SQL that SQLite
 * cannot read fails. Result column types come from SQLite's declared types or, failing that, from
 * the values.
 */
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

internal enum ColumnType { Int, BigInt, Bit, Float, Date, DateTime, NVarChar, NVarCharMax }

internal sealed record Column(string Name, ColumnType Type);

/// <summary>One statement's outcome: its columns and rows when it returned rows, and its count (-1: none).</summary>
internal sealed record StatementResult(byte CurCmd, Column[]? Columns, List<object?[]> Rows, long Count);

/// <summary>A failure with the SQL Server error number the client is to see.</summary>
internal sealed class SqlFailure(int number, string message, byte severity = 16) : Exception(message)
{
    public int Number => number;
    public byte Severity => severity;
}

/// <summary>
/// Runs T-SQL batches on one SQLite connection: splits them into statements, translates the few T-SQL
/// forms SQLite does not read, and buffers each statement's rows with SQL Server column types.
/// </summary>
internal sealed class SqlRunner(SqliteConnection db)
{
    private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant;

    // sys.tables and sys.columns, as queries with the columns name and object_id over the user's tables.
    private const string UserTables = "m.type = 'table' AND m.name NOT LIKE 'sqlite\\_%' ESCAPE '\\' AND m.name <> '__procedures'";
    /// <summary>
    /// Here object_id is the table's name as text rather than SQL Server's integer, and these views
    /// have only the name and object_id columns.
    /// </summary>
    private const string SysTablesQuery = $"(SELECT m.name AS name, m.name AS object_id FROM sqlite_master AS m WHERE {UserTables})";
    private const string SysColumnsQuery =
        $"(SELECT p.name AS name, m.name AS object_id FROM sqlite_master AS m JOIN pragma_table_info(m.name) AS p WHERE {UserTables})";

    // The T-SQL forms that are translated; everything else goes to SQLite as it is.
    private static readonly Regex CreateProcedure = new(@"^CREATE\s+PROC(?:EDURE)?\s+(?<name>[\w\[\]\.]+).*?\bAS\b(?<body>.*)$", Options);
    private static readonly Regex BeginEnd = new(@"^\s*BEGIN\b(?<body>.*)\bEND\s*;?\s*$", Options);
    private static readonly Regex IfColLength = new(
        @"^IF\s+COL_LENGTH\s*\(\s*'(?<table>[^']*)'\s*,\s*'(?<column>[^']*)'\s*\)\s*IS\s+NOT\s+NULL\s+BEGIN\b(?<body>.*)\bEND\s*;?\s*$", Options);
    private static readonly Regex NoCount = new(@"^SET\s+NOCOUNT\s+(ON|OFF)\s*$", Options);
    private static readonly Regex ScopeIdentity = new(@"\bSCOPE_IDENTITY\s*\(\s*\)", Options);
    private static readonly Regex SysTables = new(@"\bsys\.tables\b", Options);
    private static readonly Regex SysColumns = new(@"\bsys\.columns\b", Options);
    private static readonly Regex CreateTable = new(@"^CREATE\s+TABLE\b", Options);
    private static readonly Regex IdentityColumn = new(
        @"(?<column>\[[^\]]+\]|\w+)\s+\[?(?:BIG)?INT(?:EGER)?\]?\s+IDENTITY\s*(?:\(\s*\d+\s*,\s*\d+\s*\))?(?<rest>[^,()]*)", Options);
    private static readonly Regex PrimaryKey = new(@"\bPRIMARY\s+KEY(?:\s+(?:NON)?CLUSTERED)?", Options);
    private static readonly Regex LeadingComments = new(@"^(?:\s+|--[^\n]*|/\*.*?\*/)*", Options);

    public void RunBatch(string sql, IReadOnlyList<KeyValuePair<string, object?>> parameters, Action<StatementResult> onResult)
    {
        sql = WithoutLeadingComments(sql);
        Match match = CreateProcedure.Match(sql);
        if (match.Success)
        {
            string body = match.Groups["body"].Value;
            Match block = BeginEnd.Match(body);
            // The body is stored as text and run only when called. Parameters declared before AS
            // are ignored, and creating a second procedure with the same name fails on the primary
            // key, where SQL Server reports the name as already taken.
            Execute("CREATE TABLE IF NOT EXISTS __procedures (name TEXT PRIMARY KEY COLLATE NOCASE, body TEXT NOT NULL)");
            Execute("INSERT INTO __procedures (name, body) VALUES (@name, @body)",
                new SqliteParameter("@name", BareName(match.Groups["name"].Value)),
                new SqliteParameter("@body", block.Success ? block.Groups["body"].Value : body));
            onResult(new StatementResult(0, null, new List<object?[]>(), -1));
            return;
        }

        // Only IF COL_LENGTH(...) IS NOT NULL BEGIN ... END is understood, and its body runs only
        // when the column exists; any other form of IF goes to SQLite unchanged.
        match = IfColLength.Match(sql);
        if (match.Success)
        {
            object? found = Execute("SELECT COUNT(*) FROM pragma_table_info(@table) WHERE name = @column COLLATE NOCASE",
                new SqliteParameter("@table", BareName(match.Groups["table"].Value)), new SqliteParameter("@column", match.Groups["column"].Value));
            if ((long)found! > 0)
            {
                RunBatch(match.Groups["body"].Value, parameters, onResult);
            }

            return;
        }

        foreach (string statement in Split(sql))
        {
            if (!NoCount.IsMatch(statement))
            {
                onResult(Run(Translate(statement), parameters));
            }
        }
    }

    /// <summary>The body of a procedure made with CREATE PROCEDURE, or null when there is none of that name.</summary>
    public string? FindProcedure(string name)
    {
        bool any = Execute("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = '__procedures'") is not 0L;
        return any ? Execute("SELECT body FROM __procedures WHERE name = @name", new SqliteParameter("@name", BareName(name))) as string : null;
    }

    private static string WithoutLeadingComments(string sql) => sql[LeadingComments.Match(sql).Length..];

    private static string BareName(string name) => name.Replace("[", "").Replace("]", "").Split('.')[^1];

    /// <summary>
    /// Splits on semicolons outside quotes, brackets and comments; the text after the last one is a
    /// statement too. Leading comments are dropped, and so are statements with nothing else.
    /// </summary>
    private static List<string> Split(string sql)
    {
        var statements = new List<string>();
        int start = 0;
        for (int i = 0; i < sql.Length; i++)
        {
            // Skips to the end of a quoted text or name or of a comment, which is never a semicolon.
            i = (sql[i], i + 1 < sql.Length ? sql[i + 1] : '\0') switch
            {
                ('\'' or '"', _) => sql.IndexOf(sql[i], i + 1),
                ('[', _) => sql.IndexOf(']', i + 1),
                ('-', '-') => sql.IndexOf('\n', i),
                ('/', '*') => sql.IndexOf("*/", i + 2, StringComparison.Ordinal) is int end and >= 0 ? end + 1 : -1,
                _ => i,
            };
            if (i < 0)
            {
                break;
            }

            if (sql[i] == ';')
            {
                statements.Add(sql[start..i]);
                start = i + 1;
            }
        }

        statements.Add(sql[start..]);
        return statements.Select(WithoutLeadingComments).Where(statement => statement.Length > 0).ToList();
    }

    private static string Translate(string statement)
    {
        // last_insert_rowid() is the connection's last inserted rowid in any table, not the last
        // identity value in the current scope as with SCOPE_IDENTITY(). An insert into a table
        // without an identity column therefore also changes it.
        statement = ScopeIdentity.Replace(statement, "last_insert_rowid()");
        statement = SysTables.Replace(statement, SysTablesQuery);
        statement = SysColumns.Replace(statement, SysColumnsQuery);
        if (!CreateTable.IsMatch(statement) || IdentityColumn.Match(statement) is not { Success: true } identity)
        {
            return statement;
        }

        string column = identity.Groups["column"].Value;
        string rest = PrimaryKey.Replace(identity.Groups["rest"].Value, "");
        // The IDENTITY seed and step are dropped, so SQLite's AUTOINCREMENT numbers from 1 upward
        // by 1. Only the first INT or BIGINT identity column of the statement is rewritten.
        statement = statement[..identity.Index] + column + " INTEGER PRIMARY KEY AUTOINCREMENT" + rest
            + statement[(identity.Index + identity.Length)..];
        string bare = Regex.Escape(BareName(column));
        return Regex.Replace(statement,
            @$",\s*(?:CONSTRAINT\s+(?:\[[^\]]+\]|\w+)\s+)?PRIMARY\s+KEY(?:\s+(?:NON)?CLUSTERED)?\s*\(\s*\[?{bare}\]?(?:\s+(?:ASC|DESC))?\s*\)",
            "", Options);
    }

    private static byte CurCmd(string statement) =>
        Regex.Match(statement, @"^[\s(]*(\w+)").Groups[1].Value.ToUpperInvariant() switch
        {
            "SELECT" or "WITH" => 0xC1,
            "INSERT" => 0xC3,
            "DELETE" => 0xC4,
            "UPDATE" => 0xC5,
            _ => 0,
        };

    private StatementResult Run(string statement, IReadOnlyList<KeyValuePair<string, object?>> parameters)
    {
        using SqliteCommand command = db.CreateCommand();
        command.CommandText = statement;
        foreach (var parameter in parameters.Where(p => p.Key.Length > 0))
        {
            command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
        }

        using SqliteDataReader reader = command.ExecuteReader();
        byte curCmd = CurCmd(statement);
        var rows = new List<object?[]>();
        if (reader.FieldCount == 0)
        {
            return new StatementResult(curCmd, null, rows, curCmd is 0xC3 or 0xC4 or 0xC5 ? reader.RecordsAffected : -1);
        }

        DataTable schema = reader.GetSchemaTable();
        while (reader.Read())
        {
            object[] row = new object[reader.FieldCount];
            reader.GetValues(row);
            rows.Add(row.Select(value => value is DBNull ? null : value).ToArray());
        }

        var columns = new Column[reader.FieldCount];
        for (int i = 0; i < columns.Length; i++)
        {
            // A column of a table has a base column name and its declared type; an expression has neither.
            bool declared = schema.Rows[i]["BaseColumnName"] is string { Length: > 0 };
            ColumnType type = (declared ? FromDeclaredType(schema.Rows[i]["DataTypeName"] as string ?? "") : null) ?? FromValues(rows, i);
            foreach (object?[] row in rows)
            {
                row[i] = row[i] == null ? null : ToClr(row[i]!, type);
            }

            if (type == ColumnType.NVarChar && rows.Any(row => row[i] is string { Length: > 4000 }))
            {
                type = ColumnType.NVarCharMax;
            }

            columns[i] = new Column(reader.GetName(i), type);
        }

        return new StatementResult(curCmd == 0 ? (byte)0xC1 : curCmd, columns, rows, rows.Count);
    }

    private static ColumnType? FromDeclaredType(string declared) =>
        new string(declared.Where(char.IsLetter).ToArray()).ToUpperInvariant() switch
        {
            var type when type.Contains("BIGINT") => ColumnType.BigInt,
            var type when type.Contains("INT") => ColumnType.Int,
            "BIT" => ColumnType.Bit,
            var type when type.Contains("FLOAT") || type.Contains("REAL") || type.Contains("DOUBLE") => ColumnType.Float,
            "DATE" => ColumnType.Date,
            var type when type.Contains("DATETIME") => ColumnType.DateTime,
            var type when type.Contains("CHAR") || type.Contains("TEXT") => ColumnType.NVarChar,
            _ => null,
        };

    /// <summary>The type of an expression's column, from its values.</summary>
    private static ColumnType FromValues(List<object?[]> rows, int index)
    {
        var values = rows.Select(row => row[index]).Where(value => value != null).ToList();
        return values.Count == 0 || values.Any(value => value is not (long or double)) ? ColumnType.NVarChar
            : values.Any(value => value is double) ? ColumnType.Float
            : values.All(value => (long)value! is >= int.MinValue and <= int.MaxValue) ? ColumnType.Int
            : ColumnType.BigInt;
    }

    private static object ToClr(object value, ColumnType type) => type switch
    {
        ColumnType.Int => Convert.ToInt32(value, CultureInfo.InvariantCulture),
        ColumnType.BigInt => Convert.ToInt64(value, CultureInfo.InvariantCulture),
        ColumnType.Bit => Convert.ToInt64(value, CultureInfo.InvariantCulture) != 0,
        ColumnType.Float => Convert.ToDouble(value, CultureInfo.InvariantCulture),
        ColumnType.Date => Convert.ToDateTime(value, CultureInfo.InvariantCulture).Date,
        ColumnType.DateTime => Convert.ToDateTime(value, CultureInfo.InvariantCulture),
        _ => Convert.ToString(value, CultureInfo.InvariantCulture)!,
    };

    private object? Execute(string sql, params SqliteParameter[] parameters)
    {
        using SqliteCommand command = db.CreateCommand();
        command.CommandText = sql;
        command.Parameters.AddRange(parameters);
        return command.ExecuteScalar();
    }
}
