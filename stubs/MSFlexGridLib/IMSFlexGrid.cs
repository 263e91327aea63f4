// Stand-in for the grid's dispatch interface IMSFlexGrid that tlbimp makes from msflxgrd.ocx:
// the members that AxMSFlexGrid calls, in the form in which it calls them.
using System.Runtime.InteropServices;

namespace MSFlexGridLib {
	/// <summary>
	/// Unlike the tlbimp interface, this stub has no Guid, InterfaceType or DispId attributes, so
	/// its members carry no dispatch ids.
	/// </summary>
	public interface IMSFlexGrid {
		int Rows { get; set; }
		int Cols { get; set; }
		int FixedRows { get; set; }
		int FixedCols { get; set; }
		short Version { get; }
		string FormatString { get; set; }
		int TopRow { get; set; }
		int LeftCol { get; set; }
		int Row { get; set; }
		int Col { get; set; }
		int RowSel { get; set; }
		int ColSel { get; set; }
		string Text { get; set; }
		uint BackColor { get; set; }
		uint ForeColor { get; set; }
		uint BackColorFixed { get; set; }
		uint ForeColorFixed { get; set; }
		uint BackColorSel { get; set; }
		uint ForeColorSel { get; set; }
		uint BackColorBkg { get; set; }
		bool WordWrap { get; set; }
		stdole.IFontDisp Font { get; set; }
		float FontWidth { get; set; }
		string CellFontName { get; set; }
		float CellFontSize { get; set; }
		bool CellFontBold { get; set; }
		bool CellFontItalic { get; set; }
		bool CellFontUnderline { get; set; }
		bool CellFontStrikeThrough { get; set; }
		float CellFontWidth { get; set; }
		TextStyleSettings TextStyle { get; set; }
		TextStyleSettings TextStyleFixed { get; set; }
		bool ScrollTrack { get; set; }
		FocusRectSettings FocusRect { get; set; }
		HighLightSettings HighLight { get; set; }
		bool Redraw { get; set; }
		ScrollBarsSettings ScrollBars { get; set; }
		int MouseRow { get; }
		int MouseCol { get; }
		int CellLeft { get; }
		int CellTop { get; }
		int CellWidth { get; }
		int CellHeight { get; }
		int RowHeightMin { get; set; }
		FillStyleSettings FillStyle { get; set; }
		GridLineSettings GridLines { get; set; }
		GridLineSettings GridLinesFixed { get; set; }
		uint GridColor { get; set; }
		uint GridColorFixed { get; set; }
		uint CellBackColor { get; set; }
		uint CellForeColor { get; set; }
		short CellAlignment { get; set; }
		TextStyleSettings CellTextStyle { get; set; }
		short CellPictureAlignment { get; set; }
		string Clip { get; set; }
		short Sort { set; }
		SelectionModeSettings SelectionMode { get; set; }
		MergeCellsSettings MergeCells { get; set; }
		bool AllowBigSelection { get; set; }
		AllowUserResizeSettings AllowUserResizing { get; set; }
		BorderStyleSettings BorderStyle { get; set; }
		int hWnd { get; }
		bool Enabled { get; set; }
		AppearanceSettings Appearance { get; set; }
		MousePointerSettings MousePointer { get; set; }
		stdole.IPictureDisp MouseIcon { get; set; }
		PictureTypeSettings PictureType { get; set; }
		stdole.IPictureDisp Picture { get; }
		stdole.IPictureDisp CellPicture { get; set; }
		IRowCursor DataSource { get; set; }
		short GridLineWidth { get; set; }
		string FontName { get; set; }
		float FontSize { get; set; }
		bool FontBold { get; set; }
		bool FontItalic { get; set; }
		bool FontStrikethru { get; set; }
		bool FontUnderline { get; set; }
		bool RightToLeft { get; set; }
		OLEDropConstants OLEDropMode { get; set; }

		void AboutBox();
		string get_TextArray(int index);
		void set_TextArray(int index, string textArray);
		short get_ColAlignment(int index);
		void set_ColAlignment(int index, short colAlignment);
		int get_ColWidth(int index);
		void set_ColWidth(int index, int colWidth);
		int get_RowHeight(int index);
		void set_RowHeight(int index, int rowHeight);
		bool get_MergeRow(int index);
		void set_MergeRow(int index, bool mergeRow);
		bool get_MergeCol(int index);
		void set_MergeCol(int index, bool mergeCol);
		void set_RowPosition(int index, int rowPosition);
		void set_ColPosition(int index, int colPosition);
		int get_RowData(int index);
		void set_RowData(int index, int rowData);
		int get_ColData(int index);
		void set_ColData(int index, int colData);
		string get_TextMatrix(int row, int col);
		void set_TextMatrix(int row, int col, string textMatrix);
		void AddItem(string item, [Optional] object index);
		void RemoveItem(int index);
		void Clear();
		void Refresh();
		bool get_RowIsVisible(int index);
		bool get_ColIsVisible(int index);
		int get_RowPos(int index);
		int get_ColPos(int index);
		short get_FixedAlignment(int index);
		void set_FixedAlignment(int index, short fixedAlignment);
		void OLEDrag();
	}
}
