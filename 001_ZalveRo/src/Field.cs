namespace ZalveRo
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// The base of the field controls of a field set (AABAABAA5850, AAAAABAB4601, AABAAABB5851,
	/// ABBAAABA3228, FieldRichTextBox): a link label that names the field, and the two events
	/// a field raises, one when the user commits a new value (the field set saves it) and one on
	/// every change of the value. No file defines it, so it is written from its subclasses and the
	/// field sets that use them.
	/// </summary>
	public class Field : AABABBAB209
	{
		protected LinkLabel theLinkLabel;

		public Field()
		{
			theLinkLabel = new LinkLabel();
			theLinkLabel.Dock = DockStyle.Left;
			theLinkLabel.Name = "theLinkLabel";
			Controls.Add(theLinkLabel);
		}

		// Raised when a new value is committed; inMessage is the value as the record takes it.
		public event UpdateRecordEventHandler UpdateRecord;

		// Raised on every change of the value.
		public event FieldChangedValueDelegate ChangedValue;

		protected virtual void OnUpdateRecord(object sender, string inMessage, EventArgs e)
		{
			if (UpdateRecord != null)
			{
				UpdateRecord(this, inMessage, e);
			}
		}

		protected virtual void OnChangedValue(object sender, string inMessage, EventArgs e)
		{
			if (ChangedValue != null)
			{
				ChangedValue(this, inMessage, e);
			}
		}

		public delegate void UpdateRecordEventHandler(object sender, string inMessage, EventArgs e);

		public delegate void FieldChangedValueDelegate(object sender, string inMessage, EventArgs e);
	}
}
