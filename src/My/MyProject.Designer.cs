namespace 注册.My
{
	[global::Microsoft.VisualBasic.HideModuleName()]
	[global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
	internal static class MyProject
	{
		private static readonly MyComputer m_Computer = new MyComputer();

		[global::System.ComponentModel.Design.HelpKeyword("My.Computer")]
		internal static MyComputer Computer
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return m_Computer;
			}
		}
	}
}
