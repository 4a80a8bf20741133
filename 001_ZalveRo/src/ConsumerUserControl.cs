/*
 * Hands requests from a user control to whatever subscribes to its events: filling or sending
 * tables, running a command, updating a field, adjusting an image path, rendering, status
 * messages, asking for a place, jumping and selecting a tree node. Derived controls call the
 * protected Common or On methods. Each On method declared in this class raises its event only when
 * a handler is attached, and passes this control as sender whatever sender it received.
 * Subscriptions go through synchronized add and remove accessors on private delegate fields. Each
 * instance also holds two ControlRecord objects, tracing and timing state, and a lazily built
 * image list indexed by item type.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Configuration;
using System.Data.SqlClient;
using System.Resources;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Schema;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Word;

namespace ZalveRo
{
	public class ConsumerUserControl : ZalveRo.AABABBAB209
	{
		// Reading parameters from the App.Config file

		protected System.Configuration.AppSettingsReader appSettingsReader;

		/// <summary>
		/// Starts as an empty string rather than null, so string calls on it work before any
		/// setting has been read.
		/// </summary>
		protected string settingValue = "";

		// Trace information

		protected System.Resources.ResourceManager resourceManager;

		protected System.Globalization.CultureInfo cultureInfo;
		/// <summary>
		/// The Dispose override in this class does not close this writer.
		/// </summary>
		protected System.IO.StreamWriter theTestLogStreamWriter;

		// Variable to hold the maximum Item ID.

		protected int maxItemID = 0;

		/// <summary>
		/// Null until assigned; it has the type that RunCommand subscribers receive.
		/// </summary>
		protected RunCommandInstruction theRunCommandRow;

		// Create a ControlRecord class that holds current record.

		protected ControlRecord BBABAAAA302 = new ControlRecord();
		/// <summary>
		/// Created with the control, separately from BBABAAAA302, so each control instance starts
		/// with two fresh records of its own.
		/// </summary>
		protected ControlRecord secondaryRecord = new ControlRecord();

		// Required designer variable.
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Backing delegates for the custom events below. Each is null while nothing is subscribed,
		/// and the On methods test for that before invoking.
		/// </summary>
		private ConsumerUserControl.FillTableEventHandler fillTableHandler;
		private ConsumerUserControl.RunCommandEventHandler runCommandHandler;
		private ConsumerUserControl.UpdateTableEventHandler updateTableHandler;
		private ConsumerUserControl.UpdateFieldEventHandler updateFieldHandler;
		private ConsumerUserControl.AdjustPathOfImageEventHandler adjustPathOfImageHandler;
		private ConsumerUserControl.AskForFlipperFillFromResultEventHandler askForFlipperFillFromResultHandler;
		private ConsumerUserControl.RenderToEventHandler renderToHandler;
		private ConsumerUserControl.BubbleMessageEventHandler bubbleMessageHandler;
		private ConsumerUserControl.AskForPlaceEventHandler askForPlaceHandler;
		private ConsumerUserControl.JumpToEventHandler jumpToHandler;
		private ConsumerUserControl.SelectThisNodeEventHandler selectThisNodeHandler;

		/// <summary>
		/// InitializeComponent here only sets the control's Name.
		/// </summary>
		public ConsumerUserControl()
		{
			// This call is required by the Windows.Forms Designer.

			InitializeComponent();
		}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Contained components are released only on an explicit Dispose. When called from a
			// finalizer (disposing false), other managed objects may already be gone, so they are
			// skipped.
			if (disposing && components != null )
			{
				components.Dispose();
			}

			// The base class must run in both paths to free the window handle and its own
			// resources.
			base.Dispose( disposing );
		}


		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// ConsumerUserControl
			// 
			this.Name = "ConsumerUserControl";
		}

		// Event to fill a table

		public event ConsumerUserControl.FillTableEventHandler DoFillTable
		{
			// Synchronized locks this instance for the accessor, so two threads subscribing at
			// once cannot both read the old delegate and lose one of the combined handlers. The
			// same holds for every add and remove accessor written out in this class.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Combine with a null field simply returns value, so the first subscriber needs no
				// special case.
				fillTableHandler = (ConsumerUserControl.FillTableEventHandler)System.Delegate.Combine(fillTableHandler, value);
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Remove returns null once the last handler is gone, which is what the null checks
				// in the On methods rely on.
				fillTableHandler = (ConsumerUserControl.FillTableEventHandler)System.Delegate.Remove(fillTableHandler, value);
			}

		}


		/// <summary>
		/// Records timing in AABAABBA216, AABAABAA218 and AABAAABB219 before raising the event, and
		/// only when there is a subscriber. On the first call (AABAABBA216 still 0) it stores the
		/// current ticks and sets AABAABAA218 to 0. On later calls it stores the ticks and sets
		/// AABAABAA218 to their distance from AABAAABB219, which this method does not set. Example:
		/// ticks of 1,000,000 and AABAAABB219 at 400,000 give 600,000 ticks, that is 60 ms.
		/// </summary>
		protected virtual void OnFillTable(object sender, ZalveRo.ComponentKind inConsumer, ZalveRo.BABBBAAA4166 inTable, string inWhereClause, int inItemID, System.EventArgs e)
		{
			if (fillTableHandler != null)
			{
				if(this.AABAABBA216 == 0) {this.AABAABBA216 = DateTime.Now.Ticks; this.AABAABAA218 = 0;}
				else
				{  
					this.AABAABBA216 = DateTime.Now.Ticks;
					this.AABAABAA218 = this.AABAABBA216 - this.AABAAABB219;
				}

				// Subscribers run synchronously in subscription order; if one throws, the later
				// ones are skipped and the exception reaches the caller of OnFillTable.
				fillTableHandler(this, inConsumer, inTable, inWhereClause, inItemID, e);
			}
		}

		/// <summary>
		/// Has the FillTableEventHandler signature, so it can be attached to another control's
		/// DoFillTable and pass the request on with this control as sender.
		/// </summary>
		protected void Common_FillTable(object sender, ZalveRo.ComponentKind inConsumer, ZalveRo.BABBBAAA4166 inTable, string inWhereClause, int inItemID, System.EventArgs e)
		{

			OnFillTable(this, inConsumer, inTable, inWhereClause, inItemID, e);

		}



		// Event to run a stored procedure

		public event ConsumerUserControl.RunCommandEventHandler RunCommand
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				runCommandHandler = (ConsumerUserControl.RunCommandEventHandler)System.Delegate.Combine(runCommandHandler, value);

			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				runCommandHandler = (ConsumerUserControl.RunCommandEventHandler)System.Delegate.Remove(runCommandHandler, value);
			}
		}

		/// <summary>
		/// Handlers receive the caller's RunCommandInstruction object itself, so changes they make
		/// to its fields are seen by the caller.
		/// </summary>
		protected virtual void OnRunCommand(object sender, ZalveRo.RunCommandInstruction inRunCommandInstruction, System.EventArgs e)
		{
			if (runCommandHandler != null)
			{
				runCommandHandler(this, inRunCommandInstruction, e);
			}
		}




		// Event to send a table

		public event ConsumerUserControl.UpdateTableEventHandler UpdateTable
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateTableHandler = (ConsumerUserControl.UpdateTableEventHandler)System.Delegate.Combine(updateTableHandler, value);
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateTableHandler = (ConsumerUserControl.UpdateTableEventHandler)System.Delegate.Remove(updateTableHandler, value);
			}

		}

		/// <summary>
		/// Handlers get the caller's ControlRecord by reference, not a copy; rows they add to its
		/// tables are visible to the caller afterwards.
		/// </summary>
		protected virtual void OnUpdateTable(object sender, ZalveRo.ControlRecord inSendTableInstruction, System.EventArgs e)
		{
			if (updateTableHandler != null)
			{
				updateTableHandler(this, inSendTableInstruction, e);
			}
		}


		protected void Common_UpdateField(object sender, ZalveRo.FieldUpdateInstruction inFieldUpdateInstruction, bool inReloadCurrentDiagram, bool inReloadCurrentTreeNode, System.EventArgs e)
		{


			// Forwards the incoming sender, but OnUpdateField replaces it with this control
			// anyway.
			OnUpdateField(sender, inFieldUpdateInstruction, inReloadCurrentDiagram, inReloadCurrentTreeNode, e);

		}



		// Event to update a field in a table (most typically because it gets changed by a user in a UserControl)

		public event ConsumerUserControl.UpdateFieldEventHandler DoUpdateField
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateFieldHandler = (ConsumerUserControl.UpdateFieldEventHandler)System.Delegate.Combine(updateFieldHandler, value);
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateFieldHandler = (ConsumerUserControl.UpdateFieldEventHandler)System.Delegate.Remove(updateFieldHandler, value);
			}

		}

		/// <summary>
		/// The two reload flags are passed through untouched; this method reloads nothing itself.
		/// </summary>
		protected virtual void OnUpdateField(object sender, ZalveRo.FieldUpdateInstruction inFieldUpdateInstruction, bool inReloadCurrentDiagram, bool inReloadCurrentTreeNode, System.EventArgs e)
		{
			if (updateFieldHandler != null)
			{
				updateFieldHandler(this, inFieldUpdateInstruction, inReloadCurrentDiagram, inReloadCurrentTreeNode, e);
			}
		}

		// Event to adjust the path of an image

		public event ConsumerUserControl.AdjustPathOfImageEventHandler AdjustPathOfImage
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				adjustPathOfImageHandler = (ConsumerUserControl.AdjustPathOfImageEventHandler)System.Delegate.Combine(adjustPathOfImageHandler, value);
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				adjustPathOfImageHandler = (ConsumerUserControl.AdjustPathOfImageEventHandler)System.Delegate.Remove(adjustPathOfImageHandler, value);
			}

		}

		/// <summary>
		/// The item id and file name reach handlers unchanged; no path is altered here.
		/// </summary>
		protected virtual void OnAdjustPathOfImage(object sender, int inItemID, string inFileName, System.EventArgs e)
		{
			if (adjustPathOfImageHandler != null)
			{
				adjustPathOfImageHandler(this, inItemID, inFileName, e);
			}
		}

		// Event to ask for a tree

		protected bool Common_AskForTree(object sender, System.EventArgs e)
		{
			// Passes on the bool from OnAskForTree unchanged.
			return OnAskForTree(this, e);
		}


		// Event to ask for a flipper

		protected bool Common_AskForFlipper(object sender, System.EventArgs e)
		{
			// Returns OnAskForFlipper's result as is.
			return OnAskForFlipper(this, e);
		}

		// Event to ask for a flipper with a particular tree node selected

		private bool Common_AskForFillFlipperFromResult(object sender, System.Windows.Forms.TreeNode inResultTreeNode, System.EventArgs e)
		{
			// Hands the chosen result node on; the return value comes from
			// OnAskForFlipperFillFromResult.
			return OnAskForFlipperFillFromResult(this, inResultTreeNode, e);
		}
		public event ConsumerUserControl.AskForFlipperFillFromResultEventHandler AskForFlipperFillFromResult
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				askForFlipperFillFromResultHandler = (ConsumerUserControl.AskForFlipperFillFromResultEventHandler)System.Delegate.Combine(askForFlipperFillFromResultHandler, value);
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				askForFlipperFillFromResultHandler = (ConsumerUserControl.AskForFlipperFillFromResultEventHandler)System.Delegate.Remove(askForFlipperFillFromResultHandler, value);
			}

		}

		/// <summary>
		/// Gives true to the caller with or without a subscriber; the bool each handler returns is
		/// not read.
		/// </summary>
		protected virtual bool OnAskForFlipperFillFromResult(object sender, System.Windows.Forms.TreeNode inResultTreeNode, System.EventArgs e)
		{
			if (askForFlipperFillFromResultHandler != null)
			{
				askForFlipperFillFromResultHandler(this, inResultTreeNode, e);
			}
			return true;
		}

		// Event to render the displayed diagram

		public event ConsumerUserControl.RenderToEventHandler RenderTo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				renderToHandler = (ConsumerUserControl.RenderToEventHandler)System.Delegate.Combine(renderToHandler, value);
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				renderToHandler = (ConsumerUserControl.RenderToEventHandler)System.Delegate.Remove(renderToHandler, value);
			}

		}

		/// <summary>
		/// All six flags and the file name go to handlers as given; which combinations make sense
		/// is left to them.
		/// </summary>
		protected virtual void OnRenderTo(object sender, bool RenderToFile, bool RenderToClipboard, bool RenderWithItemID, bool RenderWithAutoNumbering, string inFileName, bool inWithBorder, System.EventArgs e)
		{
			if (renderToHandler != null)
			{
				renderToHandler(this, RenderToFile, RenderToClipboard, RenderWithItemID, RenderWithAutoNumbering, inFileName, inWithBorder, e);
			}
		}

		// Event to send statusbar and progressbar messages

		public event ConsumerUserControl.BubbleMessageEventHandler BubbleMessage
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				bubbleMessageHandler = (ConsumerUserControl.BubbleMessageEventHandler)System.Delegate.Combine(bubbleMessageHandler, value);
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				bubbleMessageHandler = (ConsumerUserControl.BubbleMessageEventHandler)System.Delegate.Remove(bubbleMessageHandler, value);
			}
		}

		protected virtual void OnBubbleMessage(object sender, string inMessage, System.EventArgs e)
		{
			if (bubbleMessageHandler != null)
			{
				bubbleMessageHandler(this, inMessage, e);
			}
		}

		/// <summary>
		/// Matches BubbleMessageEventHandler, so it can be attached to another control's
		/// BubbleMessage and re-send the text one level up with this control as sender.
		/// </summary>
		protected void Common_BubbleMessage(object sender, string inMessage, System.EventArgs e)
		{
			OnBubbleMessage(this, inMessage, e);
		}

		/// <summary>
		/// Unlike most Common methods, this keeps the original sender rather than substituting this
		/// control, and it returns OnSendStatusAndProgress's bool.
		/// </summary>
		protected bool CommonSendStatusAndProgress(object sender, string StatusBarText, int ProgressBarValue, int ProgressBarStep, int ProgressBarMinimum, int ProgressBarMaximum, System.EventArgs e)
		{

			return OnSendStatusAndProgress(sender, StatusBarText, ProgressBarValue, ProgressBarStep, ProgressBarMinimum, ProgressBarMaximum, e);

		}




		/// <summary>
		/// Also keeps the original sender; inVisible is handed on unchanged.
		/// </summary>
		protected bool CommonShowStatusAndProgress(object sender, bool inVisible, System.EventArgs e)
		{


			return OnShowStatusAndProgress(sender, inVisible, e);

		}


		// Event to ask for a Place

		protected void Common_AskForPlace(object sender, System.EventArgs e)
		{
			OnAskForPlace(this, e);
		}
		public event ConsumerUserControl.AskForPlaceEventHandler AskForPlace
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				askForPlaceHandler = (ConsumerUserControl.AskForPlaceEventHandler)System.Delegate.Combine(askForPlaceHandler, value);
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				askForPlaceHandler = (ConsumerUserControl.AskForPlaceEventHandler)System.Delegate.Remove(askForPlaceHandler, value);
			}

		}

		protected virtual void OnAskForPlace(object sender, System.EventArgs e)
		{
			if (askForPlaceHandler != null)
			{
				askForPlaceHandler(this, e);
			}

		}

		// Event to ask for a jump

		public event ConsumerUserControl.JumpToEventHandler JumpTo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				jumpToHandler = (ConsumerUserControl.JumpToEventHandler)System.Delegate.Combine(jumpToHandler, value);
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				jumpToHandler = (ConsumerUserControl.JumpToEventHandler)System.Delegate.Remove(jumpToHandler, value);
			}

		}

		protected virtual void OnJumpTo(object sender, System.EventArgs e)
		{
			if (jumpToHandler != null)
			{
				jumpToHandler(this, e);
			}
		}

		// Event to select a certain treenode

		public event ConsumerUserControl.SelectThisNodeEventHandler SelectThisNode
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				selectThisNodeHandler = (ConsumerUserControl.SelectThisNodeEventHandler)System.Delegate.Combine(selectThisNodeHandler, value);
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				selectThisNodeHandler = (ConsumerUserControl.SelectThisNodeEventHandler)System.Delegate.Remove(selectThisNodeHandler, value);
			}

		}

		protected virtual void OnSelectThisNode(object sender, int inItemID, System.EventArgs e)
		{
			if (selectThisNodeHandler != null)
			{
				selectThisNodeHandler(this, inItemID, e);
			}
		}

		/// <summary>
		/// Matches SelectThisNodeEventHandler, so it can relay another control's selection request
		/// by item id.
		/// </summary>
		protected void Common_SelectThisNode(object sender, int inItemID, System.EventArgs e)
		{
			OnSelectThisNode(this, inItemID, e);
		}

		/// <summary>
		/// Asks the host to redraw what it shows of this control.
		/// </summary>
		public event RefreshViewHandler RefreshView;

		/// <summary>
		/// RefreshView is a field-like event, so its accessors are generated by the compiler rather
		/// than written out and synchronized as above.
		/// </summary>
		public delegate void RefreshViewHandler(object sender, System.EventArgs e);

		/// <summary>
		/// Brings the control to the user when its page is opened.
		/// </summary>
		public void Activate()
		{
			// Focus returns false and does nothing if the control cannot take focus, for example
			// while hidden or disabled; that result is ignored.
			Focus();
		}

		/// <summary>
		/// True for the diagram item types.
		/// </summary>
		protected bool IsDiagram(ZalveRo.ABBABBBA3728 inItemType)
		{
			// Twelve item types count as diagrams. Every other value, including integers cast to
			// the enum that have no name, gives false.
			switch (inItemType)
			{
				case ZalveRo.ABBABBBA3728.Diagram:
				case ZalveRo.ABBABBBA3728.ActivityDiagram:
				case ZalveRo.ABBABBBA3728.BusinessProcessDiagram:
				case ZalveRo.ABBABBBA3728.ClassDiagram:
				case ZalveRo.ABBABBBA3728.CollaborationDiagram:
				case ZalveRo.ABBABBBA3728.DeploymentDiagram:
				case ZalveRo.ABBABBBA3728.MindMapDiagram:
				case ZalveRo.ABBABBBA3728.SequenceDiagram:
				case ZalveRo.ABBABBBA3728.StatechartDiagram:
				case ZalveRo.ABBABBBA3728.UseCaseDiagram:
				case ZalveRo.ABBABBBA3728.ABABBBAA3746:
				case ZalveRo.ABBABBBA3728.ABAAABAA3770:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// True for the item types that hold attributes and operations as a class does.
		/// </summary>
		protected bool IsClassLike(ZalveRo.ABBABBBA3728 inItemType)
		{
			// Eight item types are treated as class-like here; any other value returns false.
			switch (inItemType)
			{
				case ZalveRo.ABBABBBA3728.ABBAAABA3740:
				case ZalveRo.ABBABBBA3728.ABBAABBB3735:
				case ZalveRo.ABBABBBA3728.ABABBBBB3743:
				case ZalveRo.ABBABBBA3728.ABAABBBA3760:
				case ZalveRo.ABBABBBA3728.ABAABBAB3761:
				case ZalveRo.ABBABBBA3728.AABBBBBA3776:
				case ZalveRo.ABBABBBA3728.AABBBBAB3777:
				case ZalveRo.ABBABBBA3728.ABAABBAA3762:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Null until theUniversalTreeNodeImageList is first read.
		/// </summary>
		private System.Windows.Forms.ImageList theItemTypeImageList;

		/// <summary>
		/// The item type images for tree nodes, where a node's ImageIndex is its ItemTypeID.
		/// </summary>
		protected System.Windows.Forms.ImageList theUniversalTreeNodeImageList
		{
			// Built once, on first read. The highest enum value sets the count, and one image is
			// added for every id from 0 up to it, gaps included, so an image's position equals its
			// ItemTypeID. Example: item type values 0, 1, 2 and 5 give a highest value of 5 and
			// six images, and ImageIndex 5 picks the image for type 5. Negative values are never
			// reached, since both the maximum and the loop start at 0.
			get
			{
				if (theItemTypeImageList == null)
				{
					theItemTypeImageList = new System.Windows.Forms.ImageList();
					int highestItemTypeID = 0;
					foreach (ZalveRo.ABBABBBA3728 itemType in Enum.GetValues(typeof(ZalveRo.ABBABBBA3728)))
					{
						highestItemTypeID = Math.Max(highestItemTypeID, (int)itemType);
					}
					for (int itemTypeID = 0; itemTypeID <= highestItemTypeID; itemTypeID++)
					{
						// Ids in gaps still get whatever BBBABABB275 returns for them, which keeps
						// the later indices aligned.
						theItemTypeImageList.Images.Add(BBBABABB275((ZalveRo.ABBABBBA3728)itemTypeID));
					}
				}
				return theItemTypeImageList;
			}
		}



		// public events - done here for many user controls listening to one event, not possible with delegate

		public delegate void SelectThisNodeEventHandler(object sender, int inItemID, System.EventArgs e);

		public delegate void JumpToEventHandler(object sender, System.EventArgs e);

		public delegate void AskForPlaceEventHandler(object sender, System.EventArgs e);

		public delegate void BubbleMessageEventHandler(object sender, string inMessage, System.EventArgs e);

		public delegate void RenderToEventHandler(object sender, bool RenderToFile, bool RenderToClipboard, bool RenderWithItemID, bool RenderWithAutoNumbering, string inFileName, bool inWithBorder, System.EventArgs e);

		public delegate bool AskForFlipperFillFromResultEventHandler(object sender, System.Windows.Forms.TreeNode inResultTreeNode, System.EventArgs e);

		public delegate void AdjustPathOfImageEventHandler(object sender, int inItemID, string inFileName, System.EventArgs e);

		public delegate void UpdateFieldEventHandler(object sender, ZalveRo.FieldUpdateInstruction inFieldUpdateInstruction, bool inReloadCurrentDiagram, bool inReloadCurrentTreeNode, System.EventArgs e);

		public delegate void UpdateTableEventHandler(object sender, ZalveRo.ControlRecord inSendTableInstruction, System.EventArgs e);

		public delegate void RunCommandEventHandler(object sender, ZalveRo.RunCommandInstruction inRunCommandInstruction, System.EventArgs e);

		public delegate void FillTableEventHandler(object sender, ZalveRo.ComponentKind inConsumer, ZalveRo.BABBBAAA4166 inTable, string inWhereClause, int inItemID, System.EventArgs e);

		// Event to ask for the tree to be locked (true) or unlocked (false) while it is read

		public delegate bool NeedTreeLockedEventHandler(object sender, bool inLockTree, System.EventArgs e);

		/// <summary>
		/// A field-like event, raised in this class only through OnNeedTreeLocked.
		/// </summary>
		public event ConsumerUserControl.NeedTreeLockedEventHandler NeedTreeLocked;

		/// <summary>
		/// With several subscribers, the multicast call returns only the last handler's bool; with
		/// none, the answer is false.
		/// </summary>
		protected virtual bool OnNeedTreeLocked(object sender, bool inLockTree, System.EventArgs e)
		{
			if (NeedTreeLocked != null)
			{
				return NeedTreeLocked(this, inLockTree, e);
			}
			return false;
		}
	}
}
