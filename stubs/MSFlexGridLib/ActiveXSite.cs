// Stand-in for the part of AxHost that, on Windows, makes the ActiveX object when the control's window is
// made, hands it to the control and connects the control's event sink. Mono's AxHost does none of it.
using System.Reflection;
using System.Windows.Forms;

namespace MSFlexGridLib {
	public static class ActiveXSite {
		public static void Attach(AxHost control, MSFlexGridClass ocx, DMSFlexGridEvents sink) {
			// Where GetOcx() finds the object, then the control's own AttachInterfaces, then the connection point
			typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(control, ocx);
			typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, null);
			ocx.Advise(sink);
		}
	}
}
