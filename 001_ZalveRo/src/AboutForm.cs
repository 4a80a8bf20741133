using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;   // not used

using System.Xml;

namespace ZalveRo
{
	// About form displays information about the ZalveRo application itself.
	public class AboutForm : RICH
	{
		/// <summary>
		/// Zero means no auto-close; any other value makes the form half transparent and starts the
		/// countdown on each activation.
		/// </summary>
		private int TimeOutValue;
		/// <summary>
		/// Ticks left before the form closes; Activated resets it to 100, so a countdown runs 101
		/// ticks (100 decrements, then the close).
		/// </summary>
		private int TimerTimeOutValue;
		private bool EvaluationOnly;
		private System.Windows.Forms.Label TextArea;
		private System.Windows.Forms.Button OKButton;
		private System.Windows.Forms.PictureBox thePictureBox;
		private System.Windows.Forms.LinkLabel theLinkLabel;
		private System.Windows.Forms.Label theYourNameLabel;
		private System.Windows.Forms.Button theSaveNameAndKeyButton;
		private System.Windows.Forms.Label theYourKeyLabel;
		private System.Windows.Forms.TextBox theYourNameTextBox;
		private System.Windows.Forms.TextBox theYourKeyTextBox;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Timer theTimer;
	    	private System.ComponentModel.IContainer components;
        /// <summary>
        /// Empty until the save button loads the .config file into it; XmlDocumentSet edits it in
        /// place.
        /// </summary>
        private XmlDocument thisAssemblyXmlDocument = new XmlDocument();
		private string theYourName = "theYourName";
		private string theYourKey  = "theYourKey";

        private string _AboutCaption = "_AboutCaption"; // localized version from arguments
		private string _ZalveRoURL = "_ZalveRoURL";   // localized version from arguments
		private string _VersionCaption = "_VersionCaption"; // localized version from arguments
		private string _AllRightsReservedCaption = "_AllRightsReservedCaption"; // localized version from arguments
		private string _WebBrowserStartCommand = "_WebBrowserStartCommand";   // localized version from arguments

		// constructor
        public AboutForm
            (
            string inZalveRoURL,
            string inAboutCaption,
            string inVersionCaption,
            string inAllRightsReservedCaption,
            string inWebBrowserStartCommand,
	        string inYourName,
	        string inYourKey  
            )
		{
			_AboutCaption = inAboutCaption;
			_AllRightsReservedCaption = inAllRightsReservedCaption;
			_ZalveRoURL = inZalveRoURL;
			_VersionCaption = inVersionCaption;
			_WebBrowserStartCommand = inWebBrowserStartCommand;
			
			theYourName = inYourName;
			theYourKey = inYourKey;
			
			// The captions are stored first, but theLinkLabel only exists after
			// InitializeComponent, so setting its text must follow this call.
			InitializeComponent();

			// Replaces the designer's placeholder link with the URL passed in.
			theLinkLabel.Text = _ZalveRoURL;
		}

        // dispose resources
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			// The timer and tooltip belong to components, so they are disposed above, before the
			// base form.
			base.Dispose( disposing );
		}

        // designer-generated
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
			TextArea = new System.Windows.Forms.Label();
			OKButton = new System.Windows.Forms.Button();
			thePictureBox = new System.Windows.Forms.PictureBox();
			theLinkLabel = new System.Windows.Forms.LinkLabel();
			theYourNameTextBox = new System.Windows.Forms.TextBox();
			theYourKeyTextBox = new System.Windows.Forms.TextBox();
			theYourNameLabel = new System.Windows.Forms.Label();
			theYourKeyLabel = new System.Windows.Forms.Label();
			theSaveNameAndKeyButton = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.theTimer = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.thePictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// TextArea
			// 
			this.TextArea.BackColor = System.Drawing.Color.Transparent;
			this.TextArea.Location = new System.Drawing.Point(144, 16);
			this.TextArea.Name = "TextArea";
			this.TextArea.Size = new System.Drawing.Size(184, 80);
			this.TextArea.TabIndex = 1;
			this.TextArea.Text = "ZalveRo";
			this.TextArea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OKButton
			// 
			this.OKButton.Location = new System.Drawing.Point(128, 216);
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new System.Drawing.Size(74, 24);
			this.OKButton.TabIndex = 2;
			this.OKButton.Text = "OK";
			this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
			// 
			// thePictureBox
			// 
			this.thePictureBox.BackColor = System.Drawing.Color.Transparent;
			this.thePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.thePictureBox.Enabled = false;
			this.thePictureBox.ErrorImage = null;
			this.thePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("thePictureBox.Image")));
			this.thePictureBox.Location = new System.Drawing.Point(24, 8);
			this.thePictureBox.Name = "thePictureBox";
			this.thePictureBox.Size = new System.Drawing.Size(100, 136);
			this.thePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.thePictureBox.TabIndex = 3;
			this.thePictureBox.TabStop = false;
			// 
			// theLinkLabel
			// 
			this.theLinkLabel.BackColor = System.Drawing.Color.Transparent;
			this.theLinkLabel.Location = new System.Drawing.Point(144, 104);
			this.theLinkLabel.Name = "theLinkLabel";
			this.theLinkLabel.Size = new System.Drawing.Size(184, 16);
			this.theLinkLabel.TabIndex = 4;
			this.theLinkLabel.TabStop = true;
			this.theLinkLabel.Text = "http://www.vendor.example";
			this.theLinkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.theLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.theLinkLabel_LinkClicked);
			// 
			// theYourNameTextBox
			// 
			this.theYourNameTextBox.Location = new System.Drawing.Point(80, 152);
			this.theYourNameTextBox.Name = "theYourNameTextBox";
			this.theYourNameTextBox.Size = new System.Drawing.Size(184, 20);
			this.theYourNameTextBox.TabIndex = 5;
			this.theYourNameTextBox.TextChanged += new System.EventHandler(this.theYourNameTextBox_TextChanged);
			// 
			// theYourKeyTextBox
			// 
			this.theYourKeyTextBox.BackColor = System.Drawing.Color.Beige;
			this.theYourKeyTextBox.Location = new System.Drawing.Point(80, 184);
			this.theYourKeyTextBox.Name = "theYourKeyTextBox";
			this.theYourKeyTextBox.Size = new System.Drawing.Size(184, 20);
			this.theYourKeyTextBox.TabIndex = 6;
			this.theYourKeyTextBox.TextChanged += new System.EventHandler(this.theYourKeyTextBox_TextChanged);
			// 
			// theYourNameLabel
			// 
			this.theYourNameLabel.BackColor = System.Drawing.Color.Transparent;
			this.theYourNameLabel.Location = new System.Drawing.Point(8, 152);
			this.theYourNameLabel.Name = "theYourNameLabel";
			this.theYourNameLabel.Size = new System.Drawing.Size(64, 24);
			this.theYourNameLabel.TabIndex = 7;
			this.theYourNameLabel.Text = "Your Name";
			this.theYourNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// theYourKeyLabel
			// 
			this.theYourKeyLabel.BackColor = System.Drawing.Color.Transparent;
			this.theYourKeyLabel.Location = new System.Drawing.Point(8, 184);
			this.theYourKeyLabel.Name = "theYourKeyLabel";
			this.theYourKeyLabel.Size = new System.Drawing.Size(64, 24);
			this.theYourKeyLabel.TabIndex = 8;
			this.theYourKeyLabel.Text = "Your Key";
			this.theYourKeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// theSaveNameAndKeyButton
			// 
			this.theSaveNameAndKeyButton.Location = new System.Drawing.Point(272, 152);
			this.theSaveNameAndKeyButton.Name = "theSaveNameAndKeyButton";
			this.theSaveNameAndKeyButton.Size = new System.Drawing.Size(64, 56);
			this.theSaveNameAndKeyButton.TabIndex = 9;
			this.theSaveNameAndKeyButton.Text = "Save and Exit";
			this.toolTip1.SetToolTip(this.theSaveNameAndKeyButton, "You will need to restart!");
			this.theSaveNameAndKeyButton.Click += new System.EventHandler(this.theSaveNameAndKeyButton_Click);
			// 
			// theTimer
			// 
			this.theTimer.Tick += new System.EventHandler(this.theTimer_Tick);
			// 
			// AboutForm
			// 
			this.AcceptButton = this.OKButton;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(346, 256);
			this.BackColorS1 = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.BackColorS2 = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Controls.Add(this.theSaveNameAndKeyButton);
			this.Controls.Add(this.theYourKeyLabel);
			this.Controls.Add(this.theYourNameLabel);
			this.Controls.Add(this.theYourKeyTextBox);
			this.Controls.Add(this.theYourNameTextBox);
			this.Controls.Add(this.theLinkLabel);
			this.Controls.Add(this.thePictureBox);
			this.Controls.Add(this.OKButton);
			this.Controls.Add(this.TextArea);
			this.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.HelpButton = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutForm";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About: ";
			this.Deactivate += new System.EventHandler(this.AboutForm_Deactivate);
			this.Activated += new System.EventHandler(this.AboutForm_Activated);
			this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.AboutForm_HelpRequested);
			this.Load += new System.EventHandler(this.AboutForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.thePictureBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Same instance as thisAssemblyXmlDocument, so XmlDocumentSet works on whatever the save
		/// button loaded.
		/// </summary>
		public XmlDocument XmlDocument {
			get {
				return thisAssemblyXmlDocument;
			}
		}
		
		
		/// <summary>
		/// Only sets the opacity here; the countdown itself begins in AboutForm_Activated.
		/// </summary>
		public void TimeOut(int inTimeOut) {
			TimeOutValue = inTimeOut;
            if (TimeOutValue == 0)
            {
				Opacity = 1.0;
            }
            else
            {
                Opacity = 0.5;
            }
		}

        // load the form
		private void AboutForm_Load(System.Object sender, System.EventArgs e)
		{
            System.Reflection.Assembly thisAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			System.Reflection.AssemblyName thisAssemblyName = thisAssembly.GetName();

			string thisYear = String.Format("{0:D}-{1:D2}", thisAssemblyName.Version.Major, thisAssemblyName.Version.Minor);

			// product name and copyright come from AssemblyInfo
			System.Array customAttributes = thisAssembly.GetCustomAttributes(false);
			string AssemblyTitle="";
			string AssemblyCopyright="";
			foreach (object customAttribute in customAttributes)
			{
				if (customAttribute is System.Reflection.AssemblyTitleAttribute)
				{
					AssemblyTitle = ((System.Reflection.AssemblyTitleAttribute)customAttribute).Title;
				}
				else if (customAttribute is System.Reflection.AssemblyCopyrightAttribute)
				{
					AssemblyCopyright = ((System.Reflection.AssemblyCopyrightAttribute)customAttribute).Copyright;
				}
			}
			
			// Form caption, for example the about caption plus a space plus the title.
			Text		= _AboutCaption + " " + AssemblyTitle;

			System.Text.StringBuilder s = new System.Text.StringBuilder("");
			s.Append(AssemblyTitle);
			s.Append(" " + _VersionCaption + " ");
			s.Append(thisYear);
			s.Append(" (");
			s.Append(thisAssemblyName.Version.ToString());
			s.Append(")\n\n");
            s.Append(AssemblyCopyright);
            s.Append("\n");
            s.Append(_AllRightsReservedCaption);
			TextArea.Text = s.ToString();
			// Compares the stored name, not what the user may later type into the text box.
			EvaluationOnly = (theYourName == "ZalveRo Evaluation");

			theYourNameTextBox.Text = theYourName;
			theYourKeyTextBox.Text = theYourKey;
		}

		/// <summary>
		/// Adds or updates the add element whose key attribute equals inKey; an empty string is an
		/// allowed value, but a null value is rejected.
		/// </summary>
		public void   XmlDocumentSet(string inKey, string inValue ) {
			if (inKey == null || inKey == string.Empty) {
				throw new ApplicationException("Required key is blank or null") ;
			}
			if (inValue == null) {
				throw new ApplicationException("Required value is null") ;
			}

			// When several entries share the key, the last one is edited.
			XmlNode nOrig = XmlDocumentSetFindNode(inKey);

			if (nOrig == null) {
//					<configuration>
//  						<appSettings>
//    							<add key="x" value="y"/>
//  						</appSettings>
//					</configuration>

				XmlNode configuration = XmlDocument.SelectSingleNode("/configuration");
				// Creates any missing configuration or appSettings element, so an empty document
				// gains the full path before the new entry is appended.
				if (configuration == null) {
					configuration = XmlDocument.AppendChild(XmlDocument.CreateElement("configuration"));
				}

				XmlNode appSettings = configuration.SelectSingleNode("appSettings");
				if (appSettings == null) {
					appSettings = configuration.AppendChild(XmlDocument.CreateElement("appSettings"));
				}

				nOrig = appSettings.AppendChild(XmlDocument.CreateElement("add"));
				nOrig.Attributes.Append(XmlDocument.CreateAttribute("key")).InnerText = inKey;
				// The value attribute is created empty and filled in by the shared assignment
				// below.
				nOrig.Attributes.Append(XmlDocument.CreateAttribute("value"));
			}

			nOrig.Attributes["value"].InnerText = inValue;
			
		}
		private XmlNode XmlDocumentSetFindNode(string key) {
			XmlNode found = null;   // not found
			foreach (XmlNode n in XmlDocument.SelectNodes("/configuration/appSettings/add")) {
				XmlAttribute keyAttribute = n.Attributes["key"];
				if (keyAttribute != null && keyAttribute.Value == key) {
					// The loop keeps going after a match, so a later duplicate replaces an earlier
					// one.
					found = n;   // say that the last one is the one they want (instead of the first)
				}
			}

			return found;
		}

		private void OKButton_Click(System.Object sender, System.EventArgs e)
		{
			// close the  form
			Close();
		}

		private void theLinkLabel_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Reports the empty command through Trace, then the check below returns without
			// starting a process.
			System.Diagnostics.Trace.Assert(_WebBrowserStartCommand != "", "_WebBrowserStartCommand is empty", "This should not happen");
			if (_WebBrowserStartCommand == "") {
				return;
			}

			// Runs the configured command with the link text as its argument.
			System.Diagnostics.Process.Start(_WebBrowserStartCommand, theLinkLabel.Text);
		}

		private void AboutForm_HelpRequested(System.Object sender, System.Windows.Forms.HelpEventArgs hlpevent) {
		}

		private void theSaveNameAndKeyButton_Click(System.Object sender, System.EventArgs e)
		{
			// A key that is blank or only whitespace is saved as the evaluation text.
			if (theYourKeyTextBox.Text.Trim() == "")
			{
				theYourKeyTextBox.Text = "ZalveRo Evaluation";
			}
			

			// Reads the config file beside the executable each time, so earlier edits in memory
			// are replaced before both values are set.
			thisAssemblyXmlDocument.Load (System.Reflection.Assembly.GetExecutingAssembly().Location + ".config");
			XmlDocumentSet("YourName", theYourNameTextBox.Text);
			XmlDocumentSet("YourKey", theYourKeyTextBox.Text);
			thisAssemblyXmlDocument.Save(System.Reflection.Assembly.GetExecutingAssembly().Location + ".config");
			
			// Exits the whole application, not just this dialog; the tooltip asks the user to
			// restart.
			System.Windows.Forms.Application.Exit();
		}

		private void AboutForm_Activated(object sender, System.EventArgs e)
		{
			if (TimeOutValue != 0)
			{
				// Restarts the count from full on every activation, so leaving and returning to
				// the form restarts its countdown.
				TimerTimeOutValue = 100;
				theTimer.Start();
			}
		}

		private void AboutForm_Deactivate(object sender, System.EventArgs e)
		{
			theTimer.Stop();
		}

		private void theTimer_Tick(object sender, System.EventArgs e)
		{
			// Stopped and restarted on each tick, so a Deactivate or text change between ticks
			// keeps it stopped.
			theTimer.Stop();
			if (TimerTimeOutValue == 0)
			{
				// Resets the counter before closing; Activated sets it to 100 again anyway.
				TimerTimeOutValue = 50;
				Close();
			}
			else
			{
				TimerTimeOutValue--;
				theTimer.Start();
			}
		}

		private void theYourNameTextBox_TextChanged(object sender, System.EventArgs e)
		{
			// Typing halts the countdown until the form is activated again.
			theTimer.Stop();
		}

		private void theYourKeyTextBox_TextChanged(object sender, System.EventArgs e)
		{
			theTimer.Stop();
		}



	}
}
