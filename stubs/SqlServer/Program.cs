// Stand-in for Microsoft SQL Server. SQL Server can't be had on this machine, so this small TDS server
// accepts the program's own System.Data.SqlClient connections and hands every request on to MariaDB
// (through the MySqlConnector package), returning what MariaDB computed. It speaks only what the
// program sends: pre-login without encryption, login, SQL batches (the T-SQL forms the code writes
// are rewritten by TSql.cs), RPC calls of stored procedures and sp_executesql, the parameter discovery
// of SqlCommandBuilder.DeriveParameters, and SqlBulkCopy.
//
// Settings (command line first, then environment variables, then the default):
//   --port N          / LOTUS_TDS_PORT        port to listen on at 127.0.0.1      (default 1433)
//   --mariadb-host H  / LOTUS_MARIADB_HOST    where MariaDB runs                  (default 127.0.0.1)
//   --mariadb-port N  / LOTUS_MARIADB_PORT    MariaDB's port                      (default 3306)
//   --trace           / LOTUS_TDS_TRACE=1     print every request to stderr
// Start: dotnet run --project stubs/SqlServer -- --port 1433   (or: dotnet SqlServer.dll --port 1433)
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn;

static class Program
{
    public static string MariaHost = "127.0.0.1";
    public static int MariaPort = 3306;
    public static bool Trace;

    static int Main(string[] args)
    {
        string Setting(string arg, string env, string def)
        {
            int i = Array.IndexOf(args, arg);
            if (i >= 0 && i + 1 < args.Length) return args[i + 1];
            return Environment.GetEnvironmentVariable(env) is { Length: > 0 } v ? v : def;
        }
        int port = int.Parse(Setting("--port", "LOTUS_TDS_PORT", "1433"));
        MariaHost = Setting("--mariadb-host", "LOTUS_MARIADB_HOST", "127.0.0.1");
        MariaPort = int.Parse(Setting("--mariadb-port", "LOTUS_MARIADB_PORT", "3306"));
        Trace = Array.IndexOf(args, "--trace") >= 0 || Environment.GetEnvironmentVariable("LOTUS_TDS_TRACE") == "1";
        System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);

        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, MariaDB at {MariaHost}:{MariaPort}");
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
        }
    }

    public static void Log(string text)
    {
        if (Trace) Console.Error.WriteLine(text);
    }
}
