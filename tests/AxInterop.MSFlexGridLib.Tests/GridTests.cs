/*
 * Drives the grid through the AxMSFlexGrid control after ActiveXSite.Attach has given it an
 * MSFlexGridClass and a multicaster. Every call goes through the control into that object, and its
 * events come back to the control's handlers. Cells and Column read the grid back as strings for
 * short asserts, and Numbered fills each cell with its own TextArray index. Each test starts from
 * the 2 by 2 grid that MSFlexGridClass makes, with Row and Col at 1 and one fixed row.
 */
using System.Collections.Generic;
using AxMSFlexGridLib;
using MSFlexGridLib;
using Xunit;

// The grid's jobs through a control attached to the stand-in grid OCX with the ActiveX site
public class GridTests {
	private readonly AxMSFlexGrid grid = new AxMSFlexGrid();
	private readonly MSFlexGridClass ocx = new MSFlexGridClass();

	public GridTests() {
		ActiveXSite.Attach(grid, ocx, new AxMSFlexGridEventMulticaster(grid));
	}

	/// <summary>
	/// Rows are joined by "|" and cells by ",", so a 2 by 2 grid holding only "x" at row 1, column
	/// 0 reads ",|x,".
	/// </summary>
	private string Cells() {
		List<string> lines = new List<string>();
		for (int row = 0; row < grid.Rows; row++) {
			List<string> cells = new List<string>();
			for (int col = 0; col < grid.Cols; col++)
				cells.Add(grid.get_TextMatrix(row, col));
			lines.Add(string.Join(",", cells));
		}
		return string.Join("|", lines);
	}

	/// <summary>
	/// TextArray index i goes to row i / cols, column i % cols; with 4 by 3, index 7 lands on row
	/// 2, column 1.
	/// </summary>
	private void Numbered(int rows, int cols) {
		grid.Rows = rows;
		grid.Cols = cols;
		for (int i = 0; i < rows * cols; i++)
			grid.set_TextArray(i, i.ToString());
	}

	[Fact]
	public void AttachingHandsTheOcxToTheControl() {
		Assert.Same(ocx, grid.GetOcx());
		grid.Rows = 5;
		grid.set_TextMatrix(4, 1, "x");
		Assert.Equal(5, ocx.Rows);
		Assert.Equal("x", ocx.get_TextMatrix(4, 1));
	}

	[Fact]
	public void CellContentFollowsAddItemRemoveItemAndClear() {
		grid.AddItem("a\tb");
		grid.AddItem("c\td", 1);
		// The two starting empty rows are at 0 and 1. "a,b" is appended at 2, then "c,d" is
		// inserted at 1, which pushes the empty row to 2 and "a,b" to 3.
		Assert.Equal(",|c,d|,|a,b", Cells());
		grid.RemoveItem(2);
		grid.set_TextArray(1, "h");
		grid.Cols = 3;
		// RemoveItem(2) drops an empty row. With 2 columns, TextArray 1 is row 0, column 1. Cols =
		// 3 then adds an empty third cell to each row.
		Assert.Equal(",h,|c,d,|a,b,", Cells());
		Assert.Equal("a", grid.get_TextArray(2 * 3));
		grid.Text = "current";
		// Text writes the current cell, still row 1, column 1 from the start.
		Assert.Equal("current", grid.get_TextMatrix(1, 1));
		grid.Clear();
		Assert.Equal(",,|,,|,,", Cells());
		grid.Row = 2;
		grid.Col = 2;
		grid.RowSel = 2;
		grid.ColSel = 2;
		// Row and RowSel point at the row removed here, so they move to row 1; shrinking to 2
		// columns moves Col and ColSel to 1. Text then writes (1, 1), and Clip is that single
		// cell.
		grid.RemoveItem(2);
		grid.Cols = 2;
		grid.Text = "moved";
		Assert.Equal(",|,moved", Cells());
		Assert.Equal("moved", grid.Clip);
	}

	[Fact]
	public void ClipReadsAndFillsTheSelectedRangeWhicheverWayItRuns() {
		Numbered(4, 3);
		grid.Row = 3;
		grid.Col = 2;
		grid.RowSel = 2;
		grid.ColSel = 1;
		// The range is rows 2 to 3 and columns 1 to 2 (7, 8 and 10, 11). Writing "a\tb\rc" fills
		// row 2 with a and b but only column 1 of row 3, so 11 stays.
		Assert.Equal("7\t8\r10\t11", grid.Clip);
		grid.Clip = "a\tb\rc";
		Assert.Equal("0,1,2|3,4,5|6,a,b|9,c,11", Cells());
	}

	[Fact]
	public void LayoutMovesRowsAndColumnsWithTheirValues() {
		Numbered(3, 3);
		grid.set_RowHeight(2, 500);
		grid.set_ColWidth(0, 700);
		grid.set_RowPosition(2, 0);
		grid.set_ColPosition(0, 2);
		// Row 2 (6, 7, 8, height 500) moves to the top, then column 0 moves to the end, and its
		// width of 700 goes with it.
		Assert.Equal("7,8,6|1,2,0|4,5,3", Cells());
		Assert.Equal(500, grid.get_RowHeight(0));
		Assert.Equal(700, grid.get_ColWidth(2));
		grid.set_RowHeight(1, 100);
		grid.Row = 2;
		// The position of row 2 is the height of row 0 plus row 1: 500 + 100 = 600. Column 2 is at
		// 300 + 400 = 700, and CellLeft uses Col 1, which gives 300.
		Assert.Equal(600, grid.get_RowPos(2));
		Assert.Equal(600, grid.CellTop);
		grid.set_ColWidth(0, 300);
		grid.set_ColWidth(1, 400);
		Assert.Equal(700, grid.get_ColPos(2));
		Assert.Equal(300, grid.CellLeft);
	}

	[Fact]
	public void CurrentCellAndSelectionRaiseTheirEventsOnChange() {
		List<string> seen = new List<string>();
		grid.RowColChange += (sender, e) => seen.Add("RowColChange " + grid.Row + "," + grid.Col);
		grid.SelChange += (sender, e) => seen.Add("SelChange " + grid.RowSel + "," + grid.ColSel);
		grid.Row = 1;
		grid.Row = 0;
		grid.Col = 0;
		grid.RowSel = 0;
		grid.ColSel = 0;
		grid.ColSel = 0;
		// Setting Row to 1, already its value, raises nothing, and the second ColSel = 0 raises
		// nothing either; Row = 0 logs "0,1" because Col is still 1.
		Assert.Equal(new[] { "RowColChange 0,1", "RowColChange 0,0", "SelChange 0,1", "SelChange 0,0" }, seen);
	}

	[Theory]
	[InlineData(1, "b,B,10,9,a", "9,10,a,b,B")]
	[InlineData(2, "b,B,10,9,a", "b,B,a,10,9")]
	[InlineData(3, "b,10,B,9,a", "b,B,a,9,10")]
	[InlineData(4, "b,10,B,9,a", "10,9,b,B,a")]
	[InlineData(5, "b,B,10,9,a", "10,9,a,b,B")]
	[InlineData(6, "b,B,10,9,a", "b,B,a,9,10")]
	[InlineData(7, "b,B,10,9,a", "10,9,B,a,b")]
	[InlineData(8, "b,B,10,9,a", "b,a,B,9,10")]
	[InlineData(0, "b,B,10,9,a", "b,B,10,9,a")]
	public void SortOrdersTheRowsBelowTheFixedOnesOnColumnCol(short sort, string keys, string sorted) {
		// One row is left as the fixed header, so "key" stays first. Keys equal under the
		// comparison keep their input order: in case 1, b stays ahead of B.
		grid.Rows = 1;
		grid.set_TextMatrix(0, 1, "key");
		foreach (string key in keys.Split(','))
			grid.AddItem("\t" + key);
		grid.Sort = sort;
		Assert.Equal("key," + sorted, string.Join(",", Column(1)));
	}

	[Fact]
	public void CustomSortOrdersTheRowsByTheCompareHandler() {
		grid.Rows = 1;
		foreach (string key in new[] { "bb", "a", "ccc" })
			grid.AddItem(key);
		// Reversing the length comparison puts longer keys first; each key sits in column 0
		// because AddItem fills from the left.
		grid.Compare += (sender, e) => e.cmp = (short) grid.get_TextMatrix(e.row2, 0).Length.CompareTo(grid.get_TextMatrix(e.row1, 0).Length);
		grid.Sort = 9;
		Assert.Equal(",ccc,bb,a", string.Join(",", Column(0)));
	}

	[Fact]
	public void OleDragStartsAndCompletesADragThatNobodyDrops() {
		List<string> seen = new List<string>();
		grid.OLEStartDrag += (sender, e) => seen.Add("start " + (e.data != null));
		grid.OLECompleteDrag += (sender, e) => seen.Add("complete " + e.effect);
		grid.OLEDrag();
		// The start handler sees a non-null DataObject, and since nothing takes the drop,
		// completion reports effect 0.
		Assert.Equal(new[] { "start True", "complete 0" }, seen);
	}

	private IEnumerable<string> Column(int col) {
		for (int row = 0; row < grid.Rows; row++)
			yield return grid.get_TextMatrix(row, col);
	}
}
