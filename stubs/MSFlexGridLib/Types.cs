// Stand-ins for the data types and enumerations that tlbimp makes from msflxgrd.ocx:
// only the types that the wrapper names, and only the members that some code names.
namespace MSFlexGridLib {
	public class DataObject {
	}
	public interface IRowCursor {
	}
	public enum TextStyleSettings { }
	public enum FocusRectSettings { }
	public enum HighLightSettings { }
	public enum ScrollBarsSettings { }
	public enum FillStyleSettings { }
	public enum GridLineSettings { }
	public enum SelectionModeSettings { }
	public enum MergeCellsSettings { }
	public enum AllowUserResizeSettings { }
	public enum BorderStyleSettings { }
	public enum AppearanceSettings { }
	public enum MousePointerSettings { }
	public enum PictureTypeSettings { }
	public enum OLEDropConstants { }
}
