/*
 * Builds the control's layout and owns the engine that the designer half's connect, start, stop
 * and attach handlers call. It also hands a writer to a base-class method.
 */
using System.Windows.Forms;
using System.IO;

using Word = Microsoft.Office.Interop.Word;
using Excel = Microsoft.Office.Interop.Excel;
using SQLDMO;


namespace ZalveRo
{
	public partial class DataLinker : AABABBAB209
	{
        private DataLinkerEngine theDataLinkerEngine = new DataLinkerEngine();

		public DataLinker()
		{
		InitializeComponent();

        				
		} // DataLinker

    public bool WriteToTextFile(StreamWriter inStreamWriter)
    {
        // Never reassigned, so every call that completes returns true.
        bool result = true;

        base.AABABBBB207(inStreamWriter);

        return result;

    } // WriteToTextFile(StreamWriter inStreamWriter)

		
	} // class DataLinker
} // namespace ZalveRo
