/*
 * Hosts a web browser with a back, forward, stop, refresh and home tool strip inside a
 * ConsumerUserControl panel. The buttons and the browser's Navigated event do not act on the
 * browser themselves. Each raises OnIndicateAction with a CommandType tagged
 * ABBABBBA3728.CS_Helper. The browser operations themselves are carried out in PerformCommand,
 * which switches on the same CommandType values. The public constructor must run
 * InitializeComponent before attaching toolbar images, and it then navigates to the supplied home
 * address. homePage is set in that constructor and reused by the CT_Home command.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Resources;
using System.Globalization;
using System.Diagnostics;
namespace ZalveRo
{
	public class Helper : ConsumerUserControl
	{
		private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip theToolStrip;
        private System.Windows.Forms.ToolStripButton theBackToolStripButton;
        private System.Windows.Forms.ToolStripButton theForwardToolStripButton;
        private System.Windows.Forms.ToolStripButton theStopToolStripButton;
        private System.Windows.Forms.ToolStripButton theRefreshToolStripButton;
        private System.Windows.Forms.ToolStripButton theHomeToolStripButton;
		private System.Windows.Forms.WebBrowser theWebBrowser;
		/// <summary>
		/// Assigned to BBABAAAA302.BAAABAAA5494 in the constructor and compared against incoming
		/// ControlRecord values in SendSchemaRow.
		/// </summary>
		private ComponentKind theHelperSource= ComponentKind.Helper;
		/// <summary>
		/// Home address used by CT_Home; the public constructor replaces it with a Uri built from
		/// its string argument, while the protected constructor keeps this initial value.
		/// </summary>
		private Uri homePage= new Uri("http://www.helper-home.example");
		public Helper(System.Resources.ResourceManager inResourceManager ,
			System.Globalization.CultureInfo inCultureInfo ,
			string inuriString)
		{
			resourceManager = inResourceManager;
			cultureInfo= inCultureInfo;
			// InitializeComponent creates the buttons and the browser, so the image and
			// transparency assignments below must follow it or they would reach null fields.
			InitializeComponent();

            // Icons are attached here rather than in InitializeComponent; each string is an
            // embedded resource name passed to LoadEmbeddedBitmap.
            theHomeToolStripButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_HelperHome.bmp");
            theForwardToolStripButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_GoForward.bmp");
            theBackToolStripButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_GoBack.bmp");
            theRefreshToolStripButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_HelperRefresh.bmp");
            theStopToolStripButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_HelperStop.bmp");

            // White pixels in the bitmaps are drawn transparent, matching the white GradientColor1
            // set in InitializeComponent.
            theHomeToolStripButton.ImageTransparentColor = System.Drawing.Color.White;
            theForwardToolStripButton.ImageTransparentColor = System.Drawing.Color.White;
            theBackToolStripButton.ImageTransparentColor = System.Drawing.Color.White;
            theRefreshToolStripButton.ImageTransparentColor = System.Drawing.Color.White;
            theStopToolStripButton.ImageTransparentColor = System.Drawing.Color.White;
            // Resizes to 520 by 424, replacing the 672 by 552 set in InitializeComponent;
            // ResumeLayout(false) resumes without forcing an immediate layout pass.
            this.SuspendLayout();
            this.AutoScroll = true;
            this.Name = "Helper";
            this.Size = new System.Drawing.Size(520, 424);
            this.ResumeLayout(false);

            // Stamps BBABAAAA302.BAAABAAA5494 with this panel's ComponentKind before any
            // navigation starts.
            BBABAAAA302.BAAABAAA5494 = theHelperSource;
			// A null string throws ArgumentNullException and a malformed one throws
			// UriFormatException, so the panel is not built.
			homePage= new Uri(inuriString);
			// Setting Url starts a navigation, and NavigateToAddress then issues another to the
			// same address.
			theWebBrowser.Url = homePage;
			NavigateToAddress(homePage);
			theWebBrowser.Visible=true;

		}
		/// <summary>
		/// The new-item menu; its drop-down is shared with the browser's New Item entry.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem theNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

		/// <summary>
		/// For a browser derived from the help panel: it builds its own tool strip and browser.
		/// </summary>
		protected Helper()
		{
		}

		/// <summary>
		/// Takes the settings the panel shows from the resources (the new-item menu's caption).
		/// </summary>
		protected void InitializeHelperSettings()
		{
			// resourceManager and cultureInfo must already be set when this runs, because the
			// protected constructor does not set them.
			theNewToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayNew", cultureInfo);
		}

		/// <summary>
		/// Designer components are released only when disposing is true; a finalizer call goes
		/// straight to the base.
		/// </summary>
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

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.theToolStrip = new System.Windows.Forms.ToolStrip();
            this.theBackToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theForwardToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theStopToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theRefreshToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theHomeToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theWebBrowser = new System.Windows.Forms.WebBrowser();
            this.theToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // theToolStrip
            // 
            this.theToolStrip.ImageScalingSize = new System.Drawing.Size(24, 26);
            this.theToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBackToolStripButton,
            this.theForwardToolStripButton,
            this.theStopToolStripButton,
            this.theRefreshToolStripButton,
            this.theHomeToolStripButton});
            this.theToolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.theToolStrip.Location = new System.Drawing.Point(0, 0);
            this.theToolStrip.Name = "theToolStrip";
            this.theToolStrip.Size = new System.Drawing.Size(672, 19);
            this.theToolStrip.TabIndex = 3;
            this.theToolTip.SetToolTip(this.theToolStrip, "Options for the ZalveRo Helper");
            // 
            // theBackToolStripButton
            // 
            this.theBackToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBackToolStripButton.Name = "theBackToolStripButton";
            this.theBackToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.theBackToolStripButton.Click += new System.EventHandler(this.theBackToolStripButton_Click);
            // 
            // theForwardToolStripButton
            // 
            this.theForwardToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theForwardToolStripButton.Name = "theForwardToolStripButton";
            this.theForwardToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.theForwardToolStripButton.Click += new System.EventHandler(this.theForwardToolStripButton_Click);
            // 
            // theStopToolStripButton
            // 
            this.theStopToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theStopToolStripButton.Name = "theStopToolStripButton";
            this.theStopToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.theStopToolStripButton.Click += new System.EventHandler(this.theStopToolStripButton_Click);
            // 
            // theRefreshToolStripButton
            // 
            this.theRefreshToolStripButton.Name = "theRefreshToolStripButton";
            this.theRefreshToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.theRefreshToolStripButton.Click += new System.EventHandler(this.theRefreshToolStripButton_Click);
            // 
            // theHomeToolStripButton
            // 
            this.theHomeToolStripButton.Name = "theHomeToolStripButton";
            this.theHomeToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.theHomeToolStripButton.Click += new System.EventHandler(this.theHomeToolStripButton_Click);
            // 
            // theWebBrowser
            // 
            this.theWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.theWebBrowser.Location = new System.Drawing.Point(0, 19);
            this.theWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.theWebBrowser.Name = "theWebBrowser";
            this.theWebBrowser.Size = new System.Drawing.Size(672, 533);
            this.theWebBrowser.TabIndex = 4;
            this.theWebBrowser.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.theWebBrowser_Navigated);
            // 
            // Helper
            // 
            this.GradientColor1 = System.Drawing.Color.White;
            this.Controls.Add(this.theWebBrowser);
            this.Controls.Add(this.theToolStrip);
            this.Name = "Helper";
            this.Size = new System.Drawing.Size(672, 552);
            this.theToolStrip.ResumeLayout(false);
            this.theToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
		/// <summary>
		/// Carries out a command against the browser and returns true on every path that returns;
		/// inString is read only for CT_GoToAddress. For example, CT_Home navigates to homePage,
		/// while CT_GoToAddress with a malformed string throws from new Uri, since that case has no
		/// try block.
		/// </summary>
		public bool PerformCommand(
			CommandType inCommand ,
			string inString)
		{
            switch (inCommand)
            {
                case (CommandType.CT_SynchroniseHelpWithApplication):
                    Console.WriteLine("Helper.SynchroniseHelpWithApplication not implemented as yet.");
                    break;
                case (CommandType.CT_SynchroniseApplicationWithHelp):
                    Console.WriteLine("Helper.SynchroniseApplicationWithHelp not implemented as yet.");
                    break;
                case (CommandType.CT_Refresh):
                    // Any exception from Refresh, GoForward, GoBack or Stop is swallowed, so a
                    // failed browser call still ends with PerformCommand returning true.
                    try
                    {
                        theWebBrowser.Refresh();
                    }
                    catch (System.Exception ex)
                    {
                        ;
                    }
                    break;
                case (CommandType.CT_GoForward):
                    try
                    {
                        theWebBrowser.GoForward();
                    }
                    catch (System.Exception ex)
                    {
                        ;
                    }
                    break;
                case (CommandType.CT_GoBack):
                    try
                    {
                        theWebBrowser.GoBack();
                    }
                    catch (System.Exception ex)
                    {
                        ;
                    }
                    break;
                case (CommandType.CT_Home):
                    {
                        NavigateToAddress(homePage);
                        break;
                    }
                case (CommandType.CT_Stop):
                    try
                    {
                        theWebBrowser.Stop();
                    }
                    catch  (System.Exception ex)
                    {
                        ;
                    }
                    break;
                case (CommandType.CT_GoToAddress):
                    {
                        NavigateToAddress(new Uri(inString));
                        break;
                    }
                // theWebBrowser_Navigated raises CT_AddressChanged itself; receiving it here takes
                // no action.
                case (CommandType.CT_AddressChanged):
                    break;
                // These resolved-address commands fall through to default, so they show the same
                // not-handled message box as any unknown command.
                case (CommandType.CT_AddressResolved):
                case (CommandType.CT_HomeAddressResolved):
                case (CommandType.CT_WebAddressResolved):
                default:
                    System.Windows.Forms.MessageBox.Show((inCommand.ToString()) + " not handled within Helper.PerformCommand");
                    break;
            }
			return(true);
		}
        /// <summary>
        /// Single place where Navigate is called; used by the constructor, CT_Home and
        /// CT_GoToAddress.
        /// </summary>
        private void NavigateToAddress(Uri inURL)
        {
            theWebBrowser.Navigate(inURL);
        }
        public void SendSchemaRow(ControlRecord inSendTableInstruction)
        {
            // Load ticks are recorded before the assertion, so a record meant for another
            // ComponentKind is still counted before Trace.Assert reports the mismatch.
            RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
            System.Diagnostics.Trace.Assert(
                (inSendTableInstruction.BAAABAAA5494 == theHelperSource),
                "The URL sourcer has received a SendTableInstruction which is for something else.",
                "");
        }
        public void FocusOnControl()
        {
            theWebBrowser.Focus();
        }
		/// <summary>
		/// Declared with new, so a caller holding a base-type reference reaches the base Save, not
		/// this one. It writes through base.AABABBBB207 and returns true regardless.
		/// </summary>
		public new bool Save( StreamWriter inStreamWriter)
		{

			bool returnValue=true;
			base.AABABBBB207(inStreamWriter);
			return(returnValue);
		}
        #region methods which fire events
        private void theSynchroniseHelpWithApplicationButton_Click(object sender, System.EventArgs e)
        {
            // Sends the current browser URL, trimmed, as the string argument.
            OnIndicateAction(
                this ,
                CommandType.CT_SynchroniseHelpWithApplication,
                ABBABBBA3728.CS_Helper,
                0,
                0,
                0,
                0,
                0,
                theWebBrowser.Url.ToString().Trim(),
                new System.EventArgs());
        }
        private void theSynchroniseApplicationWithHelpButton_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(
                this ,
                CommandType.CT_SynchroniseApplicationWithHelp,
                ABBABBBA3728.CS_Helper,
                0,
                0,
                0,
                0,
                0,
                "",
                new System.EventArgs());
        }
        private void SynchroniseHelpWithApplication()
        {
            Console.WriteLine("Helper.SynchroniseHelpWithApplication() not implemented as of yet.");
        }
        private void SynchroniseApplicationWithHelp()
        {
            Console.WriteLine("Helper.SynchroniseApplicationWithHelp() not implemented as of yet.");
        }

        private void theWebBrowser_Navigated(object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e)
        {
            // Fires once for each completed navigation, including ones from Back, Forward and
            // Home. It reports the trimmed URL as CT_AddressChanged.
            OnIndicateAction(
                this,
                CommandType.CT_AddressChanged,
                ABBABBBA3728.CS_Helper,
                0,
                0,
                0,
                0,
                0,
                e.Url.ToString().Trim(),
                new System.EventArgs());
        }
        #endregion methods which fire events

        private void theBackToolStripButton_Click(object sender, EventArgs e)
        {
            // Like the other toolbar handlers, this does not touch the browser; it raises
            // CT_GoBack, and the only GoBack call in this class is in PerformCommand.
            OnIndicateAction(
                this,
                CommandType.CT_GoBack,
                ABBABBBA3728.CS_Helper,
                0,
                0,
                0,
                0,
                0,
                "",
                new System.EventArgs());
        }

        private void theForwardToolStripButton_Click(object sender, EventArgs e)
        {
            OnIndicateAction(
                this,
                CommandType.CT_GoForward,
                ABBABBBA3728.CS_Helper,
                0,
                0,
                0,
                0,
                0,
                "",
                new System.EventArgs());
        }

        private void theStopToolStripButton_Click(object sender, EventArgs e)
        {
            OnIndicateAction(
                this,
                CommandType.CT_Stop,
                ABBABBBA3728.CS_Helper,
                0,
                0,
                0,
                0,
                0,
                "",
                new System.EventArgs());
        }

        private void theRefreshToolStripButton_Click(object sender, EventArgs e)
        {
            OnIndicateAction(
                this,
                CommandType.CT_Refresh,
                ABBABBBA3728.CS_Helper,
                0,
                0,
                0,
                0,
                0,
                "",
                new System.EventArgs());
        }

        private void theHomeToolStripButton_Click(object sender, EventArgs e)
        {
            // Sends CT_Home with an empty string; PerformCommand's CT_Home case ignores inString
            // and uses homePage.
            OnIndicateAction(
                this,
                CommandType.CT_Home,
                ABBABBBA3728.CS_Helper,
                0,
                0,
                0,
                0,
                0,
                "",
                new System.EventArgs());
        }
	}

}
