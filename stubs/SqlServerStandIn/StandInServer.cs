using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

/// <summary>
/// Listens on 127.0.0.1 for TDS connections and answers SQL Server Browser requests on UDP 1434.
/// Each catalog is the SQLite file &lt;data folder&gt;/&lt;catalog&gt;.db.
/// </summary>
public sealed class StandInServer : IDisposable
{
    private readonly TcpListener listener;
    private readonly string dataFolder;
    private readonly Dictionary<string, string> logins;
    private readonly ConcurrentDictionary<TcpClient, bool> clients = new();
    private UdpClient? browser;
    private long lastTransactionId;
    private int lastSpid = 50;
    private volatile bool disposed;

    /// <param name="port">TCP port on 127.0.0.1; 0 picks a free one (see <see cref="Port"/>).</param>
    /// <param name="dataFolder">Folder of the catalog files, created when missing.</param>
    /// <param name="logins">User names and passwords; when there are none, every login is accepted.</param>
    public StandInServer(int port, string dataFolder, IReadOnlyDictionary<string, string>? logins = null)
    {
        this.dataFolder = Path.GetFullPath(dataFolder);
        Directory.CreateDirectory(this.dataFolder);
        this.logins = new Dictionary<string, string>(logins ?? new Dictionary<string, string>(), StringComparer.OrdinalIgnoreCase);
        listener = new TcpListener(IPAddress.Loopback, port);
    }

    /// <summary>The TCP port the server listens on, once started.</summary>
    public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

    public void Start()
    {
        listener.Start();
        _ = AcceptLoop();
        try
        {
            browser = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1434));
            _ = BrowserLoop(browser);
        }
        catch (SocketException e)
        {
            Console.Error.WriteLine($"UDP 127.0.0.1:1434 is not available ({e.Message}); instance names will not resolve");
        }
    }

    /// <summary>
    /// Runs a script into a new catalog: an existing file of that catalog is deleted first, and the
    /// script's batches are split on lines that consist of GO.
    /// </summary>
    public void RunInitScript(string catalog, string scriptPath)
    {
        foreach (string suffix in new[] { "", "-wal", "-shm" })
        {
            File.Delete(CatalogPath(catalog) + suffix);
        }

        using SqliteConnection db = OpenCatalog(catalog);
        var runner = new SqlRunner(db);
        foreach (string batch in Regex.Split(File.ReadAllText(scriptPath), @"^[ \t]*GO[ \t]*\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
        {
            runner.RunBatch(batch, [], _ => { });
        }
    }

    public void Dispose()
    {
        disposed = true;
        listener.Stop();
        browser?.Dispose();
        foreach (TcpClient client in clients.Keys)
        {
            client.Dispose();
        }
    }

    internal SqliteConnection OpenCatalog(string catalog)
    {
        var db = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = CatalogPath(catalog), Pooling = false }.ToString());
        db.Open();
        using SqliteCommand command = db.CreateCommand();
        command.CommandText = "PRAGMA journal_mode = WAL; PRAGMA busy_timeout = 30000; PRAGMA foreign_keys = ON;";
        command.ExecuteNonQuery();
        return db;
    }

    internal bool Accepts(string user, string password) =>
        logins.Count == 0 || (logins.TryGetValue(user, out string? expected) && expected == password);

    internal long NextTransactionId() => Interlocked.Increment(ref lastTransactionId);

    private string CatalogPath(string catalog) => Path.Combine(dataFolder, Path.GetFileName(catalog) + ".db");

    private async Task AcceptLoop()
    {
        while (true)
        {
            TcpClient client;
            try
            {
                client = await listener.AcceptTcpClientAsync();
            }
            catch (SocketException) when (!disposed)
            {
                continue; // a connection that was reset before it was accepted
            }

            clients[client] = true;
            int spid = Interlocked.Increment(ref lastSpid);
            new Thread(() =>
            {
                using (client)
                {
                    new TdsConnection(this, client, spid).Run();
                }

                clients.TryRemove(client, out _);
            }) { IsBackground = true }.Start();
        }
    }

    // SQL Server Resolution Protocol: CLNT_UCAST_INST (0x04, instance name) gets SVR_RESP (0x05,
    // 2-byte length, text) with this server's TCP port, whatever the instance name is.
    private async Task BrowserLoop(UdpClient udp)
    {
        while (true)
        {
            UdpReceiveResult request = await udp.ReceiveAsync(); // throws once the client is disposed
            if (request.Buffer is [0x04, _, ..])
            {
                string instance = Encoding.ASCII.GetString(request.Buffer, 1, request.Buffer.Length - 1).TrimEnd('\0');
                byte[] text = Encoding.ASCII.GetBytes(
                    $"ServerName;{Environment.MachineName};InstanceName;{instance};IsClustered;No;Version;16.0.1000.6;tcp;{Port};;");
                byte[] response = [0x05, (byte)text.Length, (byte)(text.Length >> 8), .. text];
                await udp.SendAsync(response, response.Length, request.RemoteEndPoint);
            }
        }
    }
}
