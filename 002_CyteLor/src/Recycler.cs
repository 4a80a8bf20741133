using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace CyteLor {
	/// <summary>
	/// Empties the ZalveRo recycling bin of one database. Recycling an item in ZalveRo only moves
	/// it under the recycling bin item, so every item under the bin, at any depth, is removed here
	/// with its rows in the per-type tables (each keyed by ItemID) and the diagram items that show
	/// it or sit on it. Use cases whose main actor is removed point at the unknown actor instead.
	/// </summary>
	public class Recycler {
		public delegate bool SendStatusAndProgressEventHandler(object sender, string StatusBarText, int ProgressBarValue, int ProgressBarStep, int ProgressBarMinimum, int ProgressBarMaximum, EventArgs e);

		public event SendStatusAndProgressEventHandler SendStatusAndProgress;

		/// <summary>
		/// Connects to databaseName as the server object does, with its login (a SQL login or a
		/// trusted one). The database object is not needed: the name says which database holds the bin.
		/// </summary>
		public void Recycle(string databaseName, SQLDMO.SQLServer server, SQLDMO.Database database, string recyclingBinItemID, string unknownUseCaseActorID) {
			int binItemID = Convert.ToInt32(recyclingBinItemID);
			using (SqlConnection connection = server.Open(databaseName)) {
				// Without the bin item there is nothing to empty; ParentItemID 0 marks the roots.
				if (Convert.ToInt32(Command(connection, "SELECT COUNT(*) FROM tItem WHERE ItemID = @ItemID", binItemID).ExecuteScalar()) == 0) {
					OnSendStatusAndProgress("Recycling bin item " + recyclingBinItemID + " not found in " + databaseName, 0, 1, 0, 0);
					return;
				}
				List<int> items = new List<int>();
				List<int> parents = new List<int> { binItemID };
				while (parents.Count > 0) {
					using (SqlDataReader reader = Command(connection, "SELECT ItemID FROM tItem WHERE ParentItemID = @ItemID", parents[0]).ExecuteReader()) {
						while (reader.Read()) {
							int itemID = Convert.ToInt32(reader[0]);
							if (itemID != binItemID && !items.Contains(itemID)) {
								items.Add(itemID);
								parents.Add(itemID);
							}
						}
					}
					parents.RemoveAt(0);
				}
				List<string> tables = new List<string>();
				using (SqlDataReader reader = new SqlCommand("SELECT TABLE_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE COLUMN_NAME = 'ItemID' AND TABLE_NAME LIKE 't%' AND TABLE_NAME <> 'tItem'", connection).ExecuteReader()) {
					while (reader.Read()) tables.Add(reader.GetString(0));
				}
				for (int index = 0; index < items.Count; index++) {
					OnSendStatusAndProgress("Emptying the Recycling Bin: item " + (index + 1) + " of " + items.Count, index, 1, 0, items.Count);
					SqlCommand command = Command(connection, "UPDATE tUseCase SET MainActorItemID = @UnknownUseCaseActorID WHERE MainActorItemID = @ItemID", items[index]);
					command.Parameters.AddWithValue("@UnknownUseCaseActorID", Convert.ToInt32(unknownUseCaseActorID));
					command.ExecuteNonQuery();
					Command(connection, "DELETE FROM tDiagramItem WHERE ItemIDofDiagram = @ItemID", items[index]).ExecuteNonQuery();
					foreach (string table in tables) {
						Command(connection, "DELETE FROM [" + table + "] WHERE ItemID = @ItemID", items[index]).ExecuteNonQuery();
					}
					Command(connection, "DELETE FROM tItem WHERE ItemID = @ItemID", items[index]).ExecuteNonQuery();
				}
				OnSendStatusAndProgress("Recycling Bin emptied: " + items.Count + " items removed from " + databaseName, items.Count, 1, 0, items.Count);
			}
		}

		private SqlCommand Command(SqlConnection connection, string text, int itemID) {
			SqlCommand command = new SqlCommand(text, connection);
			command.Parameters.AddWithValue("@ItemID", itemID);
			return command;
		}

		protected virtual bool OnSendStatusAndProgress(string statusBarText, int progressBarValue, int progressBarStep, int progressBarMinimum, int progressBarMaximum) {
			if (SendStatusAndProgress == null) return false;
			return SendStatusAndProgress(this, statusBarText, progressBarValue, progressBarStep, progressBarMinimum, progressBarMaximum, EventArgs.Empty);
		}
	}
}
