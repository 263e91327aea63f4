/*
 * Hosts an ActiveX grid control in Windows Forms by deriving from AxHost and forwarding each
 * property and method to the control's IMSFlexGrid interface, which is held in the ocx field. ocx
 * is set only after AttachInterfaces, in the other part of this partial class, succeeds in casting
 * GetOcx(). Until then most members throw InvalidActiveXStateException, naming the member and
 * whether it was a get, a set or a method call. Text, BackColor, ForeColor, Font, Enabled and
 * RightToLeft are the exceptions: they fall back to values held by the base class, and their
 * setters store the value there first. Colors, fonts and pictures pass through AxHost's conversion
 * helpers in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;

namespace AxMSFlexGridLib {
	[System.Windows.Forms.AxHost.ClsidAttribute("{6262d3a0-531b-11cf-91f6-c2863c385e30}")]
	[DefaultPropertyAttribute("Text")]
	[DesignTimeVisibleAttribute(true)]
	public partial class AxMSFlexGrid : System.Windows.Forms.AxHost {
		/// <summary>
		/// Interface pointer to the live ActiveX control. It is null until AttachInterfaces
		/// succeeds, and that is the condition every guard below tests. The wrapper caches none of
		/// the grid-specific values, so each read or write is a call into the control.
		/// </summary>
		private MSFlexGridLib.IMSFlexGrid ocx;
		/// <summary>
		/// Receives the control's events. CreateSink creates it with a reference to this wrapper
		/// and connects it to the control through cookie.
		/// </summary>
		private AxMSFlexGridEventMulticaster eventMulticaster;
		/// <summary>
		/// Connection to the control's event source. It is kept so that DetachSink can disconnect
		/// the same connection that CreateSink opened.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// Passes the control's class id to AxHost, which creates the control from it. The id is
		/// the same one given in the ClsidAttribute on the class.
		/// </summary>
		public AxMSFlexGrid() : base("6262d3a0-531b-11cf-91f6-c2863c385e30") {
			// Registering AboutBox here lets AxHost show the control's own about dialog through
			// the public AboutBox method below. That method throws if no control is attached.
			SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
		}
		/// <summary>
		/// DispId gives the dispatch id of the matching member on the control.
		/// DesignerSerializationVisibility.Hidden keeps the Forms designer from writing this value
		/// into generated initialization code.
		/// </summary>
		[DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Rows {
			get {
				// This is the guard used throughout the class. With no attached control there is
				// nothing to forward to, so the call fails at once with an
				// InvalidActiveXStateException carrying the member name and PropertyGet, rather
				// than with a NullReferenceException further in.
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rows" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The wrapper does no range check or conversion here. Whatever the control returns
				// is passed straight through to the caller.
				return ocx.Rows;
			}
			set {
				if (ocx == null) {
					// Setters report PropertySet instead of PropertyGet, so the exception tells
					// which direction of access failed.
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rows" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				#pragma warning disable 618
				// Warning 618, which C# raises when code uses a member marked Obsolete, is turned
				// off only around this assignment and turned back on right after it.
				ocx.Rows = value;
				#pragma warning restore 618
			}
		}
		/// <summary>
		/// Forwarded the same way as Rows. The wrapper does not validate the new count, including
		/// zero or negative values; the control decides what it accepts.
		/// </summary>
		[DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Cols {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cols" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Cols;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cols" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				#pragma warning disable 618
				ocx.Cols = value;
				#pragma warning restore 618
			}
		}
		/// <summary>
		/// The wrapper checks no relation between this count and Rows. Setting it does not adjust
		/// Rows or any other property on the .NET side.
		/// </summary>
		[DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int FixedRows {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedRows" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FixedRows;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedRows" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				#pragma warning disable 618
				ocx.FixedRows = value;
				#pragma warning restore 618
			}
		}
		[DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int FixedCols {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedCols" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FixedCols;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedCols" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				#pragma warning disable 618
				ocx.FixedCols = value;
				#pragma warning restore 618
			}
		}
		/// <summary>
		/// Read-only: there is no setter, so assigning Version does not compile. Reading it still
		/// needs an attached control.
		/// </summary>
		[DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short Version {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Version" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Version;
			}
		}
		/// <summary>
		/// The wrapper neither parses nor validates the string. It is passed to the control
		/// unchanged, and the getter returns whatever the control reports.
		/// </summary>
		[DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string FormatString {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormatString" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FormatString;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormatString" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				#pragma warning disable 618
				ocx.FormatString = value;
				#pragma warning restore 618
			}
		}
		/// <summary>
		/// Browsable(false) keeps this run-time value out of the designer's property grid. Unlike
		/// the size properties above, its setter needs no warning suppression.
		/// </summary>
		[DispId(8), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int TopRow {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopRow" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TopRow;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopRow" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TopRow = value;
			}
		}
		[DispId(9), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int LeftCol {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LeftCol" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LeftCol;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LeftCol" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.LeftCol = value;
			}
		}
		/// <summary>
		/// Row, Col, RowSel and ColSel are independent pass-throughs. Setting one of them does not
		/// change the others in the wrapper.
		/// </summary>
		[DispId(10), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Row {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Row" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Row;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Row" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Row = value;
			}
		}
		[DispId(11), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Col {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Col" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Col;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Col" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Col = value;
			}
		}
		[DispId(12), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int RowSel {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowSel" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RowSel;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowSel" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RowSel = value;
			}
		}
		[DispId(13), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ColSel {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColSel" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ColSel;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColSel" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ColSel = value;
			}
		}
		/// <summary>
		/// Ambient-style property. Unlike the guarded members, it never throws when the control is
		/// missing. It reads from the control only when one is attached and its properties are
		/// valid; otherwise it uses the base Control's value.
		/// </summary>
		[DispId(0), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string Text {
			get {
				if (ocx != null) {
					// PropsValid() is AxHost's check that the control's properties can be read at
					// this moment. When it returns false, the base value is returned instead of
					// calling into a control that is not ready.
					if (this.PropsValid()) {
						return ocx.Text;
					}
				}
				return base.Text;
			}
			set {
				#pragma warning disable 618
				// Storing the value in the base class first means it is kept even while no control
				// is attached. Once ocx exists, the same value is also pushed to the control.
				base.Text = value;
				#pragma warning restore 618
				if (ocx != null) {
					ocx.Text = value;
				}
			}
		}
		/// <summary>
		/// ComAliasName records that the COM side types this value as an unsigned 32-bit OLE color,
		/// while .NET callers see System.Drawing.Color.
		/// </summary>
		[DispId(-501), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public override System.Drawing.Color BackColor {
			get {
				if (ocx != null) {
					if (this.PropsValid()) {
						// GetColorFromOleColor converts the control's OLE color into a Color. The
						// setter does the reverse with GetOleColorFromColor, so both directions go
						// through AxHost's helpers.
						return GetColorFromOleColor(ocx.BackColor);
					}
				}
				return base.BackColor;
			}
			set {
				#pragma warning disable 618
				base.BackColor = value;
				#pragma warning restore 618
				if (ocx != null) {
					// The converted color is sent only when a control exists. Otherwise only the
					// base value set just above is kept.
					ocx.BackColor = GetOleColorFromColor(value);
				}
			}
		}
		[DispId(-513), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public override System.Drawing.Color ForeColor {
			get {
				if (ocx != null) {
					if (this.PropsValid()) {
						return GetColorFromOleColor(ocx.ForeColor);
					}
				}
				return base.ForeColor;
			}
			set {
				#pragma warning disable 618
				base.ForeColor = value;
				#pragma warning restore 618
				if (ocx != null) {
					ocx.ForeColor = GetOleColorFromColor(value);
				}
			}
		}
		[DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color BackColorFixed {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackColorFixed" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Each read converts the control's current OLE color again. No converted Color is
				// kept between calls.
				return GetColorFromOleColor(ocx.BackColorFixed);
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackColorFixed" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BackColorFixed = GetOleColorFromColor(value);
			}
		}
		[DispId(15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color ForeColorFixed {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForeColorFixed" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.ForeColorFixed);
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForeColorFixed" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ForeColorFixed = GetOleColorFromColor(value);
			}
		}
		[DispId(16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color BackColorSel {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackColorSel" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.BackColorSel);
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackColorSel" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BackColorSel = GetOleColorFromColor(value);
			}
		}
		[DispId(17), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color ForeColorSel {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForeColorSel" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.ForeColorSel);
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForeColorSel" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ForeColorSel = GetOleColorFromColor(value);
			}
		}
		[DispId(18), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color BackColorBkg {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackColorBkg" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.BackColorBkg);
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackColorBkg" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BackColorBkg = GetOleColorFromColor(value);
			}
		}
		[DispId(19), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool WordWrap {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WordWrap" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.WordWrap;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WordWrap" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.WordWrap = value;
			}
		}
		/// <summary>
		/// Bindable(true) marks Font as available for data binding. Like BackColor, it falls back
		/// to base.Font when the control cannot be read.
		/// </summary>
		[DispId(-512), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true), Bindable(true)]
		[System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
		public override System.Drawing.Font Font {
			get {
				if (ocx != null) {
					if (this.PropsValid()) {
						// GetFontFromIFont builds a .NET Font from the control's COM font object
						// each time Font is read.
						return GetFontFromIFont(ocx.Font);
					}
				}
				return base.Font;
			}
			set {
				#pragma warning disable 618
				base.Font = value;
				#pragma warning restore 618
				if (ocx != null) {
					// GetIFontFromFont builds the COM font. The cast to IFontDisp is needed
					// because the interface property is typed as that dispatch interface.
					ocx.Font = (stdole.IFontDisp) GetIFontFromFont(value);
				}
			}
		}
		/// <summary>
		/// FontWidth is a float passed to and from the control as is. It is not linked to the Font
		/// property on the .NET side.
		/// </summary>
		[DispId(84), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual float FontWidth {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontWidth" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontWidth;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontWidth" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontWidth = value;
			}
		}
		/// <summary>
		/// The Cell* properties take no row or column argument. The wrapper passes nothing that
		/// identifies a cell, so which cells they read or write is decided inside the control.
		/// </summary>
		[DispId(77), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string CellFontName {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellFontName" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellFontName;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellFontName" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CellFontName = value;
			}
		}
		/// <summary>
		/// The float size goes to the control unchanged. The wrapper does not round it and does not
		/// check that it is positive.
		/// </summary>
		[DispId(78), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual float CellFontSize {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellFontSize" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellFontSize;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellFontSize" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CellFontSize = value;
			}
		}
		[DispId(79), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CellFontBold {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellFontBold" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellFontBold;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellFontBold" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CellFontBold = value;
			}
		}
		[DispId(80), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CellFontItalic {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellFontItalic" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellFontItalic;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellFontItalic" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CellFontItalic = value;
			}
		}
		[DispId(81), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CellFontUnderline {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellFontUnderline" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellFontUnderline;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellFontUnderline" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CellFontUnderline = value;
			}
		}
		[DispId(82), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CellFontStrikeThrough {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellFontStrikeThrough" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellFontStrikeThrough;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellFontStrikeThrough" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CellFontStrikeThrough = value;
			}
		}
		[DispId(83), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual float CellFontWidth {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellFontWidth" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellFontWidth;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellFontWidth" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CellFontWidth = value;
			}
		}
		/// <summary>
		/// Enumerated settings types from the interop library are passed through without
		/// conversion. An undefined enum value reaches the control exactly as given.
		/// </summary>
		[DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.TextStyleSettings TextStyle {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextStyle" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextStyle;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextStyle" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextStyle = value;
			}
		}
		[DispId(21), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.TextStyleSettings TextStyleFixed {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextStyleFixed" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextStyleFixed;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextStyleFixed" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextStyleFixed = value;
			}
		}
		[DispId(22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ScrollTrack {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollTrack" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ScrollTrack;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollTrack" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ScrollTrack = value;
			}
		}
		/// <summary>
		/// Forwarded like TextStyle. There is no base-class fallback, so reading it before the
		/// control exists throws.
		/// </summary>
		[DispId(23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.FocusRectSettings FocusRect {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusRect" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FocusRect;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusRect" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FocusRect = value;
			}
		}
		[DispId(24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.HighLightSettings HighLight {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HighLight" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HighLight;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HighLight" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HighLight = value;
			}
		}
		/// <summary>
		/// A plain boolean pass-through. The wrapper does not repaint anything itself when the
		/// value changes.
		/// </summary>
		[DispId(25), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Redraw {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Redraw" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Redraw;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Redraw" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Redraw = value;
			}
		}
		[DispId(26), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.ScrollBarsSettings ScrollBars {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollBars" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ScrollBars;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollBars" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ScrollBars = value;
			}
		}
		/// <summary>
		/// MouseRow through CellHeight are read-only values the control computes. Each read is a
		/// fresh call into the control, and none of them can be assigned.
		/// </summary>
		[DispId(27), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int MouseRow {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseRow" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MouseRow;
			}
		}
		[DispId(28), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int MouseCol {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseCol" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MouseCol;
			}
		}
		[DispId(29), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CellLeft {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellLeft" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellLeft;
			}
		}
		[DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CellTop {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellTop" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellTop;
			}
		}
		[DispId(31), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CellWidth {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellWidth" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellWidth;
			}
		}
		[DispId(32), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CellHeight {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellHeight" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellHeight;
			}
		}
		/// <summary>
		/// RowHeightMin is an int forwarded unchanged. The wrapper does not check it against any
		/// row height.
		/// </summary>
		[DispId(33), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int RowHeightMin {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowHeightMin" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RowHeightMin;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowHeightMin" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RowHeightMin = value;
			}
		}
		/// <summary>
		/// A negative DispId here, as on BorderStyle, Appearance and the ambient properties, still
		/// maps directly to the matching member on the control's interface.
		/// </summary>
		[DispId(-511), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.FillStyleSettings FillStyle {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillStyle" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FillStyle;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillStyle" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FillStyle = value;
			}
		}
		[DispId(34), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.GridLineSettings GridLines {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridLines" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GridLines;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridLines" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GridLines = value;
			}
		}
		[DispId(35), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.GridLineSettings GridLinesFixed {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridLinesFixed" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GridLinesFixed;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridLinesFixed" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GridLinesFixed = value;
			}
		}
		/// <summary>
		/// Converted through the OLE color helpers in both directions, like BackColorFixed. It
		/// throws when the control is detached.
		/// </summary>
		[DispId(36), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color GridColor {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridColor" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.GridColor);
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridColor" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GridColor = GetOleColorFromColor(value);
			}
		}
		[DispId(37), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color GridColorFixed {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridColorFixed" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.GridColorFixed);
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridColorFixed" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GridColorFixed = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Hidden from the property grid because it is a per-cell value. It uses the same color
		/// conversion as the grid-wide colors.
		/// </summary>
		[DispId(38), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CellBackColor {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellBackColor" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.CellBackColor);
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellBackColor" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CellBackColor = GetOleColorFromColor(value);
			}
		}
		[DispId(39), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CellForeColor {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellForeColor" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.CellForeColor);
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellForeColor" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CellForeColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Alignment values are shorts passed straight through. The wrapper defines no constants or
		/// checks for them.
		/// </summary>
		[DispId(40), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short CellAlignment {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellAlignment" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellAlignment;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellAlignment" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CellAlignment = value;
			}
		}
		[DispId(41), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.TextStyleSettings CellTextStyle {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellTextStyle" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellTextStyle;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellTextStyle" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CellTextStyle = value;
			}
		}
		[DispId(43), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short CellPictureAlignment {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellPictureAlignment" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellPictureAlignment;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellPictureAlignment" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CellPictureAlignment = value;
			}
		}
		/// <summary>
		/// The string is handed to the control unchanged. Any splitting into cells happens on the
		/// control's side, not in the wrapper.
		/// </summary>
		[DispId(45), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Clip {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clip" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Clip;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clip" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Clip = value;
			}
		}
		/// <summary>
		/// Write-only: there is a setter but no getter, so reading Sort does not compile. Each
		/// assignment is forwarded to the control, with the obsolete-member warning suppressed as
		/// for Rows.
		/// </summary>
		[DispId(46), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short Sort {
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Sort" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				#pragma warning disable 618
				ocx.Sort = value;
				#pragma warning restore 618
			}
		}
		[DispId(47), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.SelectionModeSettings SelectionMode {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionMode" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SelectionMode;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionMode" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SelectionMode = value;
			}
		}
		/// <summary>
		/// An enum pass-through. Merging behaviour per row or column is set separately through
		/// set_MergeRow and set_MergeCol.
		/// </summary>
		[DispId(48), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.MergeCellsSettings MergeCells {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MergeCells" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MergeCells;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MergeCells" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MergeCells = value;
			}
		}
		[DispId(51), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AllowBigSelection {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowBigSelection" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowBigSelection;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowBigSelection" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowBigSelection = value;
			}
		}
		[DispId(52), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.AllowUserResizeSettings AllowUserResizing {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowUserResizing" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowUserResizing;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowUserResizing" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowUserResizing = value;
			}
		}
		/// <summary>
		/// This grid-specific enum hides any inherited BorderStyle member. It reads and writes the
		/// control directly, with no fallback.
		/// </summary>
		[DispId(-504), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.BorderStyleSettings BorderStyle {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BorderStyle;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BorderStyle = value;
			}
		}
		/// <summary>
		/// Reports the window handle the control gives, typed as a 32-bit int through ComAliasName.
		/// It is separate from the wrapper's own Control.Handle.
		/// </summary>
		[DispId(-515), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("System.Int32")]
		public virtual int hWnd {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hWnd" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.hWnd;
			}
		}
		/// <summary>
		/// Ambient pattern again. Because base.Enabled is set first, the host Control is enabled or
		/// disabled even before the ActiveX control exists.
		/// </summary>
		[DispId(-514), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true), Bindable(true)]
		public override bool Enabled {
			get {
				if (ocx != null) {
					if (this.PropsValid()) {
						return ocx.Enabled;
					}
				}
				return base.Enabled;
			}
			set {
				#pragma warning disable 618
				base.Enabled = value;
				#pragma warning restore 618
				if (ocx != null) {
					ocx.Enabled = value;
				}
			}
		}
		[DispId(-520), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.AppearanceSettings Appearance {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Appearance" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Appearance;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Appearance" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Appearance = value;
			}
		}
		[DispId(53), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.MousePointerSettings MousePointer {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MousePointer;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MousePointer = value;
			}
		}
		/// <summary>
		/// GetPictureFromIPicture and GetIPictureFromPicture convert between .NET Image and the
		/// control's picture object. The cast to IPictureDisp matches the interface's property
		/// type.
		/// </summary>
		[DispId(54), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
		public virtual System.Drawing.Image MouseIcon {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetPictureFromIPicture(ocx.MouseIcon);
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MouseIcon = (stdole.IPictureDisp) GetIPictureFromPicture(value);
			}
		}
		[DispId(50), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.PictureTypeSettings PictureType {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureType" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PictureType;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureType" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PictureType = value;
			}
		}
		/// <summary>
		/// Read-only. Each access converts the control's current picture into a new Image through
		/// GetPictureFromIPicture.
		/// </summary>
		[DispId(49), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
		public virtual System.Drawing.Image Picture {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Picture" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetPictureFromIPicture(ocx.Picture);
			}
		}
		/// <summary>
		/// Unlike Picture, this one also has a setter. The setter converts the Image into a picture
		/// object before handing it to the control.
		/// </summary>
		[DispId(42), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
		public virtual System.Drawing.Image CellPicture {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellPicture" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetPictureFromIPicture(ocx.CellPicture);
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellPicture" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CellPicture = (stdole.IPictureDisp) GetIPictureFromPicture(value);
			}
		}
		/// <summary>
		/// The IRowCursor reference is handed to the control as is. Bindable(true) exposes it to
		/// data binding, and the setter suppresses the obsolete-member warning.
		/// </summary>
		[DispId(76), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true)]
		public virtual MSFlexGridLib.IRowCursor DataSource {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataSource" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DataSource;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataSource" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				#pragma warning disable 618
				ocx.DataSource = value;
				#pragma warning restore 618
			}
		}
		/// <summary>
		/// A short value forwarded unchanged. The wrapper does not check it against any range.
		/// </summary>
		[DispId(89), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short GridLineWidth {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridLineWidth" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GridLineWidth;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridLineWidth" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GridLineWidth = value;
			}
		}
		/// <summary>
		/// FontName and the Font* properties after it go straight to the control. They never touch
		/// base.Font, which is what Font falls back to while no control is attached.
		/// </summary>
		[DispId(91), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string FontName {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontName" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontName;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontName" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontName = value;
			}
		}
		[DispId(92), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual float FontSize {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontSize" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontSize;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontSize" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontSize = value;
			}
		}
		[DispId(93), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FontBold {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontBold" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontBold;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontBold" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontBold = value;
			}
		}
		[DispId(94), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FontItalic {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontItalic" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontItalic;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontItalic" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontItalic = value;
			}
		}
		[DispId(95), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FontStrikethru {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontStrikethru" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontStrikethru;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontStrikethru" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontStrikethru = value;
			}
		}
		[DispId(96), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FontUnderline {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontUnderline" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontUnderline;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontUnderline" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontUnderline = value;
			}
		}
		/// <summary>
		/// Same fallback pattern as Enabled. The value is stored in the base class first and sent
		/// to the control only when ocx is set.
		/// </summary>
		[DispId(-611), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override bool RightToLeft {
			get {
				if (ocx != null) {
					if (this.PropsValid()) {
						return ocx.RightToLeft;
					}
				}
				return base.RightToLeft;
			}
			set {
				#pragma warning disable 618
				base.RightToLeft = value;
				#pragma warning restore 618
				if (ocx != null) {
					ocx.RightToLeft = value;
				}
			}
		}
		/// <summary>
		/// An enum pass-through that throws while detached, like the other grid-specific settings.
		/// </summary>
		[DispId(1551), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSFlexGridLib.OLEDropConstants OLEDropMode {
			get {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDropMode" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OLEDropMode;
			}
			set {
				if (ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDropMode" , System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OLEDropMode = value;
			}
		}

		/// <summary>
		/// Called both directly and through the delegate registered in the constructor. It reports
		/// MethodInvoke when it throws because no control is attached.
		/// </summary>
		public virtual void AboutBox() {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}
		/// <summary>
		/// C# has no named indexed properties, so this one is exposed as a get_/set_ method pair.
		/// The index goes to the control without any check.
		/// </summary>
		public virtual string get_TextArray(int index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TextArray" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_TextArray(index);
		}
		public virtual void set_TextArray(int index, string textArray) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_TextArray" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_TextArray(index, textArray);
		}
		public virtual short get_ColAlignment(int index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColAlignment" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			#pragma warning disable 618
			return ocx.get_ColAlignment(index);
			#pragma warning restore 618
		}
		public virtual void set_ColAlignment(int index, short colAlignment) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColAlignment" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			#pragma warning disable 618
			ocx.set_ColAlignment(index, colAlignment);
			#pragma warning restore 618
		}
		/// <summary>
		/// Width values are ints passed through unchanged in both directions. The wrapper applies
		/// no unit conversion.
		/// </summary>
		public virtual int get_ColWidth(int index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColWidth" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			#pragma warning disable 618
			return ocx.get_ColWidth(index);
			#pragma warning restore 618
		}
		public virtual void set_ColWidth(int index, int colWidth) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColWidth" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			#pragma warning disable 618
			ocx.set_ColWidth(index, colWidth);
			#pragma warning restore 618
		}
		public virtual int get_RowHeight(int index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RowHeight" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			#pragma warning disable 618
			return ocx.get_RowHeight(index);
			#pragma warning restore 618
		}
		public virtual void set_RowHeight(int index, int rowHeight) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_RowHeight" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			#pragma warning disable 618
			ocx.set_RowHeight(index, rowHeight);
			#pragma warning restore 618
		}
		/// <summary>
		/// Reads the per-row merge flag. It only has an effect together with the MergeCells setting
		/// held by the control.
		/// </summary>
		public virtual bool get_MergeRow(int index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MergeRow" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_MergeRow(index);
		}
		public virtual void set_MergeRow(int index, bool mergeRow) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MergeRow" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_MergeRow(index, mergeRow);
		}
		public virtual bool get_MergeCol(int index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MergeCol" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_MergeCol(index);
		}
		public virtual void set_MergeCol(int index, bool mergeCol) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MergeCol" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_MergeCol(index, mergeCol);
		}
		/// <summary>
		/// RowPosition and ColPosition have only a setter. The wrapper offers no matching getter.
		/// </summary>
		public virtual void set_RowPosition(int index, int rowPosition) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_RowPosition" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_RowPosition(index, rowPosition);
		}
		public virtual void set_ColPosition(int index, int colPosition) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColPosition" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_ColPosition(index, colPosition);
		}
		/// <summary>
		/// Gets or sets one int per row, stored by the control. The wrapper keeps no copy.
		/// </summary>
		public virtual int get_RowData(int index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RowData" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			#pragma warning disable 618
			return ocx.get_RowData(index);
			#pragma warning restore 618
		}
		public virtual void set_RowData(int index, int rowData) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_RowData" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			#pragma warning disable 618
			ocx.set_RowData(index, rowData);
			#pragma warning restore 618
		}
		public virtual int get_ColData(int index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColData" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			#pragma warning disable 618
			return ocx.get_ColData(index);
			#pragma warning restore 618
		}
		public virtual void set_ColData(int index, int colData) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColData" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			#pragma warning disable 618
			ocx.set_ColData(index, colData);
			#pragma warning restore 618
		}
		/// <summary>
		/// Row and column are passed explicitly. The wrapper does not set Row or Col to address the
		/// cell.
		/// </summary>
		public virtual string get_TextMatrix(int row, int col) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TextMatrix" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_TextMatrix(row, col);
		}
		public virtual void set_TextMatrix(int row, int col, string textMatrix) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_TextMatrix" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_TextMatrix(row, col, textMatrix);
		}
		/// <summary>
		/// Single-argument overload. It calls the two-parameter interface method through reflection
		/// so the optional index can be left out.
		/// </summary>
		public virtual void AddItem(string item) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddItem" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			Object[] paramArray = new Object[2];
			paramArray[0] = item;
			// Missing.Value makes the optional index arrive at the control as "not supplied",
			// rather than as a null or an actual index.
			paramArray[1] = System.Reflection.Missing.Value;
			// GetMethod looks up "AddItem" on the interface at each call. MethodInfo.Invoke wraps
			// any exception from the control in a TargetInvocationException, unlike the
			// two-argument overload.
			typeof(MSFlexGridLib.IMSFlexGrid).GetMethod("AddItem").Invoke(ocx, paramArray);
		}
		public virtual void AddItem(string item, object index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddItem" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The index is an object, so callers can pass any value the control accepts. It is
			// forwarded without conversion.
			ocx.AddItem(item, index);
		}
		public virtual void RemoveItem(int index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveItem" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			#pragma warning disable 618
			// Removes the row at index through the control, with the obsolete-member warning
			// suppressed around the call.
			ocx.RemoveItem(index);
			#pragma warning restore 618
		}
		/// <summary>
		/// Forwards to the control. The wrapper keeps no grid contents of its own, so there is
		/// nothing else to reset.
		/// </summary>
		public virtual void Clear() {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clear" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Clear();
		}
		/// <summary>
		/// Declared virtual instead of override, so it hides Control.Refresh. A call through a
		/// Control-typed reference runs the base method, not this one.
		/// </summary>
		public virtual void Refresh() {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Refresh();
		}
		/// <summary>
		/// The control answers this query fresh on each call. The wrapper caches no visibility
		/// state.
		/// </summary>
		public virtual bool get_RowIsVisible(int index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RowIsVisible" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_RowIsVisible(index);
		}
		public virtual bool get_ColIsVisible(int index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColIsVisible" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ColIsVisible(index);
		}
		/// <summary>
		/// The position is computed by the control at call time. It is read-only, since no
		/// set_RowPos exists.
		/// </summary>
		public virtual int get_RowPos(int index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RowPos" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_RowPos(index);
		}
		public virtual int get_ColPos(int index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColPos" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ColPos(index);
		}
		public virtual short get_FixedAlignment(int index) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_FixedAlignment" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_FixedAlignment(index);
		}
		/// <summary>
		/// Sets the alignment for the column at index. The short value reaches the control
		/// unchanged.
		/// </summary>
		public virtual void set_FixedAlignment(int index, short fixedAlignment) {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_FixedAlignment" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_FixedAlignment(index, fixedAlignment);
		}
		/// <summary>
		/// Forwards the call to the control. It throws with MethodInvoke if the control is not
		/// attached.
		/// </summary>
		public virtual void OLEDrag() {
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDrag" , System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OLEDrag();
		}
	}
}
