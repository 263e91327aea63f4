// Stand-in for the grid OCX (msflxgrd.ocx, Windows only). It keeps the cells and follows the grid's rules
// (shared/flexgrid-notes.md), but it has no window: it draws nothing, and no click, key or mouse reaches it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace MSFlexGridLib {
	public class MSFlexGridClass : IMSFlexGrid {
		// Twips of a row and of a column that nobody has sized
		private const int DefaultRowHeight = 240;
		private const int DefaultColWidth = 960;

		private class GridRow {
			public List<string> Cells = new List<string>();
			public int Height = DefaultRowHeight;
			public bool Merge;
			public int Data;
		}
		private class GridCol {
			public int Width = DefaultColWidth;
			public short Alignment;
			public short FixedAlignment;
			public bool Merge;
			public int Data;
		}

		private readonly List<GridRow> rows = new List<GridRow>();
		private readonly List<GridCol> cols = new List<GridCol>();
		private readonly List<DMSFlexGridEvents> sinks = new List<DMSFlexGridEvents>();
		private int row = 1, col = 1, rowSel = 1, colSel = 1;

		public MSFlexGridClass() {
			Cols = 2;
			Rows = 2;
		}

		// What the connection point does: the sink gets the grid's events from now on
		internal void Advise(DMSFlexGridEvents sink) {
			sinks.Add(sink);
		}
		private void Raise(Action<DMSFlexGridEvents> send) {
			foreach (DMSFlexGridEvents sink in sinks)
				send(sink);
		}

		// Size, cells and current cell
		public int Rows {
			get { return rows.Count; }
			set {
				Resize(rows, value, NewRow);
				KeepOnGrid();
			}
		}
		public int Cols {
			get { return cols.Count; }
			set {
				Resize(cols, value, () => new GridCol());
				foreach (GridRow gridRow in rows)
					Resize(gridRow.Cells, value, () => "");
				KeepOnGrid();
			}
		}
		public int FixedRows { get; set; } = 1;
		public int FixedCols { get; set; } = 1;
		public int Row {
			get { return row; }
			set { Change(ref row, value, sink => sink.RowColChange()); }
		}
		public int Col {
			get { return col; }
			set { Change(ref col, value, sink => sink.RowColChange()); }
		}
		public int RowSel {
			get { return rowSel; }
			set { Change(ref rowSel, value, sink => sink.SelChange()); }
		}
		public int ColSel {
			get { return colSel; }
			set { Change(ref colSel, value, sink => sink.SelChange()); }
		}
		// When the grid shrinks, the current cell and the selection move to its last row and column (if it has one)
		private void KeepOnGrid() {
			if (rows.Count > 0 && row >= rows.Count)
				Row = rows.Count - 1;
			if (rows.Count > 0 && rowSel >= rows.Count)
				RowSel = rows.Count - 1;
			if (cols.Count > 0 && col >= cols.Count)
				Col = cols.Count - 1;
			if (cols.Count > 0 && colSel >= cols.Count)
				ColSel = cols.Count - 1;
		}
		private void Change(ref int field, int value, Action<DMSFlexGridEvents> send) {
			if (field != value) {
				field = value;
				Raise(send);
			}
		}
		public string Text {
			get { return get_TextMatrix(row, col); }
			set { set_TextMatrix(row, col, value); }
		}
		public string get_TextMatrix(int row, int col) {
			return rows[row].Cells[col];
		}
		public void set_TextMatrix(int row, int col, string textMatrix) {
			rows[row].Cells[col] = textMatrix;
		}
		public string get_TextArray(int index) {
			return get_TextMatrix(index / cols.Count, index % cols.Count);
		}
		public void set_TextArray(int index, string textArray) {
			set_TextMatrix(index / cols.Count, index % cols.Count, textArray);
		}
		public void AddItem(string item, object index) {
			GridRow added = NewRow();
			string[] parts = item.Split('\t');
			for (int i = 0; i < parts.Length && i < cols.Count; i++)
				added.Cells[i] = parts[i];
			if (index == null || index is Missing)
				rows.Add(added);
			else
				rows.Insert(Convert.ToInt32(index), added);
		}
		public void RemoveItem(int index) {
			rows.RemoveAt(index);
			KeepOnGrid();
		}
		/// <summary>
		/// Only the text is emptied. The OCX's Clear also removes cell pictures and formatting, but
		/// here CellBackColor, CellPicture and the other Cell properties are plain stored values
		/// that Clear leaves as they were.
		/// </summary>
		public void Clear() {
			foreach (GridRow gridRow in rows)
				for (int i = 0; i < gridRow.Cells.Count; i++)
					gridRow.Cells[i] = "";
		}
		// The selected range: tab between cells, carriage return between rows
		public string Clip {
			get {
				List<string> lines = new List<string>();
				for (int r = Math.Min(row, rowSel); r <= Math.Max(row, rowSel); r++)
					lines.Add(string.Join("\t", rows[r].Cells.GetRange(Math.Min(col, colSel), Math.Abs(colSel - col) + 1)));
				return string.Join("\r", lines);
			}
			set {
				string[] lines = value.Split('\r');
				int top = Math.Min(row, rowSel), left = Math.Min(col, colSel);
				for (int r = top; r <= Math.Max(row, rowSel) && r - top < lines.Length; r++) {
					string[] parts = lines[r - top].Split('\t');
					for (int c = left; c <= Math.Max(col, colSel) && c - left < parts.Length; c++)
						rows[r].Cells[c] = parts[c - left];
				}
			}
		}

		// Sorting the non-fixed rows on column Col, in place, so that Compare is asked of the rows where they stand
		public short Sort {
			// The OCX takes its keys from columns Col through ColSel and, when Row and RowSel
			// differ, sorts only rows Row through RowSel. This stub always sorts every non-fixed
			// row on column Col alone, whatever ColSel, Row and RowSel hold.
			set {
				for (int i = FixedRows + 1; i < rows.Count; i++)
					for (int j = i; j > FixedRows && CompareRows(j - 1, j, value) > 0; j--)
						Move(rows, j, j - 1);
			}
		}
		private int CompareRows(int row1, int row2, short sort) {
			if (sort == 9) {
				short cmp = 0;
				Raise(sink => sink.Compare(row1, row2, ref cmp));
				return cmp;
			}
			string a = rows[row1].Cells[col], b = rows[row2].Cells[col];
			double x, y;
			bool numbers = Number(a, out x) & Number(b, out y);
			int result;
			switch ((sort + 1) / 2) {
				case 1:
					// Generic: numbers as numbers, anything else as text
					result = numbers ? x.CompareTo(y) : string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
					break;
				case 2:
					// Numeric: what is not a number counts as 0
					result = x.CompareTo(y);
					break;
				case 3:
					result = string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
					break;
				case 4:
					result = string.CompareOrdinal(a, b);
					break;
				default:
					return 0;
			}
			return sort % 2 == 0 ? -result : result;
		}
		private static bool Number(string text, out double number) {
			return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
		}

		// Layout: values kept by row and by column, positions from them
		public void set_RowPosition(int index, int rowPosition) {
			Move(rows, index, rowPosition);
		}
		public void set_ColPosition(int index, int colPosition) {
			Move(cols, index, colPosition);
			foreach (GridRow gridRow in rows)
				Move(gridRow.Cells, index, colPosition);
		}
		public int get_RowHeight(int index) { return rows[index].Height; }
		public void set_RowHeight(int index, int rowHeight) { rows[index].Height = rowHeight; }
		public int get_ColWidth(int index) { return cols[index].Width; }
		public void set_ColWidth(int index, int colWidth) { cols[index].Width = colWidth; }
		public short get_ColAlignment(int index) { return cols[index].Alignment; }
		public void set_ColAlignment(int index, short colAlignment) { cols[index].Alignment = colAlignment; }
		public short get_FixedAlignment(int index) { return cols[index].FixedAlignment; }
		public void set_FixedAlignment(int index, short fixedAlignment) { cols[index].FixedAlignment = fixedAlignment; }
		public bool get_MergeRow(int index) { return rows[index].Merge; }
		public void set_MergeRow(int index, bool mergeRow) { rows[index].Merge = mergeRow; }
		public bool get_MergeCol(int index) { return cols[index].Merge; }
		public void set_MergeCol(int index, bool mergeCol) { cols[index].Merge = mergeCol; }
		public int get_RowData(int index) { return rows[index].Data; }
		public void set_RowData(int index, int rowData) { rows[index].Data = rowData; }
		public int get_ColData(int index) { return cols[index].Data; }
		public void set_ColData(int index, int colData) { cols[index].Data = colData; }
		public int get_RowPos(int index) {
			int pos = 0;
			for (int i = 0; i < index; i++)
				pos += rows[i].Height;
			return pos;
		}
		public int get_ColPos(int index) {
			int pos = 0;
			for (int i = 0; i < index; i++)
				pos += cols[i].Width;
			return pos;
		}
		public int CellLeft { get { return get_ColPos(col); } }
		public int CellTop { get { return get_RowPos(row); } }
		public int CellWidth { get { return cols[col].Width; } }
		public int CellHeight { get { return rows[row].Height; } }

		// A drag that nobody drops
		public void OLEDrag() {
			// The OCX starts a real OLE drag that a drop target can accept. Here OLEStartDrag gets
			// an empty DataObject with allowedEffects 0, and OLECompleteDrag always gets effect 0,
			// whatever the handlers write.
			DataObject data = new DataObject();
			int allowedEffects = 0, effect = 0;
			Raise(sink => sink.OLEStartDrag(ref data, ref allowedEffects));
			Raise(sink => sink.OLECompleteDrag(ref effect));
		}

		// No window: nothing to show, nothing visible, no handle, no mouse over it
		public void AboutBox() { }
		public void Refresh() { }
		public bool get_RowIsVisible(int index) { return false; }
		public bool get_ColIsVisible(int index) { return false; }
		/// <summary>
		/// Here hWnd, MouseRow and MouseCol are always 0 and Picture is null. The OCX gives its
		/// window handle, the row and column under the mouse, and a picture of the grid.
		/// </summary>
		public int hWnd { get; }
		public int MouseRow { get; }
		public int MouseCol { get; }
		public stdole.IPictureDisp Picture { get; }

		// Every other property keeps what is set
		public short Version { get; }
		public string FormatString { get; set; }
		public int TopRow { get; set; } = 1;
		public int LeftCol { get; set; } = 1;
		public uint BackColor { get; set; }
		public uint ForeColor { get; set; }
		public uint BackColorFixed { get; set; }
		public uint ForeColorFixed { get; set; }
		public uint BackColorSel { get; set; }
		public uint ForeColorSel { get; set; }
		public uint BackColorBkg { get; set; }
		public bool WordWrap { get; set; }
		public stdole.IFontDisp Font { get; set; }
		public float FontWidth { get; set; }
		public string CellFontName { get; set; }
		public float CellFontSize { get; set; }
		public bool CellFontBold { get; set; }
		public bool CellFontItalic { get; set; }
		public bool CellFontUnderline { get; set; }
		public bool CellFontStrikeThrough { get; set; }
		public float CellFontWidth { get; set; }
		public TextStyleSettings TextStyle { get; set; }
		public TextStyleSettings TextStyleFixed { get; set; }
		public bool ScrollTrack { get; set; }
		public FocusRectSettings FocusRect { get; set; }
		public HighLightSettings HighLight { get; set; }
		public bool Redraw { get; set; } = true;
		public ScrollBarsSettings ScrollBars { get; set; }
		public int RowHeightMin { get; set; }
		public FillStyleSettings FillStyle { get; set; }
		public GridLineSettings GridLines { get; set; }
		public GridLineSettings GridLinesFixed { get; set; }
		public uint GridColor { get; set; }
		public uint GridColorFixed { get; set; }
		public uint CellBackColor { get; set; }
		public uint CellForeColor { get; set; }
		public short CellAlignment { get; set; }
		public TextStyleSettings CellTextStyle { get; set; }
		public short CellPictureAlignment { get; set; }
		public SelectionModeSettings SelectionMode { get; set; }
		public MergeCellsSettings MergeCells { get; set; }
		public bool AllowBigSelection { get; set; }
		public AllowUserResizeSettings AllowUserResizing { get; set; }
		public BorderStyleSettings BorderStyle { get; set; }
		public bool Enabled { get; set; } = true;
		public AppearanceSettings Appearance { get; set; }
		public MousePointerSettings MousePointer { get; set; }
		public stdole.IPictureDisp MouseIcon { get; set; }
		public PictureTypeSettings PictureType { get; set; }
		public stdole.IPictureDisp CellPicture { get; set; }
		public IRowCursor DataSource { get; set; }
		public short GridLineWidth { get; set; }
		public string FontName { get; set; }
		public float FontSize { get; set; }
		public bool FontBold { get; set; }
		public bool FontItalic { get; set; }
		public bool FontStrikethru { get; set; }
		public bool FontUnderline { get; set; }
		public bool RightToLeft { get; set; }
		public OLEDropConstants OLEDropMode { get; set; }

		private GridRow NewRow() {
			GridRow gridRow = new GridRow();
			Resize(gridRow.Cells, cols.Count, () => "");
			return gridRow;
		}
		private static void Resize<T>(List<T> list, int count, Func<T> make) {
			if (list.Count > count)
				list.RemoveRange(count, list.Count - count);
			while (list.Count < count)
				list.Add(make());
		}
		private static void Move<T>(List<T> list, int from, int to) {
			T item = list[from];
			list.RemoveAt(from);
			list.Insert(to, item);
		}
	}
}
