/*
 * A field-set panel with no visible field controls. Its only table handling is in ReceiveTable,
 * which records load ticks and, for one command kind, stores the document table into BBABAAAA302
 * for other code to read.
 */
namespace ZalveRo
{
    // START_NAMESPACE
    using System.ComponentModel;
    using System.Windows.Forms;
    // END_NAMESPACE

    public sealed class DOCUMENTFieldSet : ZalveRo.BaseFieldSetControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public DOCUMENTFieldSet(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo) : base()
        {
            //
            // Required for Windows Form Designer support
            //
            // START_CONSTRUCTOR
            AAABABAA1514(inResourceManager, inCultureInfo);
            // END_CONSTRUCTOR

            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }


        public void ReceiveTable( ZalveRo.ControlRecord inSendTableInstruction )
        {
            // Load ticks are recorded for every instruction, whatever its kind.
            RecordLoadTicks( inSendTableInstruction.BAAABAAA5494 , inSendTableInstruction.BAAAABBB5495 );
            switch ( inSendTableInstruction.BAAAABBB5495 )
            {
                //these are command types that subclasses of FieldSet should recognize:
                case ZalveRo.BABBBAAA4166.BAAABAAA4214: 
                {
                    // Only this command kind is stored. Any other kind leaves theDocumentTable as
                    // it was.
                    BBABAAAA302.theDocumentTable = inSendTableInstruction.theDocumentTable ;
                    break;
                }
            }
        }
    }
}
