// A stand-in for Microsoft SQL Server for this project's tests and example. It speaks enough of the
// TDS 7.4 protocol for System.Data.SqlClient and hands every statement to SQLite, one file per catalog.
//
// dotnet run --project stubs/SqlServerStandIn -- --port PORT --data FOLDER
//     [--login USER=PASSWORD ...] [--init CATALOG=path/to/script.sql ...]

namespace SqlServerStandIn;

internal static class Program
{
    private static int Main(string[] args)
    {
        ILookup<string, string> options = args.Chunk(2).ToLookup(pair => pair[0], pair => pair.Length > 1 ? pair[1] : "");
        string[] known = ["--port", "--data", "--login", "--init"];
        if (args.Length % 2 != 0 || options.Any(option => !known.Contains(option.Key)) || !options["--port"].Any())
        {
            Console.Error.WriteLine("usage: --port PORT --data FOLDER [--login USER=PASSWORD ...] [--init CATALOG=SCRIPT ...]");
            return 2;
        }

        var logins = options["--login"].Select(login => login.Split('=', 2)).ToDictionary(login => login[0], login => login[^1]);
        using var server = new StandInServer(int.Parse(options["--port"].Last()), options["--data"].LastOrDefault() ?? "data", logins);
        foreach (string[] init in options["--init"].Select(init => init.Split('=', 2)))
        {
            try
            {
                server.RunInitScript(init[0], init[^1]);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"--init {init[0]}={init[^1]} failed: {e.Message}");
                return 1;
            }
        }

        server.Start();
        Console.WriteLine($"listening on 127.0.0.1:{server.Port}");
        Thread.Sleep(Timeout.Infinite);
        return 0;
    }
}
