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
		protected BAAABAAB5493 BBABAAAB301 = new BAAABAAB5493();

		protected string BABBABAA330 = "";
		protected SqlConnection BAABABAA362 = new SqlConnection();

		/// <summary>
		/// An adapter over one table of the connection; its insert, update and delete commands are
		/// built from the table's select.
		/// </summary>
		protected SqlDataAdapter BABAABBB2647(string inTableName)
		{
			SqlDataAdapter adapter = new SqlDataAdapter("SELECT * FROM [" + inTableName + "]", BAABABAA362);
			new SqlCommandBuilder(adapter);
			return adapter;
		}

		public event BBAABABA1332 BBAABBAA1330;

		protected virtual bool OnSendTableSet(object sender, BAAABAAB5493 inSendTableInstruction, EventArgs e)
		{
			if (BBAABBAA1330 != null)
			{
				BBAABBAA1330(this, inSendTableInstruction, e);
			}
			return true;
		}

		public delegate bool BBAABABA1332(object sender, BAAABAAB5493 inSendTableInstruction, EventArgs e);
	}
}
