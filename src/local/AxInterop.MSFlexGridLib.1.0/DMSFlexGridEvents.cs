/*
 * Defines, for each grid event that carries arguments, a delegate and a class holding those
 * arguments as public fields, one per parameter with the same name and type.
 * AxMSFlexGridEventMulticaster builds one of these objects per call from the grid's arguments and
 * passes it to the control's handlers. Afterwards it reads back the fields that were ref
 * parameters, so a handler answers the grid by assigning a field. The classes do not derive from
 * EventArgs; the delegates take (object sender, event object) instead. No constructor checks or
 * copies what it is given.
 */
namespace AxMSFlexGridLib {
	// Event classes and delegates of the grid's events that have parameters
	public delegate void DMSFlexGridEvents_KeyDownEventHandler(object sender, DMSFlexGridEvents_KeyDownEvent e);
	/// <summary>
	/// The relay reads keyCode back after raising the event; shift is not read back.
	/// </summary>
	public class DMSFlexGridEvents_KeyDownEvent {
		public short keyCode;
		public short shift;
		public DMSFlexGridEvents_KeyDownEvent(short keyCode, short shift) {
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
	public delegate void DMSFlexGridEvents_KeyPressEventHandler(object sender, DMSFlexGridEvents_KeyPressEvent e);
	/// <summary>
	/// keyAscii is the only field and is read back, so assigning it changes the key the grid is
	/// given.
	/// </summary>
	public class DMSFlexGridEvents_KeyPressEvent {
		public short keyAscii;
		public DMSFlexGridEvents_KeyPressEvent(short keyAscii) {
			this.keyAscii = keyAscii;
		}
	}
	public delegate void DMSFlexGridEvents_KeyUpEventHandler(object sender, DMSFlexGridEvents_KeyUpEvent e);
	public class DMSFlexGridEvents_KeyUpEvent {
		public short keyCode;
		public short shift;
		public DMSFlexGridEvents_KeyUpEvent(short keyCode, short shift) {
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
	public delegate void DMSFlexGridEvents_MouseDownEventHandler(object sender, DMSFlexGridEvents_MouseDownEvent e);
	/// <summary>
	/// Fields of this class and of the MouseMove and MouseUp classes are never read back; x and y
	/// are int here but float in the drag events.
	/// </summary>
	public class DMSFlexGridEvents_MouseDownEvent {
		public short button;
		public short shift;
		public int x;
		public int y;
		public DMSFlexGridEvents_MouseDownEvent(short button, short shift, int x, int y) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	public delegate void DMSFlexGridEvents_MouseMoveEventHandler(object sender, DMSFlexGridEvents_MouseMoveEvent e);
	public class DMSFlexGridEvents_MouseMoveEvent {
		public short button;
		public short shift;
		public int x;
		public int y;
		public DMSFlexGridEvents_MouseMoveEvent(short button, short shift, int x, int y) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	public delegate void DMSFlexGridEvents_MouseUpEventHandler(object sender, DMSFlexGridEvents_MouseUpEvent e);
	public class DMSFlexGridEvents_MouseUpEvent {
		public short button;
		public short shift;
		public int x;
		public int y;
		public DMSFlexGridEvents_MouseUpEvent(short button, short shift, int x, int y) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	public delegate void DMSFlexGridEvents_CompareEventHandler(object sender, DMSFlexGridEvents_CompareEvent e);
	/// <summary>
	/// row1 and row2 are not read back; cmp is the handler's answer and is the only field that is
	/// read back.
	/// </summary>
	public class DMSFlexGridEvents_CompareEvent {
		public int row1;
		public int row2;
		public short cmp;
		public DMSFlexGridEvents_CompareEvent(int row1, int row2, short cmp) {
			this.row1 = row1;
			this.row2 = row2;
			this.cmp = cmp;
		}
	}
	public delegate void DMSFlexGridEvents_OLEStartDragEventHandler(object sender, DMSFlexGridEvents_OLEStartDragEvent e);
	/// <summary>
	/// Both fields are read back; data keeps whatever reference it is given, null included, since
	/// the constructor does no check.
	/// </summary>
	public class DMSFlexGridEvents_OLEStartDragEvent {
		public MSFlexGridLib.DataObject data;
		public int allowedEffects;
		public DMSFlexGridEvents_OLEStartDragEvent(MSFlexGridLib.DataObject data, int allowedEffects) {
			this.data = data;
			this.allowedEffects = allowedEffects;
		}
	}
	public delegate void DMSFlexGridEvents_OLEGiveFeedbackEventHandler(object sender, DMSFlexGridEvents_OLEGiveFeedbackEvent e);
	/// <summary>
	/// effect and defaultCursors are both read back after the raise.
	/// </summary>
	public class DMSFlexGridEvents_OLEGiveFeedbackEvent {
		public int effect;
		public bool defaultCursors;
		public DMSFlexGridEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors) {
			this.effect = effect;
			this.defaultCursors = defaultCursors;
		}
	}
	public delegate void DMSFlexGridEvents_OLESetDataEventHandler(object sender, DMSFlexGridEvents_OLESetDataEvent e);
	/// <summary>
	/// data and dataFormat are both read back, so a handler may replace the object or its format.
	/// </summary>
	public class DMSFlexGridEvents_OLESetDataEvent {
		public MSFlexGridLib.DataObject data;
		public short dataFormat;
		public DMSFlexGridEvents_OLESetDataEvent(MSFlexGridLib.DataObject data, short dataFormat) {
			this.data = data;
			this.dataFormat = dataFormat;
		}
	}
	public delegate void DMSFlexGridEvents_OLECompleteDragEventHandler(object sender, DMSFlexGridEvents_OLECompleteDragEvent e);
	/// <summary>
	/// effect, the only field, is read back.
	/// </summary>
	public class DMSFlexGridEvents_OLECompleteDragEvent {
		public int effect;
		public DMSFlexGridEvents_OLECompleteDragEvent(int effect) {
			this.effect = effect;
		}
	}
	public delegate void DMSFlexGridEvents_OLEDragOverEventHandler(object sender, DMSFlexGridEvents_OLEDragOverEvent e);
	/// <summary>
	/// Every field of this class is read back, state included; OLEDragDropEvent below has the same
	/// fields without state, and all six of its fields are read back too.
	/// </summary>
	public class DMSFlexGridEvents_OLEDragOverEvent {
		public MSFlexGridLib.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		public short state;
		public DMSFlexGridEvents_OLEDragOverEvent(MSFlexGridLib.DataObject data, int effect, short button, short shift, float x, float y, short state) {
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.state = state;
		}
	}
	public delegate void DMSFlexGridEvents_OLEDragDropEventHandler(object sender, DMSFlexGridEvents_OLEDragDropEvent e);
	public class DMSFlexGridEvents_OLEDragDropEvent {
		public MSFlexGridLib.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		public DMSFlexGridEvents_OLEDragDropEvent(MSFlexGridLib.DataObject data, int effect, short button, short shift, float x, float y) {
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
}
