using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.IO;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for LogSplitter.
	/// </summary>
	public class LogSplitter : Splitter
	{
		private System.ComponentModel.IContainer components = null;

		protected StreamWriter				theTestLogStreamWriter;

		TestResultWriter						utilities = new TestResultWriter();

		#region "it's me" section

		public LogSplitter(StreamWriter inTestLogStreamWriter)
		{
			theTestLogStreamWriter			= inTestLogStreamWriter;

			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Set after InitializeComponent, replacing the base defaults for this splitter.
			StartColor						= Color.DarkGreen;
			EndColor						= Color.Green;
			GradientAngle					= 30;
		}

		#endregion "it's me" section

		#region Component Designer generated code
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		#region TestMe section

		public bool TestMe(StreamWriter inStreamWriter)
		{
			bool theReturnValue = true;

			// The base TestMe is called first, though its result is not used; the returned value
			// is always true.
			base.TestMe(inStreamWriter);

			// Writes a fixed label to the given writer, not to the writer passed into the
			// constructor.
			utilities.WriteTestResult(inStreamWriter, 0, 0, 0, "AppSplitter.TestMe", "");

			return theReturnValue;
		}
		#endregion TestMe section
	}
}
