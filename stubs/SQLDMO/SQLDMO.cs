// Stand-in for SQL-DMO (SQL Distributed Management Objects, a COM library of SQL Server).
// Only the types and members that 001_ZalveRo and 002_CyteLor call. Each member does its job
// on the server through System.Data.SqlClient with the T-SQL that does it. Collections are
// 1-based, as the callers use them.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SQLDMO {
	public enum SQLDMO_SVCSTATUS_TYPE { SQLDMOSvc_Unknown = 0, SQLDMOSvc_Running = 1, SQLDMOSvc_Stopped = 3 }

	public enum SQLDMO_SHRINK_TYPE { SQLDMOShrink_TruncateOnly = 2 }

	/// <summary>
	/// One server connection: the name, login and password given to Connect. Every call opens
	/// its own connection from them and closes it again.
	/// </summary>
	public class SQLServer {
		public int LoginTimeout = 60;
		public bool LoginSecure;
		public string Name = "";
		public string Login = "";
		public string Password = "";
		private bool connected;

		public void Connect(object ServerName, object Login, object Password) {
			connected = false;
			Name = Convert.ToString(ServerName);
			this.Login = Convert.ToString(Login);
			this.Password = Convert.ToString(Password);
			Open("master").Dispose();
			connected = true;
		}

		/// <summary>Starting the service is out of reach: Start connects to the running server.</summary>
		public void Start(bool StartMode, object Server, object Login, object Password) {
			Connect(Server, Login, Password);
		}

		public void DisConnect() {
			connected = false;
		}

		/// <summary>Stopping the service is out of reach as well: Stop ends the connection (Status then reads unknown).</summary>
		public void Stop() {
			DisConnect();
		}

		public SQLDMO_SVCSTATUS_TYPE Status {
			get {
				if (!connected) return SQLDMO_SVCSTATUS_TYPE.SQLDMOSvc_Unknown;
				try {
					Open("master").Dispose();
					return SQLDMO_SVCSTATUS_TYPE.SQLDMOSvc_Running;
				} catch (SqlException) {
					return SQLDMO_SVCSTATUS_TYPE.SQLDMOSvc_Stopped;
				}
			}
		}

		public Databases Databases {
			get { return new Databases(this); }
		}

		/// <summary>DataFiles is the multistring "[data file],[log file]".</summary>
		public void AttachDB(string DatabaseName, string DataFiles) {
			List<object> arguments = new List<object> { "@dbname", DatabaseName };
			string[] files = FileList(DataFiles);
			for (int index = 0; index < files.Length; index++) {
				arguments.Add("@filename" + (index + 1));
				arguments.Add(files[index]);
			}
			Execute("master", "sp_attach_db", arguments.ToArray());
		}

		/// <summary>Checkstats false skips the statistics update before the detach.</summary>
		public void DetachDB(string DatabaseName, bool Checkstats) {
			Execute("master", "sp_detach_db", "@dbname", DatabaseName, "@skipchecks", Checkstats ? "false" : "true");
		}

		/// <summary>An open connection to database with this server's login; CyteLor's Recycler runs its own SQL on it.</summary>
		public SqlConnection Open(string database) {
			SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
			builder.DataSource = Name;
			builder.InitialCatalog = database;
			// Windows authentication can't be had here (the stand-in server takes SQL logins only):
			// a trusted connection logs in as the user running the program.
			builder.UserID = LoginSecure ? Environment.UserName : Login;
			if (!LoginSecure) builder.Password = Password;
			builder.ConnectTimeout = LoginTimeout;
			builder.Pooling = false;
			SqlConnection connection = new SqlConnection(builder.ConnectionString);
			connection.Open();
			return connection;
		}

		/// <summary>Runs a batch, or a procedure when text is one word; arguments go as name, value pairs.</summary>
		internal void Execute(string database, string text, params object[] arguments) {
			using (SqlConnection connection = Open(database))
			using (SqlCommand command = new SqlCommand(text, connection)) {
				command.CommandTimeout = 0;
				if (text.IndexOf(' ') < 0) command.CommandType = System.Data.CommandType.StoredProcedure;
				for (int index = 0; index + 1 < arguments.Length; index += 2) {
					command.Parameters.AddWithValue((string)arguments[index], arguments[index + 1]);
				}
				command.ExecuteNonQuery();
			}
		}

		/// <summary>Splits a multistring such as "[C:\a b.mdf],[C:\a b.ldf]" into its paths.</summary>
		internal static string[] FileList(string files) {
			List<string> list = new List<string>();
			foreach (string item in files.Split(new string[] { "],[" }, StringSplitOptions.None)) {
				list.Add(item.Trim().TrimStart('[').TrimEnd(']'));
			}
			return list.ToArray();
		}
	}

	public class SQLServerClass : SQLServer {
	}

	/// <summary>The server's databases, system ones included, as they stand when it is read.</summary>
	public class Databases {
		private SQLServer theServer;
		private List<string> theNames = new List<string>();

		internal Databases(SQLServer server) {
			theServer = server;
			using (SqlConnection connection = server.Open("master"))
			using (SqlCommand command = new SqlCommand("SELECT name FROM sys.databases ORDER BY database_id", connection))
			using (SqlDataReader reader = command.ExecuteReader()) {
				while (reader.Read()) theNames.Add(reader.GetString(0));
			}
		}

		public int Count {
			get { return theNames.Count; }
		}

		public Database ItemByID(int ID) {
			Database database = new Database();
			database.Name = theNames[ID - 1];
			database.Server = theServer;
			return database;
		}

		/// <summary>Creates the database on the server under the new object's name.</summary>
		public void Add(Database database) {
			theServer.Execute("master", "CREATE DATABASE [" + database.Name.Replace("]", "]]") + "]");
			database.Server = theServer;
		}
	}

	public class Database {
		public string Name = "";
		internal SQLServer Server;

		/// <summary>Truncate only, the one type there is, gives back the free space at the end of the files and uses no percent.</summary>
		public void Shrink(int NewFreeSpaceInPercent, SQLDMO_SHRINK_TYPE ShrinkType) {
			Server.Execute(Name, "DBCC SHRINKDATABASE (0, TRUNCATEONLY)");
		}
	}

	public class DatabaseClass : Database {
	}

	public class Backup {
		public string BackupSetName = "";
		public string BackupSetDescription = "";
		public string Files = "";
		public string Database = "";

		public void SQLBackup(SQLServer ServerObject) {
			ServerObject.Execute("master", "BACKUP DATABASE @database TO DISK = @file WITH NAME = @name, DESCRIPTION = @description",
				"@database", Database, "@file", SQLServer.FileList(Files)[0], "@name", BackupSetName, "@description", BackupSetDescription);
		}
	}

	public class Restore {
		public bool ReplaceDatabase;
		public string Files = "";
		public string Database = "";

		public void SQLRestore(SQLServer ServerObject) {
			ServerObject.Execute("master", "RESTORE DATABASE @database FROM DISK = @file" + (ReplaceDatabase ? " WITH REPLACE" : ""),
				"@database", Database, "@file", SQLServer.FileList(Files)[0]);
		}

		public void SQLVerify(SQLServer ServerObject) {
			ServerObject.Execute("master", "RESTORE VERIFYONLY FROM DISK = @file", "@file", SQLServer.FileList(Files)[0]);
		}
	}

	/// <summary>
	/// Finds servers as SQL Server's browser protocol (SSRP) does: a broadcast request on UDP 1434,
	/// here also sent to this machine, and each answering instance named by its address.
	/// </summary>
	public class Application {
		public NameList ListAvailableSQLServers() {
			NameList list = new NameList();
			using (UdpClient client = new UdpClient()) {
				client.EnableBroadcast = true;
				client.Client.ReceiveTimeout = 500;
				byte[] request = new byte[] { 2 };
				foreach (IPAddress address in new IPAddress[] { IPAddress.Loopback, IPAddress.Broadcast }) {
					try { client.Send(request, 1, new IPEndPoint(address, 1434)); } catch (SocketException) { }
				}
				try {
					while (true) {
						IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
						byte[] answer = client.Receive(ref from);
						string[] fields = Encoding.ASCII.GetString(answer, 3, answer.Length - 3).Split(';');
						for (int index = 0; index + 1 < fields.Length; index += 2) {
							if (fields[index] != "InstanceName") continue;
							string name = from.Address + (fields[index + 1].ToUpper() == "MSSQLSERVER" ? "" : "\\" + fields[index + 1]);
							if (!list.Names.Contains(name)) list.Names.Add(name);
						}
					}
				} catch (SocketException) {
				}
			}
			return list;
		}
	}

	public class ApplicationClass : Application {
	}

	public class NameList {
		internal List<string> Names = new List<string>();

		public int Count {
			get { return Names.Count; }
		}

		public string Item(object Index) {
			return Names[Convert.ToInt32(Index) - 1];
		}
	}
}

// 001_ZalveRo's extractors import the interop assembly's name, Interop.SQLDMO, as a namespace and use
// nothing from it; one empty type makes the namespace exist.
namespace Interop.SQLDMO {
	internal static class Namespace {
	}
}
