namespace ZalveRo
{
	/// <summary>
	/// The rest of SendInstruction (Sender.cs): the row the Excel driver takes from the instruction.
	/// </summary>
	public sealed partial class SendInstruction
	{
		public System.Data.DataRow BBABAABA2604;
	}
}
