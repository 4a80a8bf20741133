/*
 * Form that takes a table delivered in a ControlRecord: it passes the record's BAAABAAA5494 and
 * BAAAABBB5495 values to RecordLoadTicks, then, for a Navigator document, puts the record's
 * attribute sheet into fNavigatorDataSet.
 */
using System.ComponentModel;
using Microsoft.Win32;

namespace ZalveRo
{
	public sealed class ZalveRoForm_SendTable : ZalveRoForm_Tables
	{
		private System.ComponentModel.IContainer components;

		#region Construction and Disposal
		public ZalveRoForm_SendTable(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			InitializeZalveRoFormForms(inResourceManager, inCultureInfo);
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form-Designer generated code
		/// <summary>
		/// Creates the container that Dispose later releases.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion
		public void ReceiveTableFromControl(ControlRecord inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			// Only Navigator is handled; any other document type gets its ticks recorded but no
			// table assigned.
			switch(inSendTableInstruction.BAAAABBB5495)
			{
				case TypeDocument.Navigator:
				{
					fNavigatorDataSet.AttributeSheet = inSendTableInstruction.NavigatorDataSet_AttributeSheet;
					break;
				}
			}
		}
		#endregion

	}
}
