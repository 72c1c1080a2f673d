namespace 注册.My.Resources
{
	//此類別是自動產生的，由 StronglyTypedResourceBuilder
	//透過類似 ResGen 或 Visual Studio 的工具進行類別建置。
	//若要加入或移除成員，請編輯您的 .ResX 檔案，然後重新執行 ResGen
	//搭配 /str 選項，或重建 VS 專案。
	[global::Microsoft.VisualBasic.HideModuleName()]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	internal static class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		/// <summary>
		///  傳回這個類別使用的快取的 ResourceManager 執行個體。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("注册.Resources", typeof(Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		/// <summary>
		///  針對所有的資源查閱，以此區分大小寫的強型別資源。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}
	}
}
