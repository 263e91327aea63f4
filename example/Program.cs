// Example: reads tab-separated rows from standard input, the first one the header, puts them into a grid,
// sorts them on the column given as the first argument and prints the grid, a line per row.
using System;
using AxMSFlexGridLib;
using MSFlexGridLib;

static class Program {
	static void Main(string[] args) {
		AxMSFlexGrid grid = new AxMSFlexGrid();
		ActiveXSite.Attach(grid, new MSFlexGridClass(), new AxMSFlexGridEventMulticaster(grid));
		grid.RowColChange += (sender, e) => Console.WriteLine("RowColChange: row " + grid.Row + ", col " + grid.Col);

		string line = Console.ReadLine();
		grid.FixedRows = 0;
		grid.FixedCols = 0;
		grid.Rows = 0;
		grid.Cols = line.Split('\t').Length;
		for (; line != null; line = Console.ReadLine())
			grid.AddItem(line);
		grid.FixedRows = 1;

		grid.Col = int.Parse(args[0]);
		grid.Sort = 1;
		for (int row = 0; row < grid.Rows; row++) {
			string[] cells = new string[grid.Cols];
			for (int col = 0; col < grid.Cols; col++)
				cells[col] = grid.get_TextMatrix(row, col);
			Console.WriteLine(string.Join("\t", cells));
		}
	}
}
