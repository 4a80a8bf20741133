namespace ZalveRo
{
	using System;

	/// <summary>
	/// Saves a diagram's rows for the controller (ABABBAAB6053): fill mode 200 writes the commit log
	/// to tDiagramCommitLog, 2001 the diagram's items to tDiagramItem. No file defines it, so it is
	/// written from its caller and the senders in Designer.
	/// </summary>
	public class BABABBBA4688 : BABABABA2644
	{
		public BABABBBA4688(string inConnectionString)
		{
			BABBABAA330 = inConnectionString;
			BAABABAA362.ConnectionString = BABBABAA330;
		}

		public void BABAABAA4698(ControlRecord inSendTableInstruction)
		{
			if (inSendTableInstruction.theFillMode == 200 && inSendTableInstruction.tDiagramCommitLogDataTable != null)
				BABAABBB2647("tDiagramCommitLog").Update(inSendTableInstruction.tDiagramCommitLogDataTable);
			else if (inSendTableInstruction.theFillMode == 2001 && inSendTableInstruction.AAAABBAA4082 != null)
				BABAABBB2647("tDiagramItem").Update(inSendTableInstruction.AAAABBAA4082);
		}
	}
}
