// Stand-in for Microsoft Excel (Microsoft.Office.Interop.Excel). Excel is a host program, so this is
// a plain stand-in with only the members the project calls: it keeps what it is sent (sheets, cell
// values, bold cells, comments). The project never saves a workbook; it leaves it open in Excel's
// window. In its place each workbook writes its sheets as plain text to "<workbook name>.txt" in
// the current folder after every change, so a run can be checked.
namespace Microsoft.Office.Interop.Excel
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Text;

	public interface Application
	{
		bool Visible { get; set; }
		Application Application { get; }
		Workbooks Workbooks { get; }
	}

	public class ApplicationClass : Application
	{
		private readonly Workbooks workbooks = new Workbooks();

		public bool Visible { get; set; }
		public Application Application { get { return this; } }
		public Workbooks Workbooks { get { return workbooks; } }
	}

	public class Workbooks
	{
		// numbered across the process, so two stand-in Excels never write the same file
		private static int created;

		/// <summary>A new workbook holds one empty sheet.</summary>
		public Workbook Add(object Template)
		{
			return new Workbook("Book" + System.Threading.Interlocked.Increment(ref created));
		}
	}

	public class Workbook
	{
		internal readonly List<Worksheet> SheetList = new List<Worksheet>();
		private readonly string fullName;

		internal Workbook(string inName)
		{
			Name = inName;
			fullName = Path.GetFullPath(inName + ".txt");
			Worksheets = new Sheets(this);
			SheetList.Add(new Worksheet(this, "Sheet1"));
			Changed();
		}

		internal string Name { get; private set; }
		public Sheets Worksheets { get; private set; }

		internal void Changed()
		{
			StringBuilder text = new StringBuilder();
			text.AppendLine("Excel workbook " + Name);
			foreach (Worksheet sheet in SheetList) {
				text.AppendLine("Sheet " + sheet.Name);
				foreach (KeyValuePair<Tuple<int, int>, CellValue> cell in sheet.CellValues) {
					text.AppendLine("[" + cell.Key.Item1 + "," + cell.Key.Item2 + "]" + (cell.Value.Bold ? " bold" : "")
						+ " " + cell.Value.Value + (cell.Value.Comment == null ? "" : " {comment: " + cell.Value.Comment + "}"));
				}
			}
			File.WriteAllText(fullName, text.ToString());
		}
	}

	public class Sheets
	{
		private readonly Workbook workbook;

		internal Sheets(Workbook inWorkbook)
		{
			workbook = inWorkbook;
		}

		public int Count { get { return workbook.SheetList.Count; } }

		/// <summary>1-based.</summary>
		public object this[object Index] { get { return workbook.SheetList[(int)Index - 1]; } }

		/// <summary>Adds Count sheets after After, else before Before, else before the first sheet.</summary>
		public object Add(object Before, object After, object Count, object Type)
		{
			int at = 0;
			if (After is Worksheet) {
				at = workbook.SheetList.IndexOf((Worksheet)After) + 1;
			} else if (Before is Worksheet) {
				at = workbook.SheetList.IndexOf((Worksheet)Before);
			}
			int count = Count is int ? (int)Count : 1;
			Worksheet sheet = null;
			for (int i = 0; i < count; i++) {
				sheet = new Worksheet(workbook, "Sheet" + (workbook.SheetList.Count + 1));
				workbook.SheetList.Insert(at + i, sheet);
			}
			workbook.Changed();
			return sheet;
		}
	}

	public class Worksheet
	{
		internal readonly Workbook Workbook;
		internal readonly SortedDictionary<Tuple<int, int>, CellValue> CellValues = new SortedDictionary<Tuple<int, int>, CellValue>();
		private string name;

		internal Worksheet(Workbook inWorkbook, string inName)
		{
			Workbook = inWorkbook;
			name = inName;
			Cells = new Range(this, 0, 0);
		}

		public string Name
		{
			get { return name; }
			set { name = value; Workbook.Changed(); }
		}

		/// <summary>All cells of the sheet; index it by row and column (1-based).</summary>
		public Range Cells { get; private set; }

		internal CellValue At(int inRow, int inColumn)
		{
			Tuple<int, int> key = Tuple.Create(inRow, inColumn);
			CellValue cell;
			if (!CellValues.TryGetValue(key, out cell)) {
				cell = new CellValue();
				CellValues.Add(key, cell);
			}
			return cell;
		}
	}

	internal class CellValue
	{
		internal object Value;
		internal bool Bold;
		internal string Comment;
	}

	/// <summary>The whole sheet (row and column 0, indexed by the caller) or one cell.</summary>
	public class Range
	{
		private readonly Worksheet sheet;
		private readonly int row, column;

		internal Range(Worksheet inSheet, int inRow, int inColumn)
		{
			sheet = inSheet;
			row = inRow;
			column = inColumn;
		}

		public object this[object RowIndex, object ColumnIndex]
		{
			get { return new Range(sheet, (int)RowIndex, (int)ColumnIndex); }
		}

		public object Value2
		{
			get { return sheet.At(row, column).Value; }
			set { sheet.At(row, column).Value = value; sheet.Workbook.Changed(); }
		}

		public Font Font { get { return new Font(sheet, row, column); } }

		public void AddComment(object Text)
		{
			sheet.At(row, column).Comment = Convert.ToString(Text);
			sheet.Workbook.Changed();
		}
	}

	public class Font
	{
		private readonly Worksheet sheet;
		private readonly int row, column;

		internal Font(Worksheet inSheet, int inRow, int inColumn)
		{
			sheet = inSheet;
			row = inRow;
			column = inColumn;
		}

		public object Bold
		{
			get { return sheet.At(row, column).Bold; }
			set { sheet.At(row, column).Bold = Convert.ToBoolean(value); sheet.Workbook.Changed(); }
		}
	}
}
