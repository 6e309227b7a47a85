using System.Reflection;
using System.Windows.Forms;

// Does what AxHost does on Windows once it has created the ActiveX instance: keeps it where
// GetOcx finds it, then lets the control attach its interfaces.
static class Host
{
	public static T Attach<T>(T control, object ocx) where T : AxHost
	{
		typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, ocx);
		typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, null);
		return control;
	}
}
