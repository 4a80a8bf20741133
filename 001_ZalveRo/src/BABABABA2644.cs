namespace ZalveRo
{
	using System;
	using System.Data.SqlClient;

	/// <summary>
	/// The data side of the consumer controls: the base of the controller (ABABBAAB6053) and the
	/// creator (BABAAAAB2653), which talk to the database. No file defines it, so it is written from
	/// them: the connection and its string, the command runner, table adapters, and the event that
	/// hands a filled table set back to whoever asked for it (as BBABAABA1324 raises it).
	/// </summary>
	public class BABABABA2644 : ConsumerUserControl
	{
		// Runs commands against the connection.
		protected BaseDB BABABAAB2645 = new BaseDB();

		// The instruction this control sends with its requests; its consumer names this control.
		protected ControlRecord secondaryRecord = new ControlRecord();

		protected string BABBABAA330 = "";
		protected SqlConnection BAABABAA362 = new SqlConnection();

		/// <summary>
		/// An adapter over one table, its commands generated from the table's vTableFields rows in
		/// BBABAAAA302.theTableFieldsTable (the creator fills them; rows still missing are read here): the
		/// first column is the identity key, the insert reads the new row back through @@IDENTITY.
		/// </summary>
		protected SqlDataAdapter BABAABBB2647(string inTableName)
		{
			string filter = "TABLE_NAME = '" + inTableName.Replace("'", "''") + "'";
			if (BBABAAAA302.theTableFieldsTable == null)
				BBABAAAA302.theTableFieldsTable = new vTableFieldsDataSet.vTableFieldsDataTable();
			if (BBABAAAA302.theTableFieldsTable.Select(filter).Length == 0)
			{
				SqlDataAdapter fields = new SqlDataAdapter("SELECT * FROM vTableFields WHERE TABLE_NAME = @TableName", BAABABAA362);
				fields.SelectCommand.Parameters.AddWithValue("@TableName", inTableName);
				fields.Fill(BBABAAAA302.theTableFieldsTable);
			}
			string table = "[" + inTableName + "]", key = null, columns = "", values = "", sets = "";
			SqlDataAdapter adapter = new SqlDataAdapter("SELECT * FROM " + table, BAABABAA362);
			adapter.InsertCommand = new SqlCommand("", BAABABAA362);
			adapter.UpdateCommand = new SqlCommand("", BAABABAA362);
			foreach (vTableFieldsDataSet.vTableFieldsRow field in BBABAAAA302.theTableFieldsTable.Select(filter, "ORDINAL_POSITION"))
			{
				string column = field.COLUMN_NAME.Trim();
				if (key == null)
				{
					key = column;
					continue;
				}
				columns += (columns == "" ? "[" : ", [") + column + "]";
				values += (values == "" ? "@" : ", @") + column;
				sets += (sets == "" ? "[" : ", [") + column + "] = @" + column;
				adapter.InsertCommand.Parameters.Add(new SqlParameter { ParameterName = "@" + column, SourceColumn = column });
				adapter.UpdateCommand.Parameters.Add(new SqlParameter { ParameterName = "@" + column, SourceColumn = column });
			}
			adapter.UpdateCommand.Parameters.Add(new SqlParameter { ParameterName = "@" + key, SourceColumn = key });
			adapter.InsertCommand.CommandText = "INSERT INTO " + table + " (" + columns + ") VALUES (" + values + "); SELECT * FROM " + table + " WHERE [" + key + "] = @@IDENTITY";
			adapter.UpdateCommand.CommandText = "UPDATE " + table + " SET " + sets + " WHERE [" + key + "] = @" + key;
			return adapter;
		}

		public event BBAABABA1332 BBAABBAA1330;

		protected virtual bool OnSendTableSet(object sender, ControlRecord inSendTableInstruction, EventArgs e)
		{
			if (BBAABBAA1330 != null)
			{
				BBAABBAA1330(this, inSendTableInstruction, e);
			}
			return true;
		}

		public delegate bool BBAABABA1332(object sender, ControlRecord inSendTableInstruction, EventArgs e);
	}
}
