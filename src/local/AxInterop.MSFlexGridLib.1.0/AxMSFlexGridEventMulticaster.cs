/*
 * Turns the grid's COM event calls into .NET events on one AxMSFlexGrid. Each method of the
 * DMSFlexGridEvents interface wraps its arguments in the matching event class from
 * DMSFlexGridEvents.cs, then calls the control's RaiseOn method for that event. Where the grid
 * passed arguments by ref, the method copies the event object's fields back after the handlers
 * have run, so a handler answers the grid by assigning a field. The example connects an instance
 * to the grid through ActiveXSite.Attach, which calls Advise with it.
 */
using System;
using MSFlexGridLib;

namespace AxMSFlexGridLib {
	// Event sink: takes the grid's events and raises them on the control, handing every ref value back
	public class AxMSFlexGridEventMulticaster : MSFlexGridLib.DMSFlexGridEvents {
		/// <summary>
		/// The control every event is raised on, and also the sender passed to handlers; it is set
		/// once and never checked, so a null parent makes each event method throw
		/// NullReferenceException.
		/// </summary>
		private AxMSFlexGrid parent;

		public AxMSFlexGridEventMulticaster(AxMSFlexGrid parent) {
			this.parent = parent;
		}
		/// <summary>
		/// Events without arguments send EventArgs.Empty and have nothing to hand back to the grid.
		/// </summary>
		public virtual void Click() {
			parent.RaiseOnClickEvent(parent, EventArgs.Empty);
		}
		/// <summary>
		/// Only keyCode is ref, so only it goes back: a handler that sets e.keyCode to 0 hands 0 to
		/// the grid, while a change to e.shift is dropped.
		/// </summary>
		public virtual void KeyDown(ref short keyCode, short shift) {
			DMSFlexGridEvents_KeyDownEvent keyDownEvent = new DMSFlexGridEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, keyDownEvent);
			// Read after the raise, so that every handler has had the chance to change it.
			keyCode = keyDownEvent.keyCode;
		}
		public virtual void DblClick() {
			parent.RaiseOnDblClick(parent, EventArgs.Empty);
		}
		/// <summary>
		/// A handler that changes e.keyAscii from 97 to 65 makes the grid receive 65.
		/// </summary>
		public virtual void KeyPress(ref short keyAscii) {
			DMSFlexGridEvents_KeyPressEvent keyPressEvent = new DMSFlexGridEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, keyPressEvent);
			keyAscii = keyPressEvent.keyAscii;
		}
		public virtual void KeyUp(ref short keyCode, short shift) {
			DMSFlexGridEvents_KeyUpEvent keyUpEvent = new DMSFlexGridEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, keyUpEvent);
			keyCode = keyUpEvent.keyCode;
		}
		/// <summary>
		/// No argument is ref here or in MouseMove and MouseUp, so the event object is dropped
		/// after the raise and changes to its fields never reach the grid.
		/// </summary>
		public virtual void MouseDown(short button, short shift, int x, int y) {
			parent.RaiseOnMouseDownEvent(parent, new DMSFlexGridEvents_MouseDownEvent(button, shift, x, y));
		}
		public virtual void MouseMove(short button, short shift, int x, int y) {
			parent.RaiseOnMouseMoveEvent(parent, new DMSFlexGridEvents_MouseMoveEvent(button, shift, x, y));
		}
		public virtual void MouseUp(short button, short shift, int x, int y) {
			parent.RaiseOnMouseUpEvent(parent, new DMSFlexGridEvents_MouseUpEvent(button, shift, x, y));
		}
		public virtual void SelChange() {
			parent.RaiseOnSelChange(parent, EventArgs.Empty);
		}
		public virtual void RowColChange() {
			parent.RaiseOnRowColChange(parent, EventArgs.Empty);
		}
		public virtual void EnterCell() {
			parent.RaiseOnEnterCell(parent, EventArgs.Empty);
		}
		public virtual void LeaveCell() {
			parent.RaiseOnLeaveCell(parent, EventArgs.Empty);
		}
		public virtual void Scroll() {
			parent.RaiseOnScroll(parent, EventArgs.Empty);
		}
		/// <summary>
		/// cmp goes out with the grid's own value and comes back with whatever the handlers last
		/// left in e.cmp; if no handler changes it, the grid gets its own value back.
		/// </summary>
		public virtual void Compare(int row1, int row2, ref short cmp) {
			DMSFlexGridEvents_CompareEvent compareEvent = new DMSFlexGridEvents_CompareEvent(row1, row2, cmp);
			parent.RaiseOnCompare(parent, compareEvent);
			cmp = compareEvent.cmp;
		}
		/// <summary>
		/// Both the DataObject reference and allowedEffects go back, so a handler may hand the grid
		/// a different object.
		/// </summary>
		public virtual void OLEStartDrag(ref DataObject data, ref int allowedEffects) {
			DMSFlexGridEvents_OLEStartDragEvent oleStartDragEvent = new DMSFlexGridEvents_OLEStartDragEvent(data, allowedEffects);
			parent.RaiseOnOLEStartDrag(parent, oleStartDragEvent);
			data = oleStartDragEvent.data;
			allowedEffects = oleStartDragEvent.allowedEffects;
		}
		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors) {
			DMSFlexGridEvents_OLEGiveFeedbackEvent oleGiveFeedbackEvent = new DMSFlexGridEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
			parent.RaiseOnOLEGiveFeedback(parent, oleGiveFeedbackEvent);
			effect = oleGiveFeedbackEvent.effect;
			defaultCursors = oleGiveFeedbackEvent.defaultCursors;
		}
		public virtual void OLESetData(ref DataObject data, ref short dataFormat) {
			DMSFlexGridEvents_OLESetDataEvent oleSetDataEvent = new DMSFlexGridEvents_OLESetDataEvent(data, dataFormat);
			parent.RaiseOnOLESetData(parent, oleSetDataEvent);
			data = oleSetDataEvent.data;
			dataFormat = oleSetDataEvent.dataFormat;
		}
		public virtual void OLECompleteDrag(ref int effect) {
			DMSFlexGridEvents_OLECompleteDragEvent oleCompleteDragEvent = new DMSFlexGridEvents_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag(parent, oleCompleteDragEvent);
			effect = oleCompleteDragEvent.effect;
		}
		/// <summary>
		/// All seven arguments are ref, so x, y, button, shift and state set by a handler are
		/// written back as well as data and effect.
		/// </summary>
		public virtual void OLEDragOver(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state) {
			DMSFlexGridEvents_OLEDragOverEvent oleDragOverEvent = new DMSFlexGridEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
			parent.RaiseOnOLEDragOver(parent, oleDragOverEvent);
			data = oleDragOverEvent.data;
			effect = oleDragOverEvent.effect;
			button = oleDragOverEvent.button;
			shift = oleDragOverEvent.shift;
			x = oleDragOverEvent.x;
			y = oleDragOverEvent.y;
			state = oleDragOverEvent.state;
		}
		public virtual void OLEDragDrop(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y) {
			DMSFlexGridEvents_OLEDragDropEvent oleDragDropEvent = new DMSFlexGridEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(parent, oleDragDropEvent);
			data = oleDragDropEvent.data;
			effect = oleDragDropEvent.effect;
			button = oleDragDropEvent.button;
			shift = oleDragDropEvent.shift;
			x = oleDragDropEvent.x;
			y = oleDragDropEvent.y;
		}
	}
}
