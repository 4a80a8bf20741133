using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;

// Test helper: starts the SQL Server stand-in (stubs/SqlServer, built by Tests.csproj) on a free
// loopback port with a fresh temporary data folder, gives connection strings to it, and stops it
// and removes the folder when disposed. Use it as an xunit IClassFixture or with `using`.
public sealed class SqlServerFixture : IDisposable
{
    public const string Password = "StandIn1";
    public int Port { get; private set; }
    public string DataFolder { get; private set; }
    readonly Process server;

    public SqlServerFixture() : this(0) { }

    // On a given port: for a program whose settings name the server (MainWindowTests).
    internal SqlServerFixture(int port)
    {
        DataFolder = Path.Combine(Path.GetTempPath(), "sqlserver-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(DataFolder);
        var start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet",
            "\"" + ServerPath() + "\" --port " + port + " --data \"" + DataFolder + "\"")
        { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
        server = Process.Start(start);
        server.ErrorDataReceived += (s, e) => { };
        server.BeginErrorReadLine();
        var line = server.StandardOutput.ReadLineAsync();
        if (!line.Wait(TimeSpan.FromSeconds(60)) || line.Result == null || !line.Result.StartsWith("Listening on 127.0.0.1:"))
        {
            Dispose();
            throw new InvalidOperationException("The SQL Server stand-in did not start: " + (line.IsCompleted ? line.Result : "timeout"));
        }
        Port = int.Parse(line.Result.Substring(line.Result.LastIndexOf(':') + 1));
    }

    // Server=127.0.0.1,PORT;... for the given database (master by default).
    public string ConnectionString(string database = "master") =>
        "Server=127.0.0.1," + Port + ";Database=" + database + ";User ID=sa;Password=" + Password + ";Integrated Security=false";

    // The checkout's root: the folder that holds 001_ZalveRo.
    public static string Root()
    {
        var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
        while (!Directory.Exists(Path.Combine(dir.FullName, "001_ZalveRo"))) dir = dir.Parent;
        return dir.FullName;
    }

    // Creates the ZalveRo database from the schema and seed scripts in 001_ZalveRo/sql.
    public void CreateZalveRo()
    {
        Execute("CREATE DATABASE ZalveRo");
        foreach (string script in Directory.GetFiles(Path.Combine(Root(), "001_ZalveRo", "sql"), "0*.sql").OrderBy(f => f))
            Execute(File.ReadAllText(script), "ZalveRo");
    }

    // Runs a T-SQL batch (for example a schema script with GO lines) against a database.
    public void Execute(string sql, string database = "master")
    {
        using (var connection = new SqlConnection(ConnectionString(database)))
        using (var command = new SqlCommand(sql, connection))
        {
            connection.Open();
            command.ExecuteNonQuery();
        }
    }

    static string ServerPath()
    {
        for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
        {
            var bin = Path.Combine(dir.FullName, "stubs", "SqlServer", "bin");
            if (!Directory.Exists(bin)) continue;
            var found = Directory.GetFiles(bin, "SqlServer.dll", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).FirstOrDefault();
            if (found != null) return found;
        }
        throw new FileNotFoundException("stubs/SqlServer is not built (dotnet build stubs/SqlServer).");
    }

    public void Dispose()
    {
        SqlConnection.ClearAllPools();
        try { if (!server.HasExited) { server.Kill(); server.WaitForExit(10000); } } catch (InvalidOperationException) { }
        try { Directory.Delete(DataFolder, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
    }
}
