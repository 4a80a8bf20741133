namespace ZalveRo
{
    partial class DataLinker
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } // Dispose()

          #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.theStartButton = new System.Windows.Forms.Button();
            this.theStopButton = new System.Windows.Forms.Button();
            this.theAttachButton = new System.Windows.Forms.Button();
            this.theDettachButton = new System.Windows.Forms.Button();
            this.theShrinkButton = new System.Windows.Forms.Button();
            this.theBackupButton = new System.Windows.Forms.Button();
            this.theRestoreButton = new System.Windows.Forms.Button();
            this.theDatabaseName = new System.Windows.Forms.TextBox();
            this.theDatabaseNameLabel = new System.Windows.Forms.Label();
            this.theUseIntegratedSecurity = new System.Windows.Forms.CheckBox();
            this.theLogFileLabel = new System.Windows.Forms.Label();
            this.theDataFileLabel = new System.Windows.Forms.Label();
            this.theLogFileTextBox = new System.Windows.Forms.TextBox();
            this.theDataFileTextBox = new System.Windows.Forms.TextBox();
            this.thePasswordLabel = new System.Windows.Forms.Label();
            this.theUserLabel = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.theUser = new System.Windows.Forms.TextBox();
            this.theServerNameLabel = new System.Windows.Forms.Label();
            this.theServerName = new System.Windows.Forms.TextBox();
            this.theConnectButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // theStartButton
            // 
            this.theStartButton.Location = new System.Drawing.Point(24, 32);
            this.theStartButton.Name = "theStartButton";
            this.theStartButton.TabIndex = 0;
            this.theStartButton.Text = "&Start";
            this.theStartButton.Click += new System.EventHandler(this.theStartButton_Click);
            // 
            // theStopButton
            // 
            this.theStopButton.Location = new System.Drawing.Point(24, 72);
            this.theStopButton.Name = "theStopButton";
            this.theStopButton.TabIndex = 1;
            this.theStopButton.Text = "S&top";
            this.theStopButton.Click += new System.EventHandler(this.theStopButton_Click);
            // 
            // theAttachButton
            // 
            this.theAttachButton.Location = new System.Drawing.Point(24, 112);
            this.theAttachButton.Name = "theAttachButton";
            this.theAttachButton.TabIndex = 2;
            this.theAttachButton.Text = "&Attach";
            this.theAttachButton.Click += new System.EventHandler(this.theAttachButton_Click);
            // 
            // theDettachButton
            // 
            this.theDettachButton.Location = new System.Drawing.Point(24, 144);
            this.theDettachButton.Name = "theDettachButton";
            this.theDettachButton.TabIndex = 3;
            this.theDettachButton.Text = "&Dettach";
            // 
            // theShrinkButton
            // 
            this.theShrinkButton.Location = new System.Drawing.Point(24, 192);
            this.theShrinkButton.Name = "theShrinkButton";
            this.theShrinkButton.TabIndex = 4;
            this.theShrinkButton.Text = "Shrin&k";
            // 
            // theBackupButton
            // 
            this.theBackupButton.Location = new System.Drawing.Point(24, 224);
            this.theBackupButton.Name = "theBackupButton";
            this.theBackupButton.TabIndex = 5;
            this.theBackupButton.Text = "&Backup";
            // 
            // theRestoreButton
            // 
            this.theRestoreButton.Location = new System.Drawing.Point(24, 256);
            this.theRestoreButton.Name = "theRestoreButton";
            this.theRestoreButton.TabIndex = 6;
            this.theRestoreButton.Text = "&Restore";
            // 
            // theDatabaseName
            // 
            this.theDatabaseName.Location = new System.Drawing.Point(304, 48);
            this.theDatabaseName.Name = "theDatabaseName";
            this.theDatabaseName.Size = new System.Drawing.Size(200, 20);
            this.theDatabaseName.TabIndex = 34;
            this.theDatabaseName.Text = "ZalveRo";
            // 
            // theDatabaseNameLabel
            // 
            this.theDatabaseNameLabel.Location = new System.Drawing.Point(128, 56);
            this.theDatabaseNameLabel.Name = "theDatabaseNameLabel";
            this.theDatabaseNameLabel.Size = new System.Drawing.Size(160, 23);
            this.theDatabaseNameLabel.TabIndex = 33;
            this.theDatabaseNameLabel.Text = "Database Name";
            // 
            // theUseIntegratedSecurity
            // 
            this.theUseIntegratedSecurity.Checked = true;
            this.theUseIntegratedSecurity.CheckState = System.Windows.Forms.CheckState.Checked;
            this.theUseIntegratedSecurity.Location = new System.Drawing.Point(304, 80);
            this.theUseIntegratedSecurity.Name = "theUseIntegratedSecurity";
            this.theUseIntegratedSecurity.Size = new System.Drawing.Size(160, 16);
            this.theUseIntegratedSecurity.TabIndex = 32;
            this.theUseIntegratedSecurity.Text = "Use Integrated Security";
            // 
            // theLogFileLabel
            // 
            this.theLogFileLabel.Location = new System.Drawing.Point(136, 184);
            this.theLogFileLabel.Name = "theLogFileLabel";
            this.theLogFileLabel.Size = new System.Drawing.Size(160, 16);
            this.theLogFileLabel.TabIndex = 31;
            this.theLogFileLabel.Text = "LogFile";
            // 
            // theDataFileLabel
            // 
            this.theDataFileLabel.Location = new System.Drawing.Point(136, 160);
            this.theDataFileLabel.Name = "theDataFileLabel";
            this.theDataFileLabel.Size = new System.Drawing.Size(160, 16);
            this.theDataFileLabel.TabIndex = 30;
            this.theDataFileLabel.Text = "Data File";
            // 
            // theLogFileTextBox
            // 
            this.theLogFileTextBox.Location = new System.Drawing.Point(304, 184);
            this.theLogFileTextBox.Name = "theLogFileTextBox";
            this.theLogFileTextBox.Size = new System.Drawing.Size(200, 20);
            this.theLogFileTextBox.TabIndex = 29;
            this.theLogFileTextBox.Text = "j:\\\\ZalveRo_Log.ldf";
            // 
            // theDataFileTextBox
            // 
            this.theDataFileTextBox.Location = new System.Drawing.Point(304, 160);
            this.theDataFileTextBox.Name = "theDataFileTextBox";
            this.theDataFileTextBox.Size = new System.Drawing.Size(200, 20);
            this.theDataFileTextBox.TabIndex = 28;
            this.theDataFileTextBox.Text = "j:\\\\ZalveRo_Data.mdf";
            // 
            // thePasswordLabel
            // 
            this.thePasswordLabel.Location = new System.Drawing.Point(128, 128);
            this.thePasswordLabel.Name = "thePasswordLabel";
            this.thePasswordLabel.Size = new System.Drawing.Size(160, 16);
            this.thePasswordLabel.TabIndex = 27;
            this.thePasswordLabel.Text = "Password";
            // 
            // theUserLabel
            // 
            this.theUserLabel.Location = new System.Drawing.Point(128, 104);
            this.theUserLabel.Name = "theUserLabel";
            this.theUserLabel.Size = new System.Drawing.Size(168, 16);
            this.theUserLabel.TabIndex = 26;
            this.theUserLabel.Text = "User Name";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(304, 128);
            this.textBox1.Name = "textBox1";
            this.textBox1.PasswordChar = '*';
            this.textBox1.Size = new System.Drawing.Size(200, 20);
            this.textBox1.TabIndex = 25;
            this.textBox1.Text = "";
            // 
            // theUser
            // 
            this.theUser.Location = new System.Drawing.Point(304, 104);
            this.theUser.Name = "theUser";
            this.theUser.Size = new System.Drawing.Size(200, 20);
            this.theUser.TabIndex = 24;
            this.theUser.Text = "sa";
            // 
            // theServerNameLabel
            // 
            this.theServerNameLabel.Location = new System.Drawing.Point(128, 24);
            this.theServerNameLabel.Name = "theServerNameLabel";
            this.theServerNameLabel.Size = new System.Drawing.Size(160, 24);
            this.theServerNameLabel.TabIndex = 23;
            this.theServerNameLabel.Text = "Server Name";
            // 
            // theServerName
            // 
            this.theServerName.Location = new System.Drawing.Point(304, 24);
            this.theServerName.Name = "theServerName";
            this.theServerName.Size = new System.Drawing.Size(200, 20);
            this.theServerName.TabIndex = 22;
            this.theServerName.Text = "(local)";
            // 
            // theConnectButton
            // 
            this.theConnectButton.Location = new System.Drawing.Point(24, 288);
            this.theConnectButton.Name = "theConnectButton";
            this.theConnectButton.TabIndex = 35;
            this.theConnectButton.Text = "Connect";
            this.theConnectButton.Click += new System.EventHandler(this.theConnectButton_Click);
            // 
            // DataLinker
            // 
            this.Controls.Add(this.theConnectButton);
            this.Controls.Add(this.theDatabaseName);
            this.Controls.Add(this.theDatabaseNameLabel);
            this.Controls.Add(this.theUseIntegratedSecurity);
            this.Controls.Add(this.theLogFileLabel);
            this.Controls.Add(this.theDataFileLabel);
            this.Controls.Add(this.theLogFileTextBox);
            this.Controls.Add(this.theDataFileTextBox);
            this.Controls.Add(this.thePasswordLabel);
            this.Controls.Add(this.theUserLabel);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.theUser);
            this.Controls.Add(this.theServerNameLabel);
            this.Controls.Add(this.theServerName);
            this.Controls.Add(this.theRestoreButton);
            this.Controls.Add(this.theBackupButton);
            this.Controls.Add(this.theShrinkButton);
            this.Controls.Add(this.theDettachButton);
            this.Controls.Add(this.theAttachButton);
            this.Controls.Add(this.theStopButton);
            this.Controls.Add(this.theStartButton);
            this.Name = "DataLinker";
            this.Size = new System.Drawing.Size(512, 344);
            this.ResumeLayout(false);

        }
 #endregion
        private System.Windows.Forms.Button theStartButton;
        private System.Windows.Forms.Button theStopButton;
        private System.Windows.Forms.Button theAttachButton;
        private System.Windows.Forms.Button theDettachButton;
        private System.Windows.Forms.Button theShrinkButton;
        private System.Windows.Forms.Button theBackupButton;
        private System.Windows.Forms.Button theRestoreButton;
        private System.Windows.Forms.TextBox theDatabaseName;
        private System.Windows.Forms.Label theDatabaseNameLabel;
        private System.Windows.Forms.CheckBox theUseIntegratedSecurity;
        private System.Windows.Forms.Label theLogFileLabel;
        private System.Windows.Forms.Label theDataFileLabel;
        private System.Windows.Forms.TextBox theLogFileTextBox;
        private System.Windows.Forms.TextBox theDataFileTextBox;
        private System.Windows.Forms.Label thePasswordLabel;
        private System.Windows.Forms.Label theUserLabel;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox theUser;
        private System.Windows.Forms.Label theServerNameLabel;
        private System.Windows.Forms.TextBox theServerName;
        private System.Windows.Forms.Button theConnectButton;

    private void theConnectButton_Click(object sender, System.EventArgs e)
    {
         if (theUseIntegratedSecurity.Checked)
             theDataLinkerEngine.Connect(theServerName.Text.Trim(), "", "");
         else
             theDataLinkerEngine.Connect(theServerName.Text.Trim(), theUser.Text.Trim(), textBox1.Text);


    }

    private void theStartButton_Click(object sender, System.EventArgs e)
    {
        theDataLinkerEngine.Start();
    }

    private void theStopButton_Click(object sender, System.EventArgs e)
    {
        theDataLinkerEngine.Stop();
    }
    private void theAttachButton_Click(object sender, System.EventArgs e)
    {
        theDataLinkerEngine.Attach(theDataFileTextBox.Text.Trim(), theLogFileTextBox.Text.Trim(), 
                        theDatabaseName.Text.Trim());
    }

    } // class DataLinker
} // namespace ZalveRo
