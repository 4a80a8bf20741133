using System;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Design;

namespace ZalveRo
{
	/// <summary>
	///	Extends the data grid.
	///	<para>Contains functionality to automatically size the grid columns
	///	to fill the available space of the grid.</para>
	///	</summary>
	[ToolboxItem(true)]
	[ToolboxItemFilter("System.Windows.Forms")]
	public class AutoSizeDataGrid : DataGrid
	{
		/// <summary>
		///	Gets or sets a value indicating whether the grid sized itself automatically or not.
		/// </summary>
		/// <value>True to size automatically otherwise false.</value>
		[DefaultValue(true)]
		[Category("Auto Sizing")]
		[Description("Determines wether the control autosizes it's rows and columns.")]
		[Bindable(true)]
		[RefreshProperties(RefreshProperties.All)]
		public bool AutoSizeColumn
		{
			get { return autoSize; }
			set { autoSize = value; }
		}

		private ContextMenu columnSelectMenu;
		private MenuItem showHideMenu;
		private MenuItem resetMenu;
		private MenuItem resetAutoSizeMenu;
		private MenuItem resetWidthMenu;
		private bool autoSize = true;
		private bool resizingColumns;

		private int IDX_SHOWHIDE = 0;
		private int IDX_RESET = 1;
		private int IDX_RESET_AUTOSIZE = 0;
		private int IDX_RESET_WIDTH = 1;

		/// <summary>
		///	Instantiates a new AutoSizeDataGrid
		/// </summary>
		public AutoSizeDataGrid() : base()
		{
			// Build the context menu
			InitializeComponent();
		}

		/// <summary>
		///	Force the datagrid to render the table.
		///	</summary>
		public void ForceRender()
		{
			AutoSizeDataGrid_SizeChanged(this, new EventArgs());
		}

		/// <summary>
		///	Create a new DatagridTableStyle with a column for each item in the supplied DataTable.
		/// </summary>
		/// <param name="table">The DataTable to build the style from.</param>
		/// <param name="addToCollection">A value indicating whether this table style
		///	should be added to the collection of table styles.</param>
		/// <returns>A new DataGridTableStyle</returns>
		public DataGridTableStyle CreateAutoSizeTableStyle(DataTable table, bool addToCollection)
		{
			if (table == null)
			{
				return null;
			}
			DataGridTableStyle newStyle = new DataGridTableStyle();
			newStyle.MappingName = table.TableName;
			DataGridAutoSizeColumnTextBoxColumn column;
			foreach (DataColumn c in table.Columns)
			{
				column = new DataGridAutoSizeColumnTextBoxColumn();
				column.MappingName = c.ColumnName;
				column.HeaderText = c.ColumnName;
				// New columns start at PreferredColumnWidth, and SizeChanged then spreads the free
				// width over them.
				column.Width = PreferredColumnWidth;

				// Without this handler, a user resize would not set UserResized, and the next
				// resize of the grid would undo it.
				column.WidthChanged += new EventHandler(DataGridColumn_WidthChanged);

				newStyle.GridColumnStyles.Add(column);
			}
			if (addToCollection)
			{
				TableStyles.Add(newStyle);
			}
			return newStyle;
		}

		private void InitializeComponent()
		{
			columnSelectMenu = new ContextMenu();
			showHideMenu = new MenuItem();
			resetMenu = new MenuItem();
			resetAutoSizeMenu = new MenuItem();
			resetWidthMenu = new MenuItem();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// columnSelectMenu
			// 
			columnSelectMenu.Popup += new System.EventHandler(columnSelectMenu_Popup);
			// 
			// showHideMenu
			// 
			showHideMenu.Text = "Show / Hide";
			showHideMenu.Index = IDX_SHOWHIDE;
			columnSelectMenu.MenuItems.Add(showHideMenu);
			// 
			// resetMenu
			// 
			resetMenu.Text = "Reset";
			resetMenu.Index = IDX_RESET;
			columnSelectMenu.MenuItems.Add(resetMenu);
			// 
			// resetAutoSizeMenu
			// 
			resetAutoSizeMenu.Text = "Auto Width Columns";
			resetAutoSizeMenu.Index = IDX_RESET_AUTOSIZE;
			resetAutoSizeMenu.Click += new System.EventHandler(columnSelectMenu_MenuItem_Click);
			resetMenu.MenuItems.Add(resetAutoSizeMenu);
			// 
			// resetWidthMenu
			// 
			resetWidthMenu.Text = "Column Widths";
			resetWidthMenu.Index = IDX_RESET_WIDTH;
			resetWidthMenu.Click += new System.EventHandler(columnSelectMenu_MenuItem_Click);
			resetMenu.MenuItems.Add(resetWidthMenu);

			// 
			// AutoSizeDataGrid
			// 
			MouseDown += new MouseEventHandler(AutoSizeDataGrid_MouseDown);
			SizeChanged += new EventHandler(AutoSizeDataGrid_SizeChanged);
			DataSourceChanged += new EventHandler(AutoSizeDataGrid_DataSourceChanged);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		private DataGridTableStyle GetCurrentTableStyle()
		{
			if (DataSource == null)
			{
				return null;
			}
			if (DataSource is DataTable)
			{
				// Table styles are looked up by table name, the same name CreateAutoSizeTableStyle
				// uses as MappingName.
				return TableStyles[((DataTable)DataSource).TableName];
			}
			if (DataSource is DataView)
			{
				if (((DataView)DataSource).Table != null)
				{
					return TableStyles[((DataView)DataSource).Table.TableName];
				}
			}
			// For any other source, falls back to a style mapped to DataMember.
			return TableStyles[DataMember];
		}

		private void AutoSizeDataGrid_DataSourceChanged(object sender, EventArgs e)
		{
			AutoSizeDataGrid_SizeChanged(sender, e);
		}

		private void AutoSizeDataGrid_SizeChanged(object sender, EventArgs e)
		{
			if (autoSize)
			{
				// Stops DataGridColumn_WidthChanged from treating these width changes as user
				// resizes.
				resizingColumns = true;
				DataGridTableStyle currentStyle = GetCurrentTableStyle();
				if (currentStyle != null)
				{
					if (currentStyle.GridColumnStyles.Count > 0)
					{
						int gridWidth = GetGridWidth();
						if (gridWidth == -1)
						{
							// No table style is found for the current source, so nothing is
							// resized.
							return;
						}

						int clientWidth = ClientSize.Width;
						int remainingWidth = clientWidth - gridWidth;

						// Iterate through the columns and distribute the available space across
						// all columns that are visible and are not manually resized. 
						int len = currentStyle.GridColumnStyles.Count;
						int autoCount = 0;
						foreach (DataGridColumnStyle dgcs in currentStyle.GridColumnStyles)
						{
							if ((!(dgcs is DataGridAutoSizeColumnTextBoxColumn) || !((DataGridAutoSizeColumnTextBoxColumn)dgcs).UserResized) && dgcs.Width != 0)
							{
								autoCount++;
							}
						}
						// Spreads the leftover width evenly; integer division drops the remainder,
						// which the loop below gives to the last visible column not resized by hand. Example: 103 px
						// left over, 4 columns gives 25 each and 3 to the last. A negative
						// leftover shrinks the columns, but never below PreferredColumnWidth.
						int widthPerColumn = autoCount > 0 ? remainingWidth / autoCount : 0;
						foreach (DataGridColumnStyle dgcs in currentStyle.GridColumnStyles)
						{
							if (!(dgcs is DataGridAutoSizeColumnTextBoxColumn) || !((DataGridAutoSizeColumnTextBoxColumn)dgcs).UserResized)
							{
								// A width of 0 marks a hidden column, so it is skipped and stays
								// hidden.
								if (dgcs.Width != 0)
								{
									dgcs.Width += widthPerColumn;
									if (dgcs.Width < PreferredColumnWidth)
									{
										dgcs.Width = PreferredColumnWidth;
									}
									remainingWidth -= widthPerColumn;
								}
							}
						}

						// Distribute any un-even divisions to the last visible column.
						for (int i = len - 1;i >= 0;i--)
						{
							if (currentStyle.GridColumnStyles[i].Width > 0 && (!(currentStyle.GridColumnStyles[i] is DataGridAutoSizeColumnTextBoxColumn) || !((DataGridAutoSizeColumnTextBoxColumn)currentStyle.GridColumnStyles[i]).UserResized))
							{
								currentStyle.GridColumnStyles[i].Width += remainingWidth;
								break;
							}
						}
					}
				}
				resizingColumns = false;
			}
		}

		private void AutoSizeDataGrid_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				// The menu is set only for right clicks, so other clicks show no context menu.
				ContextMenu = columnSelectMenu;
			}
			else
			{
				ContextMenu = null;
			}
		}

		private void DataGridColumn_WidthChanged(object sender, EventArgs e)
		{
			if (!resizingColumns)
			{
				// Setting a width of 0 (hiding the column) clears the flag, so the column joins
				// automatic sizing again when it is shown.
				if (((DataGridColumnStyle)sender).Width != 0)
				{
					((DataGridAutoSizeColumnTextBoxColumn)sender).UserResized = true;
				}
				else
				{
					((DataGridAutoSizeColumnTextBoxColumn)sender).UserResized = false;
				}
				// Re-spreads the free width over the columns that are still automatically sized.
				ForceRender();
			}
		}

		private void columnSelectMenu_Popup(object sender, EventArgs e)
		{
			// The list is rebuilt on every popup so it matches the current columns and their
			// visibility.
			showHideMenu.MenuItems.Clear();
			DataGridTableStyle currentStyle = GetCurrentTableStyle();
			if (currentStyle != null)
			{
				MenuItem titem;
				foreach (DataGridColumnStyle dgcs in currentStyle.GridColumnStyles)
				{
					titem = new MenuItem();
					titem.Text = dgcs.MappingName;
					// The check mark follows visibility; a width of 0 means hidden.
					titem.Checked = (dgcs.Width != 0);
					titem.Click += new EventHandler(columnSelectMenu_MenuItem_Click);
					showHideMenu.MenuItems.Add(titem);
				}
			}
		}

		private void columnSelectMenu_MenuItem_Click(object sender, EventArgs e)
		{
			// Menu actions set widths directly, so they are not marked as user resizes.
			resizingColumns = true;
			try
			{
				MenuItem menuItem = (MenuItem)sender;
				DataGridTableStyle currentStyle = GetCurrentTableStyle();
				if (currentStyle != null)
				{
					if (menuItem.Parent == showHideMenu)
					{
						this.ShowHideColumn(currentStyle, menuItem);
					}
					else if (menuItem.Parent == resetMenu)
					{
						// The two reset items share this handler and are told apart by their Index
						// within resetMenu.
						if (menuItem.Index == IDX_RESET_AUTOSIZE)
						{
							this.ResetColumnsCommand(currentStyle);
						}
						else if (menuItem.Index == IDX_RESET_WIDTH)
						{
							this.ResetColumnWidths(currentStyle);
						}
					}
				}
			}
			catch
			{
			}
			resizingColumns = false;
		}

		private void ShowHideColumn(DataGridTableStyle currentStyle, MenuItem menuItem)
		{
			// Columns are looked up by the menu text, which was set from MappingName.
			DataGridColumnStyle currentStyleColumn = currentStyle.GridColumnStyles[menuItem.Text];
			// This column is currently hidden, so lets show it.
			if (menuItem.Checked == false)
			{
				currentStyleColumn.Width = PreferredColumnWidth;
				int index = currentStyle.GridColumnStyles.IndexOf(currentStyleColumn);
				bool lastVisible = true;
				if (index < currentStyle.GridColumnStyles.Count - 1)
				{
					for (int i = (index + 1);i < currentStyle.GridColumnStyles.Count;i++)
					{
						if (currentStyle.GridColumnStyles[i].Width > 0)
						{
							lastVisible = false;
						}
					}
				}
				// When the shown column is now the last visible one, the previous visible column
				// is set back to the preferred width.
				if (lastVisible && index > 0)
				{
					// Find the previous column that is showing and set its width.
					for (int i = (index - 1);i >= 0;i--)
					{
						if (currentStyle.GridColumnStyles[i].Width > 0)
						{
							currentStyle.GridColumnStyles[i].Width = PreferredColumnWidth;
							break;
						}
					}
				}

			}
				// This column is currently shown, so lets hide it.
			else
			{
				currentStyleColumn.Width = 0;
			}
			menuItem.Checked = !menuItem.Checked;
			this.ForceRender();
			Invalidate();
		}

		private void ResetColumnsCommand(DataGridTableStyle currentStyle)
		{
			if (currentStyle != null)
			{
				// The cast fails for any column that is not a DataGridAutoSizeColumnTextBoxColumn.
				foreach (DataGridAutoSizeColumnTextBoxColumn dgcs in currentStyle.GridColumnStyles)
				{
					dgcs.UserResized = false;
				}
			}
		}

		private void ResetColumnWidths(DataGridTableStyle currentStyle)
		{
			if (currentStyle != null)
			{
				foreach (DataGridAutoSizeColumnTextBoxColumn dgcs in currentStyle.GridColumnStyles)
				{
					dgcs.Width = PreferredColumnWidth;
				}
			}
			ForceRender();
		}

		private int GetGridWidth()
		{
			DataGridTableStyle currentStyle = GetCurrentTableStyle();
			if (currentStyle != null)
			{
				int ret = 0;
				foreach (DataGridColumnStyle dgcs in currentStyle.GridColumnStyles)
				{
					ret += dgcs.Width;
				}
				try
				{
					// The X of the first cell counts the row header width. The extra 2 px are for
					// the frame.
					ret += GetCellBounds(0, 0).X + 2; // For the frame (not sure why 2, but seems to be required)
				}
				catch
				{
					// Fallback when cell bounds can't be read, for example when the grid has no
					// rows.
					ret += 39;
				}

				// A visible vertical scrollbar takes width from the client area, so it is counted
				// as used.
				if (VertScrollBar.Visible)
				{
					ret += VertScrollBar.Width;
				}
				return ret;
			}
			return -1;
		}

		[Conditional("GRID_DEBUG")]
			internal static void TRACE(string s)
		{
			Console.WriteLine(s);
		}
	}

	public class DataGridAutoSizeColumnTextBoxColumn : DataGridTextBoxColumn
	{
		private int m_nRow;
		private bool userResized; // Whether the column has been manually sized by the user (or any other code).

		public bool UserResized
		{
			get{ return userResized;} set{ userResized = value;}
		}

		public DataGridAutoSizeColumnTextBoxColumn()
		{
		}

		public void ResetRow()
		{
			m_nRow = 0;
		}

		protected override int GetMinimumHeight()
		{
			try
			{
				// Looks four frames up the call stack to see which row type is asking. The add-new
				// row resets the counter so that counting starts again from the first row.
				System.Diagnostics.StackFrame stFrame = new System.Diagnostics.StackFrame(4);
				System.Reflection.MethodBase objMethodBase = stFrame.GetMethod();
				string strClassName = objMethodBase.DeclaringType.FullName;
				if (strClassName.EndsWith("DataGridAddNewRow"))
				{
					ResetRow();
					return base.GetMinimumHeight();
				}

				System.Windows.Forms.CurrencyManager bm = (CurrencyManager)DataGridTableStyle.DataGrid.BindingContext[DataGridTableStyle.DataGrid.DataSource, DataGridTableStyle.DataGrid.DataMember];
				if (bm == null || bm.Count == 0)
				{
					return base.GetMinimumHeight();
				}
				// The grid asks each row in turn, so this counter stands in for a row index. It
				// resets after the last row so the next pass starts again at zero.
				m_nRow += 1;

				int nHeight = base.GetMinimumHeight();
				// The height is set by the measured text alone. The base minimum height is used
				// only when an exception occurs.
				nHeight = ValueHeight(GetColumnValueAtRow(bm, m_nRow - 1).ToString());

				if (m_nRow == bm.Count)
				{
					ResetRow();
				}
				return nHeight;
			}
			catch
			{
				return base.GetMinimumHeight();
			}
		}

		private int ValueHeight(string strValue)
		{
			Graphics graphics;
			int nHeight;
			try
			{
				using (graphics = TextBox.CreateGraphics())
				{
					// Adds 4 px to the measured text height as padding. Example: text 13.6 px high
					// gives 17.
					nHeight = (int)graphics.MeasureString(strValue, TextBox.Font).Height + 4;
				}
			}
			catch
			{
				nHeight = base.GetMinimumHeight();
			}
			return nHeight;
		}

	}
}
