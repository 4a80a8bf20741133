/*
 * Carries a stored procedure name and integer arguments for the RunCommand event; all integers
 * start at 0.
 */
namespace ZalveRo
{
	public sealed class RunCommandInstruction
	{
		public string StoredProcedureName = "";

		public int CommandID;
		public int ItemID;
		public int Parameter1;
		public int Parameter2;
		public int Parameter3;
		public int Parameter4;
		public int PassLineStartItemID;
		public int PassLineEndItemID;
	}
}
