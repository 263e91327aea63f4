// Stand-in for the grid's event interface DMSFlexGridEvents that tlbimp makes from msflxgrd.ocx.
namespace MSFlexGridLib {
	/// <summary>
	/// Unlike the tlbimp interface, this stub has no Guid, InterfaceType or DispId attributes
	/// giving COM its dispatch ids.
	/// </summary>
	public interface DMSFlexGridEvents {
		void Click();
		void KeyDown(ref short keyCode, short shift);
		void DblClick();
		void KeyPress(ref short keyAscii);
		void KeyUp(ref short keyCode, short shift);
		void MouseDown(short button, short shift, int x, int y);
		void MouseMove(short button, short shift, int x, int y);
		void MouseUp(short button, short shift, int x, int y);
		void SelChange();
		void RowColChange();
		void EnterCell();
		void LeaveCell();
		void Scroll();
		void Compare(int row1, int row2, ref short cmp);
		void OLEStartDrag(ref DataObject data, ref int allowedEffects);
		void OLEGiveFeedback(ref int effect, ref bool defaultCursors);
		void OLESetData(ref DataObject data, ref short dataFormat);
		void OLECompleteDrag(ref int effect);
		void OLEDragOver(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state);
		void OLEDragDrop(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);
	}
}
