// Stand-in for Microsoft SQL Server (README, "Stand-ins"): a small server that speaks TDS on a
// loopback port and keeps each database as one SQLite file in its data folder.
// Start: dotnet SqlServer.dll --port 14330 --data <folder> [--instance SQLEXPRESS]
// (--port 0 picks a free port.) It prints "Listening on 127.0.0.1:<port>" once it accepts
// connections. With --instance it also answers SQL Server's instance look-up (SQL Server Browser,
// UDP 1434 on loopback) for that instance name, so that ".\SQLEXPRESS" reaches it.
// The databases are listed in master (table sysdatabases; view sys_databases), with master,
// tempdb, model and msdb always present.
using System.Net;
using System.Net.Sockets;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public class Server
{
    public readonly string DataDir;
    public readonly object Gate = new object();
    public static readonly string[] SystemDatabases = { "master", "tempdb", "model", "msdb" };
    public string MasterFile => Path.Combine(DataDir, "master.mdf");

    public Server(string dataDir)
    {
        DataDir = Path.GetFullPath(dataDir);
        Directory.CreateDirectory(DataDir);
        using var master = Engine.OpenFile(MasterFile, null);
        Engine.Execute(master, "CREATE TABLE IF NOT EXISTS sysdatabases (dbid INTEGER PRIMARY KEY AUTOINCREMENT, name nvarchar(128) NOT NULL UNIQUE COLLATE NOCASE, filename nvarchar(260) NOT NULL, crdate datetime)");
        Engine.Execute(master, "CREATE VIEW IF NOT EXISTS sys_databases AS SELECT name, dbid AS database_id, crdate AS create_date, filename AS physical_name, 0 AS state, 'ONLINE' AS state_desc FROM sysdatabases");
        foreach (var name in SystemDatabases)
            if (Lookup(name) == null)
            {
                var file = Path.Combine(DataDir, name + ".mdf");
                Engine.OpenFile(file, null).Dispose();
                Register(name, file);
            }
    }

    SqliteConnection Master() => Engine.OpenFile(MasterFile, null);

    public string Lookup(string name)
    {
        using var master = Master();
        return Engine.Scalar(master, "SELECT filename FROM sysdatabases WHERE name = @n", ("@n", name)) as string;
    }

    public string NameOfFile(string file)
    {
        using var master = Master();
        return Engine.Scalar(master, "SELECT name FROM sysdatabases WHERE filename = @f", ("@f", Path.GetFullPath(file))) as string;
    }

    public void Register(string name, string file)
    {
        using var master = Master();
        Engine.Execute(master, "INSERT INTO sysdatabases (name, filename, crdate) VALUES (@n, @f, @d)",
            ("@n", name), ("@f", Path.GetFullPath(file)), ("@d", Values.FromDateTime(DateTime.Now)));
    }

    public void Unregister(string name)
    {
        using var master = Master();
        Engine.Execute(master, "DELETE FROM sysdatabases WHERE name = @n", ("@n", name));
    }

    public static void Main(string[] args)
    {
        int port = 14330; string data = "data/sql", instance = null;
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            if (args[i] == "--port") port = int.Parse(args[i + 1]);
            else if (args[i] == "--data") data = args[i + 1];
            else if (args[i] == "--instance") instance = args[i + 1];
        }
        var server = new Server(data);
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("Listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
        Console.Out.Flush();
        if (instance != null) Browse(instance, ((IPEndPoint)listener.LocalEndpoint).Port);
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(() => new TdsSession(client, server).Run()) { IsBackground = true }.Start();
        }
    }

    // Answers CLNT_BCAST_EX / CLNT_UCAST_EX (2, 3) and CLNT_UCAST_INST (4, with the instance name)
    // with SVR_RESP (5) naming this instance and its TCP port.
    static void Browse(string instance, int port)
    {
        var answer = System.Text.Encoding.ASCII.GetBytes("ServerName;" + Environment.MachineName + ";InstanceName;" + instance.ToUpperInvariant()
            + ";IsClustered;No;Version;9.00.0000;tcp;" + port + ";;");
        var response = new byte[] { 5, (byte)answer.Length, (byte)(answer.Length >> 8) }.Concat(answer).ToArray();
        foreach (var address in new[] { IPAddress.Loopback, IPAddress.IPv6Loopback })
        {
            UdpClient udp;
            try { udp = new UdpClient(new IPEndPoint(address, 1434)); }
            catch (SocketException e) { Console.Error.WriteLine("Instance look-up on " + address + ":1434 not available: " + e.Message); continue; }
            new Thread(() =>
            {
                while (true)
                {
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] request;
                    try { request = udp.Receive(ref from); } catch (SocketException) { continue; }
                    if (request.Length == 0) continue;
                    var name = System.Text.Encoding.ASCII.GetString(request, 1, request.Length - 1).TrimEnd('\0');
                    if (request[0] == 2 || request[0] == 3 || request[0] == 4 && name.Equals(instance, StringComparison.OrdinalIgnoreCase))
                        udp.Send(response, response.Length, from);
                }
            }) { IsBackground = true }.Start();
        }
    }
}
