/*
 * A user control hosting a TreeView that collects result lists, each call to
 * AddDataSetToListerTree adding one timestamped top-level entry built from a list of item rows.
 * Item nodes carry their numeric id as Tag; selecting, double-clicking or dragging them raises
 * events to the host. Context-menu clicks only report a CommandType through OnIndicateAction, and
 * BABABBAB337 maps those same codes to actions on the tree. theSnapshotNode is shared state: for
 * sources 1 and 2 it must be filled through SelectTreeNodeSelectItemSelectUpdateFamily while the
 * OnAskForTree or OnAskForFlipper event is being handled.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Text;
using System.Resources;
using System.Globalization;

namespace ZalveRo
{
	public class ListerTree : ConsumerUserControl
	{
		// The designer generates things marked as //NEU (new)
		// Nobody calls Dispose manually, but we need to have this
		// accessible for obviously public designer built in mechanisms.

		#region Component Designer generated code 
		public ListerTree(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			// Stored before anything else, because every menu text below is looked up with this
			// manager and culture.
			this.resourceManager = inResourceManager;
			this.cultureInfo = inCultureInfo;

			InitializeComponent();

			ResourceManager xxResource; //NEU
			xxResource = new ResourceManager(typeof(ZalveRo.ListerTree)); // NEU

			// The menu items and separators already exist here, because field initializers run
			// before the constructor body; only the tree view is created at this point.
			theTreeView = new System.Windows.Forms.TreeView(); // NEU

			this.SuspendLayout();

			// 
			// theTreeView
			// 
			this.theTreeView.ContextMenuStrip = theContextMenu;
			// Layout is suspended until every property and the context-menu items are set, then
			// resumed without forcing an immediate layout.
			this.theTreeView.Cursor = System.Windows.Forms.Cursors.Hand; // NEU
			this.theTreeView.Dock = System.Windows.Forms.DockStyle.Fill; // NEU

			this.theTreeView.FullRowSelect = true; // NEU

			this.theTreeView.HotTracking = true; // NEU

			this.theTreeView.ImageList = this.theUniversalTreeNodeImageList; // NEU
			this.theTreeView.Location = new System.Drawing.Point(0, 0); // NEU
			this.theTreeView.Name = "theTreeView"; // NEU
			this.theTreeView.Size = new System.Drawing.Size(264, 200); // NEU
			this.theTreeView.TabIndex = 0; // NEU
			this.theTreeView.DoubleClick += new System.EventHandler(this.theTreeView_DoubleClick); // NEU

			this.theTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.theTreeView_AfterSelect);
			this.theTreeView.DragEnter += new System.Windows.Forms.DragEventHandler(this.theTreeView_DragEnter);
			this.theTreeView.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.theTreeView_ItemDrag);

			// theContextMenu - subitems added
			this.theContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.theDisplayContextMenuMenuItem,
			this.thePlaceMenuItem,
			this.theCollapseSeparator,
			this.theCollapseToMenuItem,
			this.theExpandFromMenuItem,
			this.theRemoveSeparator,
			this.theRemoveThisMenuItem,
			this.theClearSeparator,
			this.theClearAllMenuItem,
			this.theFlipperSeparator,
			theFillFlipperMenuItem});

			// theContextMenu DisplayContextMenu
			this.theDisplayContextMenuMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
			// This item is hidden from the menu but is still wired to a handler and given a
			// shortcut.
			this.theDisplayContextMenuMenuItem.Text = this.resourceManager.GetString("theDisplayContextMenuMenuItemText", this.cultureInfo);
			this.theDisplayContextMenuMenuItem.Visible = false;
			this.theDisplayContextMenuMenuItem.Click += new System.EventHandler(this.theDisplayContextMenuMenuItem_Click);
            
			// 
			// theContextMenu Place menuitem
			// 
			this.thePlaceMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
			this.thePlaceMenuItem.Text = this.resourceManager.GetString("thePlaceMenuItemText", this.cultureInfo);
			this.thePlaceMenuItem.Click += new System.EventHandler(this.thePlaceMenuItem_Click);

			this.theCollapseToMenuItem.Text = this.resourceManager.GetString("theCollapseToMenuItemText", this.cultureInfo);
			this.theCollapseToMenuItem.Click += new System.EventHandler(this.theCollapseToMenuItem_Click);
			this.theExpandFromMenuItem.Text = this.resourceManager.GetString("theExpandFromMenuItemText", this.cultureInfo);
			this.theExpandFromMenuItem.Click += new System.EventHandler(this.theExpandFromMenuItem_Click);
			this.theRemoveThisMenuItem.Text = this.resourceManager.GetString("theRemoveThisMenuItemText", this.cultureInfo);
			this.theRemoveThisMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
			this.theRemoveThisMenuItem.Click += new System.EventHandler(this.theRemoveThisMenuItem_Click);
			this.theClearAllMenuItem.Text = this.resourceManager.GetString("theClearAllMenuItemText", this.cultureInfo);
			this.theClearAllMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Delete));
			this.theClearAllMenuItem.Click += new System.EventHandler(this.theClearAllMenuItem_Click);

			this.theFillFlipperMenuItem.Text = this.resourceManager.GetString("theFillFlipperMenuItemText", this.cultureInfo);
			this.theFillFlipperMenuItem.Click += new System.EventHandler(this.theFillFlipperMenuItem_Click);
			this.theFillFlipperMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));

			// The same menu strip serves both the control and the tree view, so right-clicking
			// anywhere shows it.
			this.ContextMenuStrip = theContextMenu;
			this.Controls.Add(theTreeView);
			this.Name = "ListerTree";
			this.Size = new System.Drawing.Size(264, 200);
			this.ResumeLayout(false);

			this.theTreeView.Dock = System.Windows.Forms.DockStyle.Fill; // NEU
		} // ListerTree

		/// <summary>
		/// components is only disposed when it is non-null; the tree view and menus are released
		/// through the base Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				} 
			}
			base.Dispose(disposing);
		} // Dispose

		private void InitializeComponent()
		{
		} // InitializeComponent

		/// Required designer variable.
		private System.ComponentModel.IContainer components;

		/// <summary>Delegate class and event handler to notify that the aDisplayMap has changed</summary>
		public delegate void BBBBAAAB1549(object sender, System.EventArgs e);
		public event ListerTree.BBBBAAAB1549 InvalidateDesigner = null;

		/// <summary>Delegate: Raise event to invalidate parent</summary>
		protected virtual void OnInvalidateDesigner(System.EventArgs e)
		{
			// The null check avoids a NullReferenceException when no handler is attached.
			if(InvalidateDesigner != null)
			{
				InvalidateDesigner(this, e);
			} // if
		} // OnInvalidateDesigner

		/// <summary>
		/// Holds a deep clone of a subtree only for the duration of one AddDataSetToListerTree
		/// call, which resets it to null before and after use.
		/// </summary>
		private System.Windows.Forms.TreeNode theSnapshotNode; // Clipboardlike cut/copied
		private System.Windows.Forms.TreeNode theDragNode; // default for dragging
		private System.Windows.Forms.TreeView theTreeView;
	#endregion

		private System.Windows.Forms.ContextMenuStrip theContextMenu = new System.Windows.Forms.ContextMenuStrip ();

		// Separator items in the contextmenu
		private System.Windows.Forms.ToolStripSeparator theFlipperSeparator = new System.Windows.Forms.ToolStripSeparator ();
		private System.Windows.Forms.ToolStripSeparator theRemoveSeparator = new System.Windows.Forms.ToolStripSeparator ();
		private System.Windows.Forms.ToolStripSeparator theCollapseSeparator = new System.Windows.Forms.ToolStripSeparator ();
		private System.Windows.Forms.ToolStripSeparator theClearSeparator = new System.Windows.Forms.ToolStripSeparator ();

		private System.Windows.Forms.ToolStripMenuItem theCollapseToMenuItem = new System.Windows.Forms.ToolStripMenuItem ();
		private System.Windows.Forms.ToolStripMenuItem theExpandFromMenuItem = new System.Windows.Forms.ToolStripMenuItem ();
		private System.Windows.Forms.ToolStripMenuItem thePlaceMenuItem = new System.Windows.Forms.ToolStripMenuItem ();
		private System.Windows.Forms.ToolStripMenuItem theRemoveThisMenuItem = new System.Windows.Forms.ToolStripMenuItem ();
		private System.Windows.Forms.ToolStripMenuItem theClearAllMenuItem = new System.Windows.Forms.ToolStripMenuItem ();
		private System.Windows.Forms.ToolStripMenuItem theDisplayContextMenuMenuItem = new System.Windows.Forms.ToolStripMenuItem ();
		private System.Windows.Forms.ToolStripMenuItem theFillFlipperMenuItem = new System.Windows.Forms.ToolStripMenuItem ();

		/// <summary>Performs the given command on the lister.</summary>
		public bool BABABBAB337(CommandType inCommand, string inString)
		{
			CommandType cmdType = inCommand;

			// Every code raised by the context-menu handlers appears here. Collapse acts only on
			// the selected node, while ExpandAll opens its whole subtree. An unknown code shows a
			// message box, and the method still returns true.
			switch (cmdType)
			{
					case (CommandType.BAABAAAA4974):
						OnAskForPlace(this, new EventArgs());
						break; 
					case (CommandType.BAAABBBB4975):
						if (theTreeView.SelectedNode != null) theTreeView.SelectedNode.Collapse();
						break;
					case (CommandType.BAAABBBA4976):
						if (theTreeView.SelectedNode != null) theTreeView.SelectedNode.ExpandAll ();
						break;
					case (CommandType.BAAABBAB4977):
						if (theTreeView.SelectedNode != null) theTreeView.SelectedNode.Remove ();
						break;
					case (CommandType.BAAABBAA4978):
						ClearLister ();
						break;
					case (CommandType.BAAABABB4979):
						OnAskForFlipperFillFromResult(this, theTreeView.SelectedNode, new EventArgs());
						break;
			default: { MessageBox.Show( inCommand + " unhandled command type passed into ListerTree.PerformCommand");  break; }
			} // switch

			return true;
		} // public bool BABABBAB337

		public void AddDataSetToListerTree(System.Windows.Forms.TreeNode theCriteriaTreeNode, int inSourceValue, ListerDataSet.tItemForListerDataTable BAAAABBB5495)
		{
			// Group nodes get their text plus the current tick count as Tag, while item nodes get
			// the numeric row id, which the drag, selection and search code converts back with
			// Convert.ToInt32.
			System.Windows.Forms.TreeNode newItem = new TreeNode (resourceManager.GetString("theSearchNodeText", cultureInfo));
			newItem.Tag = newItem.Text + " " + System.DateTime.Now.Ticks.ToString ();
			newItem.Text = newItem.Text + " [" +  System.DateTime.Now.ToString () + "]";
			System.Windows.Forms.TreeNode theDiagramNode = new TreeNode (resourceManager.GetString("theDiagramNodeText", cultureInfo));
			theDiagramNode.Tag = theDiagramNode.Text + " " + System.DateTime.Now.Ticks.ToString ();
			System.Windows.Forms.TreeNode theResultNode = new TreeNode (resourceManager.GetString("theResultNodeText", cultureInfo));
			theResultNode.Tag = theResultNode.Text + " " + System.DateTime.Now.Ticks.ToString ();

			// Sources 0, 4, 5 and 6 list every row; sources 4, 5 and 6 also sort the rows into
			// named groups under the result node.
			if (inSourceValue == 0 | inSourceValue == 4 | inSourceValue == 5 | inSourceValue == 6)
			{
				// Search results 
				System.Windows.Forms.TreeNode theFromNode = new TreeNode(resourceManager.GetString("theFromNodeText", cultureInfo));
				theFromNode.Tag = theFromNode.Text + " " + System.DateTime.Now.Ticks.ToString ();
				System.Windows.Forms.TreeNode theToNode = new TreeNode(resourceManager.GetString("theToNodeText", cultureInfo));
				theToNode.Tag = theToNode + " " + System.DateTime.Now.Ticks.ToString ();
				System.Windows.Forms.TreeNode theUsedByNode = new TreeNode(resourceManager.GetString("theUsedByNodeText", cultureInfo));
				theUsedByNode.Tag = theUsedByNode.Text + " " + System.DateTime.Now.Ticks.ToString ();
				System.Windows.Forms.TreeNode theAppearsNode = new TreeNode(resourceManager.GetString("theAppearsNodeText", cultureInfo));
				theAppearsNode.Tag = theToNode + " " + System.DateTime.Now.Ticks.ToString ();
				System.Windows.Forms.TreeNode theNameNode = new TreeNode(resourceManager.GetString("theNameNodeText", cultureInfo));
				theNameNode.Tag = theNameNode.Text + " " + System.DateTime.Now.Ticks.ToString ();
				System.Windows.Forms.TreeNode theDocumentationNode = new TreeNode(resourceManager.GetString("theDocumentationNodeText", cultureInfo));
				theDocumentationNode.Tag = theDocumentationNode.Text + " " + System.DateTime.Now.Ticks.ToString ();

				// The result caption counts every row, e.g. "Results (12)", even when the rows end
				// up in sub-groups.
				theResultNode.Text = resourceManager.GetString("theResultNodeText", cultureInfo) + " (" + BAAAABBB5495.Count.ToString().Trim() + ")";

				foreach (ListerDataSet.BAABAAAA3950 itemRow in BAAAABBB5495)
				{
					// Example: a row with Name "From: Alpha" and id 12 gives the prefix "From:
					// Alpha [12]".
					string prefix = itemRow.Name.Trim () + " [" + itemRow.BBBABAAA22.ToString ().Trim () + "]";
					System.Windows.Forms.TreeNode newNode = new System.Windows.Forms.TreeNode (prefix);
					newNode.Tag = itemRow.BBBABAAA22.ToString ();
					newNode.ImageIndex = itemRow.BBBAABBA24;

					// Without a criteria node, every row goes straight under the new entry, and
					// none of the group or result nodes are attached later.
					if (theCriteriaTreeNode == null)
					{
						newItem.Nodes.Add (newNode);
					}
					else 
						if (inSourceValue == 5) 
						{
							// Substring(6) drops the five-character marker plus the following
							// character, so "From: Alpha [12]" becomes "Alpha [12]".
							newNode.Text = prefix.ToString ().Substring (6, prefix.Length-6);
							if (prefix.StartsWith ("From:"))
							{
								theFromNode.Nodes.Add (newNode);
							}
							else
							{
								theToNode.Nodes.Add (newNode);
							}
						}
						else if (inSourceValue == 6) 
						{
							newNode.Text = prefix.ToString ().Substring (6, prefix.Length-6);
							if (prefix.StartsWith ("Item:"))
							{
								theUsedByNode.Nodes.Add (newNode);
							}
							else
							{
								theAppearsNode.Nodes.Add (newNode);
							}
						}
						else if (inSourceValue == 4) 
						{
							newNode.Text = prefix.ToString ().Substring (6, prefix.Length-6);
							if (prefix.StartsWith ("DIAG:"))
							{
								theDiagramNode.Nodes.Add (newNode);
							}
							if (prefix.StartsWith ("NAME:"))
							{
								theNameNode.Nodes.Add (newNode);
							}
							if (prefix.StartsWith ("DOCO:"))
							{
								theDocumentationNode.Nodes.Add (newNode);
							}
						}
						else
						{
							theResultNode.Nodes.Add (newNode);
						}
				} // foreach itemrow

				// Each group caption gets its child count appended, e.g. "From (3)", and groups
				// are added in a fixed order under the result node.
				if (inSourceValue == 5) 
				{
					theFromNode.Text = theFromNode.Text.Trim () + " (" + theFromNode.Nodes.Count.ToString().Trim() + ")";
					theToNode.Text = theToNode.Text.Trim () + " (" + theToNode.Nodes.Count.ToString().Trim() + ")";
					theResultNode.Nodes.Add (theFromNode);
					theResultNode.Nodes.Add (theToNode);
				}
				if (inSourceValue == 6) 
				{
					theUsedByNode.Text = theUsedByNode.Text.Trim () + " (" + theUsedByNode.Nodes.Count.ToString().Trim() + ")";
					theAppearsNode.Text = theAppearsNode.Text.Trim () + " (" + theAppearsNode.Nodes.Count.ToString().Trim() + ")";
					theResultNode.Nodes.Add (theUsedByNode);
					theResultNode.Nodes.Add (theAppearsNode);
				}
				if (inSourceValue == 4) 
				{
					theNameNode.Text = theNameNode.Text.Trim () + " (" + theNameNode.Nodes.Count.ToString().Trim() + ")";
					theDocumentationNode.Text = theDocumentationNode.Text.Trim () + " (" + theDocumentationNode.Nodes.Count.ToString().Trim() + ")";
					theDiagramNode.Text = theDiagramNode.Text.Trim () + " (" + theDiagramNode.Nodes.Count.ToString().Trim() + ")";
					theResultNode.Nodes.Add (theNameNode);
					theResultNode.Nodes.Add (theDocumentationNode);
					theResultNode.Nodes.Add (theDiagramNode);
				}
			}
			else // search on one of the tree, flipper or search results
			{	// Empty the object of any preexisting results
				string nodeText;

					// Set up for a wired in title for the TreeViewPane
				nodeText = resourceManager.GetString("EmptyCaption", cultureInfo);

				theSnapshotNode = null;

				// Any source value other than 1, 2 or 3 keeps the EmptyCaption text and leaves the
				// snapshot null.
				switch (inSourceValue)
				{
					case 2: 
					{
						// For 1 and 2 the snapshot has to be supplied while the event is handled,
						// e.g. through SelectTreeNodeSelectItemSelectUpdateFamily. If none arrives, the empty caption chosen here
						// is shown.
						OnAskForFlipper (this, new System.EventArgs ());
						nodeText = resourceManager.GetString("FlipperIsEmptyCaption", cultureInfo);
						break;
					} // 2
					case 3: 
					{
						nodeText = resourceManager.GetString("NoSearchResultsCaption", cultureInfo);
						// Ignore the search result node, and any search nodes
						// Take cloned copy of the existing tree
						if (theTreeView.TopNode != null) 
						{
							// Clone copies the whole subtree, so the search below is unaffected by
							// later changes to the live tree.
							theSnapshotNode = (TreeNode) theTreeView.TopNode.Clone ();
						} 
						break;
					} // 3
					case 1:
					{
						OnAskForTree (this, new System.EventArgs ());
						nodeText = resourceManager.GetString("TreeIsEmptyCaption", cultureInfo);
						break;
					} // 1
				} // switch inSourceValue

				// With no snapshot, the result node shows only the caption for the empty source
				// and gets no item children.
				if (theSnapshotNode == null)
				{ 
					theResultNode.Text = nodeText;
				}
				else
				{
					// Only rows whose id occurs as a Tag somewhere in the snapshot are listed. For
					// example, 3 matches out of 10 rows gives "Result (3) Checked (10)" followed
					// by the current time.
					int found = 0;
					foreach (ListerDataSet.BAABAAAA3950 itemRow in BAAAABBB5495)
					{
						string prefix = itemRow.Name.Trim () + " [" + itemRow.BBBABAAA22.ToString ().Trim () + "]";
						if (IsInTree(theSnapshotNode, itemRow.BBBABAAA22))
						{
							found += 1;
							System.Windows.Forms.TreeNode newNode = new System.Windows.Forms.TreeNode (prefix);
							newNode.Tag = itemRow.BBBABAAA22;
							newNode.ImageIndex = itemRow.BBBAABBA24;

							if (theCriteriaTreeNode == null)
							{
								newItem.Nodes.Add (newNode);
							} 
							else 
							{	
								theResultNode.Nodes.Add (newNode);
							}
						}
					} // foreach itemRow
					if (theResultNode.Nodes.Count > 0)
					{
						theResultNode.Text = resourceManager.GetString("ResultCaption", cultureInfo) + " (" + 
							found.ToString ().Trim () + ") " +
							resourceManager.GetString("CheckedCaption", cultureInfo) + " (" + 
							BAAAABBB5495.Count.ToString ().Trim () + ") " +
							System.DateTime.Now.ToString ().Trim ();
					}
					else
					{
						theResultNode.Text = resourceManager.GetString("ResultNoneFoundCaption", cultureInfo);
					}
					theResultNode.ImageIndex = 0;
					theResultNode.SelectedImageIndex = 0;
				}
			} // search on fliper or results - for search results or tree

			// Clean up;  empty out the snapshot of the tree
			theSnapshotNode = null;

			// The criteria node, when given, is listed first so the entry shows what was searched
			// before its results; the search-tree sources 4, 5 and 6 omit it.
			if (theCriteriaTreeNode != null) 
			{
				if (inSourceValue !=4 && inSourceValue != 5 && inSourceValue != 6)
				{	// If we added a search node to a file tree, then the source for this search is first in the list
					newItem.Nodes.Add (theCriteriaTreeNode);
				} // if not a search tree
				newItem.Nodes.Add (theResultNode);
			} // if s
			// Collapsing first leaves only the newly added entry expanded.
			theTreeView.CollapseAll ();
			theTreeView.Nodes.Add (newItem);
			// For source 4 with a criteria node, the diagram group is selected instead of the
			// entry itself; either way, setting SelectedNode raises AfterSelect.
			if (inSourceValue == 4 && theCriteriaTreeNode != null) // new predator diagram
			{
				theTreeView.SelectedNode = theDiagramNode;
			}
			else
			{
				theTreeView.SelectedNode = newItem;
			}
			theTreeView.SelectedNode.ExpandAll ();
		} // public void AddDataSetToListerTree

		/// <summary>
		/// Depth-first search for LookFor among the node Tags, stopping at the first match. A
		/// node whose Tag is null or fails the AAABAAAB3309 test is not compared, but its
		/// children are still visited.
		/// </summary>
		private bool IsInTree(System.Windows.Forms.TreeNode treeNode, int LookFor)
		{
			bool rtnValue = false;
			// Convert.ToInt32 accepts both the string Tags and the boxed int Tags that
			// AddDataSetToListerTree sets.
			if(treeNode.Tag != null && AABAAABA220.AAABAAAB3309(treeNode.Tag.ToString ()) && LookFor == Convert.ToInt32 (treeNode.Tag))
			{
				rtnValue = true;
			}
			else
			{
				// Once a match is found, the remaining children are still iterated but no longer
				// searched.
				foreach (System.Windows.Forms.TreeNode childTN in treeNode.Nodes)
				{
					if(!rtnValue)
					{
						rtnValue = IsInTree (childTN, LookFor);
					}
				} // nodes
			} // not lookfor
			return rtnValue;
		} // IsInTree

		/// <summary>
		/// Stores a deep clone, so later changes to the caller's node do not affect the snapshot;
		/// passing null clears it. The method always returns true.
		/// </summary>
		public bool SelectTreeNodeSelectItemSelectUpdateFamily(System.Windows.Forms.TreeNode theTreeNode)
		{
			if(theTreeNode == null)
			{
				theSnapshotNode = null;
			}
			else
			{
				theSnapshotNode = (TreeNode) theTreeNode.Clone ();
			}
			return true;
		} // SelectTreeNodeSelectItemSelectUpdateFamily

#region Events
		private void theTreeView_DoubleClick(object sender, System.EventArgs e)
		{
			OnJumpTo(this, e);
		} // theTreeView_DoubleClick

		private void theTreeView_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Only text data is accepted, and always as a copy.
			if (e.Data.GetDataPresent (DataFormats.Text)) 
			{
				e.Effect = DragDropEffects.Copy;
			} 
			else 
			{
				e.Effect = DragDropEffects.None;
			}       
		} // theTreeView_DragEnter

		private void theTreeView_ItemDrag(object sender, System.Windows.Forms.ItemDragEventArgs e)
		{
			// Set the drag node and initiate the DragDrop 
			theDragNode = (TreeNode) e.Item; // default for dragging
			// Only nodes whose Tag starts with a digit are draggable, which is how item nodes with
			// numeric ids are told apart from other nodes.
			string chkPrefix = theDragNode.Tag.ToString().Substring (0, 1);
			if(chkPrefix == "0" || chkPrefix == "1" || chkPrefix == "2" || chkPrefix == "3" || chkPrefix == "4" || chkPrefix == "5" || chkPrefix == "6" || chkPrefix == "7" || chkPrefix == "8" || chkPrefix == "9" )
			{ 
				int selIndex = Convert.ToInt32 (theDragNode.Tag.ToString());
				if(selIndex >= 0)
				{
					// The drag payload is the node's ToString text, trimmed, not its id.
					DoDragDrop (e.Item.ToString ().Trim (), DragDropEffects.All);
				}
			}
		} // theTreeView_ItemDrag

		private void theTreeView_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// Tell the browser to select the item from selected in lister
			if((theTreeView.SelectedNode != null)&&(theTreeView.SelectedNode.Tag != null) && AABAAABA220.AAABAAAB3309 (theTreeView.SelectedNode.Tag.ToString ()))
			{
				OnSelectInBrowser(this, Convert.ToInt32 (theTreeView.SelectedNode.Tag.ToString ()), "", new System.EventArgs ());
			} // if not null
		} // theTreeView_AfterSelect

		#region Menu Events
		/// <summary>
		/// The menu handlers do not change the tree themselves; each one reports its CommandType
		/// with the same fixed arguments through OnIndicateAction.
		/// </summary>
		private void thePlaceMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BAABAAAA4974, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		} // thePlaceMenuItem_Click
		private void theCollapseToMenuItem_Click(object sender, System.EventArgs e) 
		{
			OnIndicateAction(this, CommandType.BAAABBBB4975, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		} // theCollapseToMenuItem_Click
		private void theExpandFromMenuItem_Click(object sender, System.EventArgs e) 
		{
			OnIndicateAction(this, CommandType.BAAABBBA4976, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		} // theExpandFromMenuItem_Click
		private void theRemoveThisMenuItem_Click(object sender, System.EventArgs e) 
		{
			OnIndicateAction(this, CommandType.BAAABBAB4977, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		} // theRemoveThisMenuItem_Click
		private void theClearAllMenuItem_Click(object sender, System.EventArgs e) 
		{
			OnIndicateAction(this, CommandType.BAAABBAA4978, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		} // theClearAllMenuItem_Click
		
		// Also called from OUTSIDE
		public void ClearLister() 
		{
			// The nodes are removed before BBBBAAAA270 is called.
			theTreeView.Nodes.Clear ();
			BBBBAAAA270();
		} // ClearLister

		private void theDisplayContextMenuMenuItem_Click (object Sender, System.EventArgs e)
		{
			// The menu is shown at a fixed point near the control's top-left corner, and only when
			// the tree has at least one node.
			if(this.ContextMenu != null && theTreeView.Nodes.Count > 0)
			{
				this.ContextMenu.Show (this, new Point (5, 5));
			} // if not null
		} // theDisplayContextMenuMenuItem_Click

		private void theFillFlipperMenuItem_Click(object sender, System.EventArgs e) 
		{
			OnIndicateAction(this, CommandType.BAAABABB4979, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		} // theFillFlipperMenuItem_Click
		#endregion /// MenuEvents
#endregion

		#region ClassMethods
		/// <summary>
		/// Writing is delegated entirely to the base class; the result is always true, whatever the
		/// base call does.
		/// </summary>
		public bool AABABBBB207(System.IO.StreamWriter inStreamWriter)
		{
			bool rtnValue = true;
			
			base.AABABBBB207 (inStreamWriter);

			return rtnValue;
		} // public bool AABABBBB207
		#endregion
	} // ListerTree	
} // ZalveRo
