using System.Text;

namespace SqlServerStandIn;

/// <summary>Builds the token stream of one TDS response.</summary>
internal sealed class TokenWriter
{
    public const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;

    // Slovenian_CI_AS: LCID 0x0424, ignoring case, kana and width; Windows collation, sort id 0 (code page 1250).
    public static readonly byte[] Collation = [0x24, 0x04, 0xD0, 0x00, 0x00];

    private readonly BinaryWriter writer = new(new MemoryStream());

    public byte[] ToArray() => ((MemoryStream)writer.BaseStream).ToArray();
    public void Raw(byte[] bytes) => writer.Write(bytes);
    public static byte[] BVarChar(string text) => [(byte)text.Length, .. Encoding.Unicode.GetBytes(text)];
    public static byte[] BVarByte(byte[] bytes) => [(byte)bytes.Length, .. bytes];

    /// <summary>ENVCHANGE; both values come with their length prefix (see <see cref="BVarChar"/>, <see cref="BVarByte"/>).</summary>
    public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        writer.Write((byte)0xE3);
        writer.Write((ushort)(1 + newValue.Length + oldValue.Length));
        writer.Write([type, .. newValue, .. oldValue]);
    }

    /// <summary>LOGINACK for T-SQL, TDS 7.4, program version 16.0.1000.</summary>
    public void LoginAck(string serverName)
    {
        byte[] name = BVarChar(serverName);
        writer.Write((byte)0xAD);
        writer.Write((ushort)(name.Length + 9));
        writer.Write([1, 0x74, 0x00, 0x00, 0x04, .. name, 16, 0, 0x03, 0xE8]);
    }

    public void Error(int number, byte severity, string message)
    {
        byte[] text = Encoding.Unicode.GetBytes(message);
        writer.Write((byte)0xAA);
        writer.Write((ushort)(text.Length + 14));
        writer.Write(number);
        writer.Write([1, severity]); // state, class
        writer.Write((ushort)message.Length);
        writer.Write(text);
        writer.Write([0, 0]); // no server name, no procedure name
        writer.Write(1); // line number
    }

    public void DoneToken(byte token, ushort status, ushort curCmd, long count)
    {
        writer.Write(token);
        writer.Write(status);
        writer.Write(curCmd);
        writer.Write(count);
    }

    public void ReturnStatus(int value)
    {
        writer.Write((byte)0x79);
        writer.Write(value);
    }

    /// <summary>COLMETADATA and ROWs when the statement returned rows, then its DONE-type token with DONE_MORE.</summary>
    public void Result(StatementResult result, byte doneToken)
    {
        if (result.Columns != null)
        {
            writer.Write((byte)0x81);
            writer.Write((ushort)result.Columns.Length);
            foreach (Column column in result.Columns)
            {
                writer.Write(0); // user type
                writer.Write((ushort)0x0001); // nullable
                writer.Write(TypeInfo(column.Type));
                writer.Write(BVarChar(column.Name.Length > 128 ? column.Name[..128] : column.Name));
            }

            foreach (object?[] row in result.Rows)
            {
                writer.Write((byte)0xD1);
                for (int i = 0; i < row.Length; i++)
                {
                    Value(result.Columns[i].Type, row[i]);
                }
            }
        }

        int status = DoneMore | (result.Count >= 0 ? DoneCount : 0);
        DoneToken(doneToken, (ushort)status, result.CurCmd, Math.Max(result.Count, 0));
    }

    private static byte[] TypeInfo(ColumnType type) => type switch
    {
        ColumnType.Int => [0x26, 4], // INTN
        ColumnType.BigInt => [0x26, 8],
        ColumnType.Bit => [0x68, 1], // BITN
        ColumnType.Float => [0x6D, 8], // FLTN
        ColumnType.Date => [0x28], // DATEN
        ColumnType.DateTime => [0x6F, 8], // DATETIMN
        ColumnType.NVarChar => [0xE7, 0x40, 0x1F, .. Collation], // NVARCHAR(4000): 8000 bytes
        _ => [0xE7, 0xFF, 0xFF, .. Collation], // NVARCHAR(MAX)
    };

    private void Value(ColumnType type, object? value)
    {
        var epoch = new DateTime(1900, 1, 1);
        byte[]? data = value switch
        {
            null => null,
            int number => BitConverter.GetBytes(number),
            long number => BitConverter.GetBytes(number),
            bool bit => [(byte)(bit ? 1 : 0)],
            double number => BitConverter.GetBytes(number),
            DateTime date when type == ColumnType.Date => BitConverter.GetBytes((date - DateTime.MinValue).Days)[..3],
            DateTime time => [.. BitConverter.GetBytes((time.Date - epoch).Days),
                .. BitConverter.GetBytes((uint)Math.Round(time.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond))],
            _ => Encoding.Unicode.GetBytes((string)value),
        };
        // NVARCHAR values have a 2-byte length; NVARCHAR(MAX) ones are PLP: an 8-byte total length (all ones
        // for NULL), one chunk with a 4-byte length, and a zero terminator; the others have a 1-byte length.
        if (type == ColumnType.NVarChar)
        {
            writer.Write((ushort)(data?.Length ?? 0xFFFF));
        }
        else if (type == ColumnType.NVarCharMax)
        {
            writer.Write(data == null ? ulong.MaxValue : (ulong)data.Length);
            writer.Write(data is { Length: > 0 } ? BitConverter.GetBytes(data.Length) : []);
        }
        else
        {
            writer.Write((byte)(data?.Length ?? 0));
        }

        writer.Write([.. data ?? [], .. type == ColumnType.NVarCharMax && data != null ? new byte[4] : []]);
    }
}
