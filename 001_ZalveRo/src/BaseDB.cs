namespace ZalveRo {
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Resources;

/// <summary>
/// The BaseDB object executes commands against a database and reports failures.
/// </summary>
public sealed class BaseDB {

	public BaseDB(
	) 
	{
	}


	#region Methods
		/// <summary>
		/// Executes a command on a SQL Server connection.
		/// </summary>
		public void ExecuteNonQuery(
			System.Data.SqlClient.SqlConnection inConnection,
			System.Data.SqlClient.SqlCommand inCommand
			
		) {
			// The SQL overload binds the command to the given connection before opening it.
			inCommand.Connection = inConnection;
			// Open sits outside the try, so a failure to connect propagates to the caller.
			inConnection.Open();
			try {
				inCommand.ExecuteNonQuery();
			} 
			catch ( Exception e ) {
				// Command failures are shown in a message box and not rethrown, so the caller
				// cannot tell whether the command succeeded.
				System.Windows.Forms.MessageBox.Show( inCommand.CommandText, "Failed to execute command, err = " + e.Message); 
			}
			inConnection.Close();
		}

		/// <summary>
		/// Executes a command on an OLE DB connection.
		/// </summary>
		public void ExecuteNonQuery(
			System.Data.OleDb.OleDbConnection inConnection,
			System.Data.OleDb.OleDbCommand inCommand
		) {
			// This overload does not assign the connection, so the command must already be bound
			// to it.
			inConnection.Open();
			try {
				inCommand.ExecuteNonQuery();
			} 
			catch ( Exception e ) {
				System.Windows.Forms.MessageBox.Show("Failed to execute command, err = " + e.Message); 
			}
			inConnection.Close();
		}
	#endregion
}
}
