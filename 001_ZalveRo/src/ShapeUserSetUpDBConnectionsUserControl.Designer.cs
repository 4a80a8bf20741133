namespace ZalveRo
{
    public partial class ShapeUserSetUpDBConnectionsUserControl : ConnectionUserControl
    {
        protected System.IO.StreamWriter theAuditStreamWriter;
        private System.ComponentModel.IContainer components;
        protected System.Data.SqlClient.SqlConnection theSqlConnection;

        //Instruction to get a query from the database
        protected ZalveRo.RunCommandInstruction theGetQueryInstruction;

        protected vSProcRepository theSProcRepository = new vSProcRepository();
        protected string theCurrentUser = "NOTSET";

        //Instruction to send a table to the webservice
        protected ControlRecord theWSSendTableInstruction = new ControlRecord();
        //Instruction to send a table to the database
        protected ControlRecord theUpdateTableInstruction = new ControlRecord();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.theSqlConnection = new System.Data.SqlClient.SqlConnection();
            this.Name = "ConnectionUserControl";
        }

        #region A5Event

        public delegate bool A5EventEventHandler(object sender, ControlRecord inSendTableInstruction, System.EventArgs e);

        public event A5EventEventHandler A5Event;

        protected virtual bool OnSendTableSet(object sender, ControlRecord inSendTableInstruction, System.EventArgs e)
        {
            if (this.A5Event != null)
            {
                return this.A5Event(this, inSendTableInstruction, e);
            }
            return (true);
        }

        #endregion        


        #region B5Event

        public delegate void B5EventEventHandler(object sender, ConsumerBase inConsumer, VACableSPtrABA inTable, string inWhereClause, int inItemID, System.EventArgs e);

        public event B5EventEventHandler B5Event;

        protected virtual void OnFillTable(object sender, ConsumerBase inConsumer, VACableSPtrABA inTable, string inWhereClause, int inItemID, System.EventArgs e)
        {
            if (B5Event != null)
            {
                this.B5Event(this, inConsumer, inTable, inWhereClause, inItemID, e);
            }
        }

        #endregion


        #region B1Event

        public delegate bool B1EventEventHandler(object sender, RunCommandInstruction inRunCommandInstruction, System.EventArgs e);

        public event B1EventEventHandler B1Event;

        protected virtual bool OnRunCommand(object sender, RunCommandInstruction inRunCommandInstruction, System.EventArgs e)
        {
            if (this.B1Event != null)
            {
                return this.B1Event(this, inRunCommandInstruction, e);
            }
            return (true);
        }
        #endregion

        #region B6Event

        public delegate bool B6EventEventHandler(object sender, ControlRecord inSendTableInstruction, System.EventArgs e);

        public event B6EventEventHandler B6Event;

        protected virtual bool OnUpdateTable(object sender, ControlRecord inSendTableInstruction, System.EventArgs e)
        {
            if (this.B6Event != null)
            {
                return this.B6Event(this, inSendTableInstruction, e);
            }
            return (true);
        }

        #endregion

        protected static void OnRowUpdating(object sender, System.Data.SqlClient.SqlRowUpdatingEventArgs args)
        {
            switch (args.StatementType)
            {
                case System.Data.StatementType.Insert:
                    break;
                case System.Data.StatementType.Delete:
                    break;
                case System.Data.StatementType.Update:
                    break;
            }
            return;
        }

        protected static void OnRowUpdated(object sender, System.Data.SqlClient.SqlRowUpdatedEventArgs args)
        {
            if (args.RecordsAffected == 0)
            {
                args.Row.RowError = "Optimistic Concurrency Violation Encountered";
                args.Status = System.Data.UpdateStatus.SkipCurrentRow;
            }
        }

    }
}
