/*
 * Names a table, key field and value for a DoUpdateField request; every string starts empty.
 */
namespace ZalveRo
{
	public sealed class FieldUpdateInstruction
	{
		public FieldUpdateInstruction()
		{
		}

		public string TableName = "";
		public string KeyFieldName = "";
		public string ABABBBAA3234 = "";
		public string FieldValue = "";

		
	}
}
