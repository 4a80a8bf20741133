/*
 * A field set panel with no fields of its own. It only records load timing for each table reply
 * and keeps the component table when a reply carries that command type.
 */
namespace ZalveRo
{
    // START_NAMESPACE
    using System.ComponentModel;
    using System.Windows.Forms;
    // END_NAMESPACE

    public sealed class COMPONENTFieldSet : ZalveRo.BaseFieldSetControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The resource manager and culture go to the base before InitializeComponent runs; unlike
        /// the class and diagram sets, no table name is registered.
        /// </summary>
        public COMPONENTFieldSet(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo) : base()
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

        /// <summary>
        /// Only the components container is created and no child controls are added, so Dispose
        /// still has a container to release.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }


        public void ReceiveTable( ZalveRo.ControlRecord inSendTableInstruction )
        {
            RecordLoadTicks( inSendTableInstruction.BAAABAAA5494 , inSendTableInstruction.BAAAABBB5495 );
            // Replies of any other command type are timed above but otherwise ignored.
            switch ( inSendTableInstruction.BAAAABBB5495 )
            {
                //these are command types that subclasses of FieldSet should recognize:
                case ZalveRo.BABBBAAA4166.BAAABABB4211: 
                {
                    // A later reply of the same type replaces the stored table.
                    BBABAAAA302.theComponentTable = inSendTableInstruction.theComponentTable ;
                    break;
                }
            }
        }
    }
}
