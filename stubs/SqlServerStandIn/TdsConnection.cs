/*
 * Serves one client over TDS on its own SQLite connection and answers only part of what SQL Server
 * does: pre-login without encryption, login, SQL batches, sp_executesql and stored-procedure RPCs,
 * and begin, commit and rollback requests. Any other message type gives error 50000.
 */
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

/// <summary>One client connection: reads TDS messages and answers them on its own SQLite connection.</summary>
internal sealed class TdsConnection(StandInServer server, TcpClient client, int spid)
{
    private const byte SqlBatch = 0x01, Rpc = 0x03, Attention = 0x06, TransactionManager = 0x0E, Login7 = 0x10, PreLogin = 0x12;
    private const byte EndOfMessage = 0x01, ResetConnection = 0x08; // packet status bits

    // VERSION 16.0.1000, ENCRYPTION = ENCRYPT_NOT_SUP, INSTOPT = 0 and MARS = off, as option headers then data.
    private static readonly byte[] PreLoginResponse =
        [0x00, 0, 21, 0, 6, 0x01, 0, 27, 0, 1, 0x02, 0, 28, 0, 1, 0x04, 0, 29, 0, 1, 0xFF, 16, 0, 0x03, 0xE8, 0, 0, 0x02, 0, 0];

    private static readonly Encoding Ansi = CodePagesEncodingProvider.Instance.GetEncoding(1250)!;

    private readonly NetworkStream stream = client.GetStream();
    private SqliteConnection? db;
    private SqlRunner? runner;
    private int packetSize = 4096;
    private byte packetId;
    private long transactionId;

    private bool InTransaction => db != null && SQLitePCL.raw.sqlite3_get_autocommit(db.Handle) == 0;

    public void Run()
    {
        try
        {
            while (ReadMessage(out byte type, out byte status, out byte[] payload))
            {
                var tokens = new TokenWriter();
                try
                {
                    // A pooled connection that is reused is reset, and no transaction outlives that; the
                    // spec's RESETCONNECTIONSKIPTRAN (0x10) is the reset that keeps the transaction.
                    if ((status & ResetConnection) != 0 && InTransaction)
                    {
                        Execute("ROLLBACK");
                    }

                    Handle(type, payload, tokens);
                }
                catch (Exception e) when (e is not (IOException or SocketException or ObjectDisposedException))
                {
                    tokens.Error(ErrorNumber(e), e is SqlFailure failure ? failure.Severity : (byte)16, e.Message);
                    tokens.DoneToken(TokenWriter.Done, TokenWriter.DoneError, 0, 0);
                }

                Send(tokens.ToArray());
                if (db == null && type == Login7)
                {
                    return; // a failed login
                }
            }
        }
        catch (Exception e)
        {
            if (e is not (IOException or SocketException or ObjectDisposedException)) // else the client went away
            {
                Console.Error.WriteLine($"connection {spid} closed: {e}");
            }
        }
        finally
        {
            db?.Dispose();
        }
    }

    /// <summary>Reads packets up to the one with the end-of-message status; false at the end of the stream.</summary>
    private bool ReadMessage(out byte type, out byte status, out byte[] payload)
    {
        var message = new MemoryStream();
        byte[] header = new byte[8];
        type = status = 0;
        payload = [];
        int packets = 0;
        do
        {
            if (stream.ReadAtLeast(header, 8, throwOnEndOfStream: false) < 8)
            {
                return false;
            }

            (type, status) = packets++ == 0 ? (header[0], header[1]) : (type, status);
            byte[] body = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
            stream.ReadExactly(body);
            message.Write(body);
        }
        while ((header[1] & EndOfMessage) == 0);
        payload = message.ToArray();
        return true;
    }

    /// <summary>Sends a response as packets of the negotiated size.</summary>
    private void Send(byte[] data)
    {
        int offset = 0;
        do
        {
            int length = Math.Min(packetSize - 8, data.Length - offset);
            byte[] header = [0x04, offset + length == data.Length ? EndOfMessage : (byte)0, 0, 0, 0, 0, ++packetId, 0];
            BinaryPrimitives.WriteUInt16BigEndian(header.AsSpan(2), (ushort)(length + 8));
            BinaryPrimitives.WriteUInt16BigEndian(header.AsSpan(4), (ushort)spid);
            stream.Write([.. header, .. data.AsSpan(offset, length)]);
            offset += length;
        }
        while (offset < data.Length);
    }

    /// <summary>Checks the LOGIN7 credentials and opens the catalog asked for ("master" when none is).</summary>
    private void Login(byte[] payload, TokenWriter tokens)
    {
        byte[] Field(int position) =>
            payload.AsSpan(BitConverter.ToUInt16(payload, position), BitConverter.ToUInt16(payload, position + 2) * 2).ToArray();

        string user = Encoding.Unicode.GetString(Field(40));
        byte[] password = Field(44);
        for (int i = 0; i < password.Length; i++)
        {
            int value = password[i] ^ 0xA5; // undoes the nibble swap and XOR of the spec's obfuscation
            password[i] = (byte)(value << 4 | value >> 4);
        }

        if (!server.Accepts(user, Encoding.Unicode.GetString(password)))
        {
            throw new SqlFailure(18456, $"Login failed for user '{user}'.", 14);
        }

        string catalog = Encoding.Unicode.GetString(Field(68)) is { Length: > 0 } name ? name : "master";
        db = server.OpenCatalog(catalog);
        runner = new SqlRunner(db);
        int requested = BitConverter.ToInt32(payload, 8);
        int previous = packetSize;
        packetSize = requested is >= 512 and <= 32767 ? requested : previous;
        tokens.EnvChange(1, TokenWriter.BVarChar(catalog), TokenWriter.BVarChar("master"));
        tokens.EnvChange(7, TokenWriter.BVarByte(TokenWriter.Collation), TokenWriter.BVarByte([]));
        tokens.LoginAck("SqlServerStandIn");
        tokens.EnvChange(4, TokenWriter.BVarChar(packetSize.ToString()), TokenWriter.BVarChar(previous.ToString()));
        tokens.DoneToken(TokenWriter.Done, 0, 0, 0);
    }

    private void Handle(byte type, byte[] payload, TokenWriter tokens)
    {
        var reader = new PayloadReader(payload, type is SqlBatch or Rpc or TransactionManager ? BitConverter.ToInt32(payload) : 0);
        switch (type) // the reader is past ALL_HEADERS
        {
            case PreLogin:
                // The pre-login answer is fixed and says encryption is not supported, so a client
                // that requires encryption cannot connect.
                tokens.Raw(PreLoginResponse);
                break;
            case Login7:
                Login(payload, tokens);
                break;
            case SqlBatch:
                runner!.RunBatch(reader.Unicode(reader.Remaining / 2), [], result => tokens.Result(result, TokenWriter.Done));
                tokens.DoneToken(TokenWriter.Done, 0, 0, 0);
                break;
            case Rpc:
                RunRpc(reader, result => tokens.Result(result, TokenWriter.DoneInProc));
                // The return status is always 0 and no output parameters are sent back, whatever
                // the procedure body does.
                tokens.ReturnStatus(0);
                tokens.DoneToken(TokenWriter.DoneProc, 0, 0, 0);
                break;
            case TransactionManager:
                Transaction(reader.UInt16(), tokens);
                break;
            case Attention:
                // Nothing is cancelled: each request runs to its end before the next message is
                // read, so an attention only gets its acknowledgment, whereas SQL Server stops the
                // running batch.
                tokens.DoneToken(TokenWriter.Done, TokenWriter.DoneAttention, 0, 0);
                break;
            default:
                throw new SqlFailure(50000, $"The stand-in does not handle TDS message type {type}.");
        }
    }

    /// <summary>An RPC of sp_executesql, or of a procedure made with CREATE PROCEDURE.</summary>
    private void RunRpc(PayloadReader reader, Action<StatementResult> onResult)
    {
        int nameLength = reader.UInt16();
        // An RPC that names a procedure by any id other than 10 gets the name 'a procedure id' and
        // then fails as an unknown procedure, whereas SQL Server serves its other special
        // procedure ids.
        string name = nameLength != 0xFFFF ? reader.Unicode(nameLength) : reader.UInt16() == 10 ? "sp_executesql" : "a procedure id";
        reader.UInt16(); // option flags
        var parameters = new List<KeyValuePair<string, object?>>();
        while (reader.Remaining > 0)
        {
            string parameterName = reader.Unicode(reader.Byte());
            reader.Byte(); // status flags
            parameters.Add(new(parameterName.Length == 0 || parameterName.StartsWith('@') ? parameterName : "@" + parameterName, ReadValue(reader)));
        }

        if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            // @stmt, @params and then the statement's own parameters
            runner!.RunBatch(parameters[0].Value as string ?? "", parameters.Skip(2).ToList(), onResult);
            return;
        }

        string body = runner!.FindProcedure(name) ?? throw new SqlFailure(2812, $"Could not find stored procedure '{name}'.");
        runner.RunBatch(body, parameters, onResult);
    }

    /// <summary>
    /// Reads an RPC parameter's TYPE_INFO and value as SQLite stores it: integers and bits as long,
    /// floats as double, dates as 'yyyy-MM-dd' and date-times as 'yyyy-MM-dd HH:mm:ss.fff' text.
    /// </summary>
    private static object? ReadValue(PayloadReader reader)
    {
        byte type = reader.Byte();
        switch (type)
        {
            case 0xE7 or 0xEF or 0xA7 or 0xAF: // NVARCHAR, NCHAR, VARCHAR, CHAR
                bool plp = reader.UInt16() == 0xFFFF;
                // Because the collation is skipped, VARCHAR and TEXT values are always read as
                // code page 1250, where SQL Server uses the code page of the collation that was
                // sent.
                reader.Bytes(5); // collation
                byte[]? text = plp ? reader.Plp() : reader.UInt16() is var length and not 0xFFFF ? reader.Bytes(length) : null;
                return text == null ? null : (type is 0xE7 or 0xEF ? Encoding.Unicode : Ansi).GetString(text);
            case 0x63 or 0x23: // NTEXT, TEXT: what the client sends for statements of over 4,000 characters
                reader.Bytes(4 + 5); // maximum length, collation
                int size = BitConverter.ToInt32(reader.Bytes(4));
                return size < 0 ? null : (type == 0x63 ? Encoding.Unicode : Ansi).GetString(reader.Bytes(size));
            case 0x28 or 0x2A: // DATEN, DATETIME2N (time in 10^-scale seconds, then date)
                int scale = type == 0x2A ? reader.Byte() : 0;
                byte[] bytes = reader.Bytes(reader.Byte());
                if (bytes.Length == 0)
                {
                    return null;
                }

                DateTime date = DateTime.MinValue.AddDays(bytes[^3] | bytes[^2] << 8 | bytes[^1] << 16);
                long time = BitConverter.ToInt64([.. bytes[..^3], .. new byte[8]]) * (long)Math.Pow(10, 7 - scale);
                return type == 0x28 ? date.ToString("yyyy-MM-dd") : DateTimeText(date.AddTicks(time));
            case 0x26 or 0x68 or 0x6D or 0x6F: // INTN, BITN, FLTN, DATETIMN
                reader.Byte(); // maximum length
                byte[] value = reader.Bytes(reader.Byte());
                var epoch = new DateTime(1900, 1, 1);
                return (type, value.Length) switch
                {
                    (_, 0) => null,
                    (0x68, _) => value[0] != 0 ? 1L : 0L,
                    (0x26, 1) => (long)value[0],
                    (0x26, 2) => (long)BitConverter.ToInt16(value),
                    (0x26, 4) => (long)BitConverter.ToInt32(value),
                    (0x26, 8) => BitConverter.ToInt64(value),
                    (0x6D, 4) => (double)BitConverter.ToSingle(value),
                    (0x6D, 8) => BitConverter.ToDouble(value),
                    (0x6F, 4) => DateTimeText(epoch.AddDays(BitConverter.ToUInt16(value)).AddMinutes(BitConverter.ToUInt16(value, 2))),
                    (0x6F, 8) => DateTimeText(epoch.AddDays(BitConverter.ToInt32(value))
                        .AddTicks((long)Math.Round(BitConverter.ToUInt32(value, 4) * (double)TimeSpan.TicksPerSecond / 300))),
                    _ => throw new SqlFailure(50000, $"A parameter of TDS type 0x{type:X2} has the unexpected length {value.Length}."),
                };
            // Decimal, money, binary, GUID and the other unlisted types are refused with error
            // 50000, where SQL Server accepts them.
            default:
                throw new SqlFailure(50000, $"The stand-in does not read parameters of TDS type 0x{type:X2}.");
        }
    }

    private static string DateTimeText(DateTime value) => value.ToString("yyyy-MM-dd HH:mm:ss.fff");
    /// <summary>TM_BEGIN_XACT (5), TM_COMMIT_XACT (7) and TM_ROLLBACK_XACT (8) on this connection's SQLite connection.</summary>
    private void Transaction(ushort request, TokenWriter tokens)
    {
        byte[] previous = TokenWriter.BVarByte(BitConverter.GetBytes(transactionId));
        string? sql = (request, InTransaction) switch
        {
            (5, false) => "BEGIN",
            (7, true) => "COMMIT",
            (8, true) => "ROLLBACK",
            (5 or 7 or 8, _) => null,
            _ => throw new SqlFailure(50000, $"The stand-in does not handle transaction manager request {request}."),
        };
        if (sql != null)
        {
            Execute(sql);
        }

        // ENVCHANGE 8 (begin) carries the new descriptor, 9 (commit) and 10 (rollback) the old one.
        transactionId = request == 5 ? server.NextTransactionId() : transactionId;
        byte[] current = TokenWriter.BVarByte(request == 5 ? BitConverter.GetBytes(transactionId) : []);
        tokens.EnvChange((byte)(request == 5 ? 8 : request == 7 ? 9 : 10), current, request == 5 ? TokenWriter.BVarByte([]) : previous);
        tokens.DoneToken(TokenWriter.Done, 0, 0, 0);
    }

    private void Execute(string sql)
    {
        using SqliteCommand command = db!.CreateCommand();
        command.CommandText = sql;
        command.ExecuteNonQuery();
    }

    private static int ErrorNumber(Exception e) => e switch
    {
        SqlFailure failure => failure.Number,
        SqliteException { SqliteExtendedErrorCode: 1555 or 2067 } => 2627, // primary key, unique
        SqliteException { SqliteExtendedErrorCode: 787 or 275 } => 547, // foreign key, check
        SqliteException { SqliteExtendedErrorCode: 1299 } => 515, // not null
        _ => 50000,
    };
}

/// <summary>Reads little-endian values from a request's payload.</summary>
internal sealed class PayloadReader(byte[] payload, int position)
{
    public int Remaining => payload.Length - position;
    public byte Byte() => payload[position++];
    public ushort UInt16() => BitConverter.ToUInt16(Bytes(2));
    public byte[] Bytes(int count) => payload[position..(position += count)];
    public string Unicode(int characters) => Encoding.Unicode.GetString(Bytes(characters * 2));

    /// <summary>A partially length-prefixed value: total length (all ones for NULL), chunks, zero terminator.</summary>
    public byte[]? Plp()
    {
        if (BitConverter.ToUInt64(Bytes(8)) == ulong.MaxValue)
        {
            return null;
        }

        var data = new List<byte>();
        for (int chunk; (chunk = BitConverter.ToInt32(Bytes(4))) > 0;)
        {
            data.AddRange(Bytes(chunk));
        }

        return data.ToArray();
    }
}
