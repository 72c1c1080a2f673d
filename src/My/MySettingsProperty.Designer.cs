namespace 注册.My
{
	[global::Microsoft.VisualBasic.HideModuleName(), global::System.Diagnostics.DebuggerNonUserCode()]
	internal static class MySettingsProperty
	{
		[global::System.ComponentModel.Design.HelpKeyword("My.Settings")]
		internal static global::注册.My.MySettings Settings {
			get {
				return global::注册.My.MySettings.Default;
			}
		}
	}
}
