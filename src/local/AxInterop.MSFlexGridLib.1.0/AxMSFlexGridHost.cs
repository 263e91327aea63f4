/*
 * Connects the wrapper to the live control and carries the control's events to .NET subscribers.
 * AxHost calls AttachInterfaces to fill ocx from GetOcx(). It calls CreateSink and DetachSink to
 * open and close an event connection whose target is an AxMSFlexGridEventMulticaster built around
 * this wrapper. Each event keeps its subscribers in a private delegate field updated with
 * Delegate.Combine and Delegate.Remove. A matching internal Raise method invokes that field when
 * any handler is attached. All three lifecycle hooks swallow every exception, so a failed cast or
 * connection leaves ocx or cookie unset instead of stopping the host.
 */
using System;
using System.Windows.Forms;
using MSFlexGridLib;

namespace AxMSFlexGridLib {
	public partial class AxMSFlexGrid {
		/// <summary>
		/// AxHost calls this when event handling should start. It needs ocx to be set already,
		/// because ocx is the source for the connection.
		/// </summary>
		protected override void CreateSink() {
			try {
				// The multicaster gets this wrapper so that events arriving from the control can
				// be routed back into it.
				eventMulticaster = new AxMSFlexGridEventMulticaster(this);
				// Connects eventMulticaster to the control's connection point for
				// DMSFlexGridEvents. If ocx is null or the connection fails, the empty catch
				// leaves cookie unset and no control events arrive.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(MSFlexGridLib.DMSFlexGridEvents));
			}   
			catch (Exception) { }
		}

		/// <summary>
		/// AxHost calls this when event handling should stop. The empty catch also covers the case
		/// where cookie was never set because CreateSink failed.
		/// </summary>
		protected override void DetachSink() {
			try { cookie.Disconnect(); } 
			catch (Exception) { }
		}
		
		protected override void AttachInterfaces() {
			// A failed cast is swallowed and ocx stays null. From then on every guarded member
			// throws InvalidActiveXStateException.
			try { ocx = (MSFlexGridLib.IMSFlexGrid) GetOcx(); } 
			catch (Exception) { }
		}
		/// <summary>
		/// Handler list for ClickEvent. It is separate from Control.Click, and only
		/// RaiseOnClickEvent invokes it.
		/// </summary>
		EventHandler clickEventHandler;
		public event System.EventHandler ClickEvent {
			add {
				// Delegate.Combine returns the other argument when one is null, so the first
				// subscription needs no check. Adding the same handler twice makes it run twice.
				clickEventHandler = ((EventHandler) System.Delegate.Combine(clickEventHandler, value));
			}
			remove {
				// Delegate.Remove drops the last matching occurrence and returns null once the
				// list is empty. Removing a handler that was never added leaves the list
				// unchanged.
				clickEventHandler = ((EventHandler) System.Delegate.Remove(clickEventHandler, value));
			}
		}
		DMSFlexGridEvents_KeyDownEventHandler keyDownEventHandler;
		public event DMSFlexGridEvents_KeyDownEventHandler KeyDownEvent {
			add {
				keyDownEventHandler = ((DMSFlexGridEvents_KeyDownEventHandler) System.Delegate.Combine(keyDownEventHandler, value));
			}
			remove {
				keyDownEventHandler = ((DMSFlexGridEvents_KeyDownEventHandler) System.Delegate.Remove(keyDownEventHandler, value));
			}
		}
		EventHandler dblClickHandler;
		/// <summary>
		/// Same add and remove pattern as ClickEvent. It is a separate list from Control's
		/// DoubleClick.
		/// </summary>
		public event System.EventHandler DblClick {
			add {
				dblClickHandler = ((EventHandler) System.Delegate.Combine(dblClickHandler, value));
			}
			remove {
				dblClickHandler = ((EventHandler) System.Delegate.Remove(dblClickHandler, value));
			}
		}
		DMSFlexGridEvents_KeyPressEventHandler keyPressEventHandler;
		public event DMSFlexGridEvents_KeyPressEventHandler KeyPressEvent {
			add {
				keyPressEventHandler = ((DMSFlexGridEvents_KeyPressEventHandler) System.Delegate.Combine(keyPressEventHandler, value));
			}
			remove {
				keyPressEventHandler = ((DMSFlexGridEvents_KeyPressEventHandler) System.Delegate.Remove(keyPressEventHandler, value));
			}
		}
		DMSFlexGridEvents_KeyUpEventHandler keyUpEventHandler;
		public event DMSFlexGridEvents_KeyUpEventHandler KeyUpEvent {
			add {
				keyUpEventHandler = ((DMSFlexGridEvents_KeyUpEventHandler) System.Delegate.Combine(keyUpEventHandler, value));
			}
			remove {
				keyUpEventHandler = ((DMSFlexGridEvents_KeyUpEventHandler) System.Delegate.Remove(keyUpEventHandler, value));
			}
		}
		DMSFlexGridEvents_MouseDownEventHandler mouseDownEventHandler;
		public event DMSFlexGridEvents_MouseDownEventHandler MouseDownEvent {
			add {
				mouseDownEventHandler = ((DMSFlexGridEvents_MouseDownEventHandler) System.Delegate.Combine(mouseDownEventHandler, value));
			}
			remove {
				mouseDownEventHandler = ((DMSFlexGridEvents_MouseDownEventHandler) System.Delegate.Remove(mouseDownEventHandler, value));
			}
		}
		DMSFlexGridEvents_MouseMoveEventHandler mouseMoveEventHandler;
		public event DMSFlexGridEvents_MouseMoveEventHandler MouseMoveEvent {
			add {
				mouseMoveEventHandler = ((DMSFlexGridEvents_MouseMoveEventHandler) System.Delegate.Combine(mouseMoveEventHandler, value));
			}
			remove {
				mouseMoveEventHandler = ((DMSFlexGridEvents_MouseMoveEventHandler) System.Delegate.Remove(mouseMoveEventHandler, value));
			}
		}
		DMSFlexGridEvents_MouseUpEventHandler mouseUpEventHandler;
		public event DMSFlexGridEvents_MouseUpEventHandler MouseUpEvent {
			add {
				mouseUpEventHandler = ((DMSFlexGridEvents_MouseUpEventHandler) System.Delegate.Combine(mouseUpEventHandler, value));
			}
			remove {
				mouseUpEventHandler = ((DMSFlexGridEvents_MouseUpEventHandler) System.Delegate.Remove(mouseUpEventHandler, value));
			}
		}
		EventHandler selChangeHandler;
		/// <summary>
		/// The event carries plain EventArgs, so subscribers must read the selection from
		/// properties such as RowSel and ColSel.
		/// </summary>
		public event System.EventHandler SelChange {
			add {
				selChangeHandler = ((EventHandler) System.Delegate.Combine(selChangeHandler, value));
			}
			remove {
				selChangeHandler = ((EventHandler) System.Delegate.Remove(selChangeHandler, value));
			}
		}
		EventHandler rowColChangeHandler;
		public event System.EventHandler RowColChange {
			add {
				rowColChangeHandler = ((EventHandler) System.Delegate.Combine(rowColChangeHandler, value));
			}
			remove {
				rowColChangeHandler = ((EventHandler) System.Delegate.Remove(rowColChangeHandler, value));
			}
		}
		EventHandler enterCellHandler;
		public event System.EventHandler EnterCell {
			add {
				enterCellHandler = ((EventHandler) System.Delegate.Combine(enterCellHandler, value));
			}
			remove {
				enterCellHandler = ((EventHandler) System.Delegate.Remove(enterCellHandler, value));
			}
		}
		EventHandler leaveCellHandler;
		public event System.EventHandler LeaveCell {
			add {
				leaveCellHandler = ((EventHandler) System.Delegate.Combine(leaveCellHandler, value));
			}
			remove {
				leaveCellHandler = ((EventHandler) System.Delegate.Remove(leaveCellHandler, value));
			}
		}
		EventHandler scrollHandler;
		/// <summary>
		/// This event uses its own handler field. Subscribers get only what RaiseOnScroll passes
		/// in.
		/// </summary>
		public event System.EventHandler Scroll {
			add {
				scrollHandler = ((EventHandler) System.Delegate.Combine(scrollHandler, value));
			}
			remove {
				scrollHandler = ((EventHandler) System.Delegate.Remove(scrollHandler, value));
			}
		}
		/// <summary>
		/// Compare uses a delegate type from the interop library. Its argument object carries the
		/// comparison data between caller and handlers.
		/// </summary>
		DMSFlexGridEvents_CompareEventHandler compareHandler;
		public event DMSFlexGridEvents_CompareEventHandler Compare {
			add {
				compareHandler = ((DMSFlexGridEvents_CompareEventHandler) System.Delegate.Combine(compareHandler, value));
			}
			remove {
				compareHandler = ((DMSFlexGridEvents_CompareEventHandler) System.Delegate.Remove(compareHandler, value));
			}
		}
		DMSFlexGridEvents_OLEStartDragEventHandler oleStartDragHandler;
		public event DMSFlexGridEvents_OLEStartDragEventHandler OLEStartDrag {
			add {
				oleStartDragHandler = ((DMSFlexGridEvents_OLEStartDragEventHandler) System.Delegate.Combine(oleStartDragHandler, value));
			}
			remove {
				oleStartDragHandler = ((DMSFlexGridEvents_OLEStartDragEventHandler) System.Delegate.Remove(oleStartDragHandler, value));
			}
		}
		DMSFlexGridEvents_OLEGiveFeedbackEventHandler oleGiveFeedbackHandler;
		public event DMSFlexGridEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback {
			add {
				oleGiveFeedbackHandler = ((DMSFlexGridEvents_OLEGiveFeedbackEventHandler) System.Delegate.Combine(oleGiveFeedbackHandler, value));
			}
			remove {
				oleGiveFeedbackHandler = ((DMSFlexGridEvents_OLEGiveFeedbackEventHandler) System.Delegate.Remove(oleGiveFeedbackHandler, value));
			}
		}
		DMSFlexGridEvents_OLESetDataEventHandler oleSetDataHandler;
		public event DMSFlexGridEvents_OLESetDataEventHandler OLESetData {
			add {
				oleSetDataHandler = ((DMSFlexGridEvents_OLESetDataEventHandler) System.Delegate.Combine(oleSetDataHandler, value));
			}
			remove {
				oleSetDataHandler = ((DMSFlexGridEvents_OLESetDataEventHandler) System.Delegate.Remove(oleSetDataHandler, value));
			}
		}
		DMSFlexGridEvents_OLECompleteDragEventHandler oleCompleteDragHandler;
		public event DMSFlexGridEvents_OLECompleteDragEventHandler OLECompleteDrag {
			add {
				oleCompleteDragHandler = ((DMSFlexGridEvents_OLECompleteDragEventHandler) System.Delegate.Combine(oleCompleteDragHandler, value));
			}
			remove {
				oleCompleteDragHandler = ((DMSFlexGridEvents_OLECompleteDragEventHandler) System.Delegate.Remove(oleCompleteDragHandler, value));
			}
		}
		DMSFlexGridEvents_OLEDragOverEventHandler oleDragOverHandler;
		public event DMSFlexGridEvents_OLEDragOverEventHandler OLEDragOver {
			add {
				oleDragOverHandler = ((DMSFlexGridEvents_OLEDragOverEventHandler) System.Delegate.Combine(oleDragOverHandler, value));
			}
			remove {
				oleDragOverHandler = ((DMSFlexGridEvents_OLEDragOverEventHandler) System.Delegate.Remove(oleDragOverHandler, value));
			}
		}
		DMSFlexGridEvents_OLEDragDropEventHandler oleDragDropHandler;
		public event DMSFlexGridEvents_OLEDragDropEventHandler OLEDragDrop {
			add {
				oleDragDropHandler = ((DMSFlexGridEvents_OLEDragDropEventHandler) System.Delegate.Combine(oleDragDropHandler, value));
			}
			remove {
				oleDragDropHandler = ((DMSFlexGridEvents_OLEDragDropEventHandler) System.Delegate.Remove(oleDragDropHandler, value));
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can raise it. sender and e are passed to the
		/// handlers unchanged.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, EventArgs e) {
			// The field is null when there are no subscribers, and this check is what keeps
			// raising the event from throwing in that case.
			if (clickEventHandler != null)
				clickEventHandler(sender, e);
		}
		internal void RaiseOnKeyDownEvent(object sender, DMSFlexGridEvents_KeyDownEvent e) {
			if (keyDownEventHandler != null)
				keyDownEventHandler(sender, e);
		}
		internal void RaiseOnDblClick(object sender, EventArgs e) {
			if (dblClickHandler != null)
				dblClickHandler(sender, e);
		}
		internal void RaiseOnKeyPressEvent(object sender, DMSFlexGridEvents_KeyPressEvent e) {
			if (keyPressEventHandler != null)
				keyPressEventHandler(sender, e);
		}
		internal void RaiseOnKeyUpEvent(object sender, DMSFlexGridEvents_KeyUpEvent e) {
			if (keyUpEventHandler != null)
				keyUpEventHandler(sender, e);
		}
		internal void RaiseOnMouseDownEvent(object sender, DMSFlexGridEvents_MouseDownEvent e) {
			if (mouseDownEventHandler != null)
				mouseDownEventHandler(sender, e);
		}
		internal void RaiseOnMouseMoveEvent(object sender, DMSFlexGridEvents_MouseMoveEvent e) {
			if (mouseMoveEventHandler != null)
				mouseMoveEventHandler(sender, e);
		}
		internal void RaiseOnMouseUpEvent(object sender, DMSFlexGridEvents_MouseUpEvent e) {
			if (mouseUpEventHandler != null)
				mouseUpEventHandler(sender, e);
		}
		internal void RaiseOnSelChange(object sender, EventArgs e) {
			if (selChangeHandler != null)
				selChangeHandler(sender, e);
		}
		internal void RaiseOnRowColChange(object sender, EventArgs e) {
			if (rowColChangeHandler != null)
				rowColChangeHandler(sender, e);
		}
		internal void RaiseOnEnterCell(object sender, EventArgs e) {
			if (enterCellHandler != null)
				enterCellHandler(sender, e);
		}
		internal void RaiseOnLeaveCell(object sender, EventArgs e) {
			if (leaveCellHandler != null)
				leaveCellHandler(sender, e);
		}
		internal void RaiseOnScroll(object sender, EventArgs e) {
			if (scrollHandler != null)
				scrollHandler(sender, e);
		}
		/// <summary>
		/// The argument object is passed through untouched. Whoever raised the event can inspect it
		/// after the handlers return.
		/// </summary>
		internal void RaiseOnCompare(object sender, DMSFlexGridEvents_CompareEvent e) {
			if (compareHandler != null)
				compareHandler(sender, e);
		}
		internal void RaiseOnOLEStartDrag(object sender, DMSFlexGridEvents_OLEStartDragEvent e) {
			if (oleStartDragHandler != null)
				oleStartDragHandler(sender, e);
		}
		internal void RaiseOnOLEGiveFeedback(object sender, DMSFlexGridEvents_OLEGiveFeedbackEvent e) {
			if (oleGiveFeedbackHandler != null)
				oleGiveFeedbackHandler(sender, e);
		}
		internal void RaiseOnOLESetData(object sender, DMSFlexGridEvents_OLESetDataEvent e) {
			if (oleSetDataHandler != null)
				oleSetDataHandler(sender, e);
		}
		internal void RaiseOnOLECompleteDrag(object sender, DMSFlexGridEvents_OLECompleteDragEvent e) {
			if (oleCompleteDragHandler != null)
				oleCompleteDragHandler(sender, e);
		}
		internal void RaiseOnOLEDragOver(object sender, DMSFlexGridEvents_OLEDragOverEvent e) {
			if (oleDragOverHandler != null)
				oleDragOverHandler(sender, e);
		}
		/// <summary>
		/// This is the last of the Raise methods. Each one, like this, invokes only its own field
		/// and does nothing when that field is null.
		/// </summary>
		internal void RaiseOnOLEDragDrop(object sender, DMSFlexGridEvents_OLEDragDropEvent e) {
			if (oleDragDropHandler != null)
				oleDragDropHandler(sender, e);
		}
	}
}
