using SQLDMO;

namespace ZalveRo
{
	/// <summary>
	/// The DataLinker's server work through SQL-DMO: one server, connected by name and login, then
	/// started, stopped, or given a database to attach.
	/// </summary>
	public class DataLinkerEngine
	{
		private SQLServer theServer = new SQLServerClass();

		public void Connect(string inServerName, string inLogin, string inPassword)
		{
			theServer.Connect(inServerName, inLogin, inPassword);
		}

		/// <summary>
		/// Starts the server last connected to, with the same login.
		/// </summary>
		public void Start()
		{
			theServer.Start(false, theServer.Name, theServer.Login, theServer.Password);
		}

		public void Stop()
		{
			theServer.Stop();
		}

		/// <summary>
		/// Attaches inDatabaseName from its data and log files.
		/// </summary>
		public void Attach(string inDataFile, string inLogFile, string inDatabaseName)
		{
			theServer.AttachDB(inDatabaseName, "[" + inDataFile + "],[" + inLogFile + "]");
		}
	}
}
