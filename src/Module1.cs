/*
 * Registers every .ocx file and then every .dll file in the current working directory as a COM
 * component by starting regsvr32 for each one. Each found path is cut down to its file name and
 * joined back onto the current directory. That path is echoed to the console and then passed to a
 * hidden, non-waiting regsvr32 call, and nothing checks whether a registration succeeded.
 */
using System;
using System.Collections.ObjectModel;
using Microsoft.VisualBasic;

namespace 注册
{
	internal static class Module1
	{
		[STAThread]
		public static void Main()
		{
			string Dir = System.IO.Directory.GetCurrentDirectory();
			Microsoft.VisualBasic.FileIO.SearchOption Depth = Microsoft.VisualBasic.FileIO.SearchOption.SearchTopLevelOnly;
			// SearchTopLevelOnly skips subfolders.
			ReadOnlyCollection<string> files = Microsoft.VisualBasic.FileIO.FileSystem.GetFiles(Dir, Depth, "*.ocx");
			int i = 0;
			// An empty folder gives Count 0, so l is -1 and the loop body never runs.
			int l = files.Count - 1;
			string s;
			for (i = 0; i <= l; i++)
			{
				s = files[i];
				// InStrRev gives the 1-based position of the last directory separator (the backslash
				// on Windows), or 0 if none. Len minus it leaves the file name: "C:\a\b.ocx" is 10
				// long with the backslash at 5, so Right keeps "b.ocx".
				string separatorPos = Conversion.Str(Strings.InStrRev(s, System.IO.Path.DirectorySeparatorChar.ToString()));
				Console.WriteLine("注册：" + My.MyProject.Computer.FileSystem.CurrentDirectory + "\\" + Strings.Right(s, (int)Math.Round(Strings.Len(s) - Conversion.Val(separatorPos))));
				// Wait is false, so this returns at once and the next file starts; /S suppresses
				// regsvr32's result dialog.
				Interaction.Shell("Regsvr32 /S " + "\"" + My.MyProject.Computer.FileSystem.CurrentDirectory + "\\" + Strings.Right(s, (int)Math.Round(Strings.Len(s) - Conversion.Val(separatorPos))) + "\"", AppWinStyle.Hide, false, -1);
			}
			string Dir1 = System.IO.Directory.GetCurrentDirectory();
			Microsoft.VisualBasic.FileIO.SearchOption Depth1 = Microsoft.VisualBasic.FileIO.SearchOption.SearchTopLevelOnly;
			// The .ocx processes may still be running here, since none was awaited.
			ReadOnlyCollection<string> files1 = Microsoft.VisualBasic.FileIO.FileSystem.GetFiles(Dir1, Depth1, "*.dll");
			int ii = 0;
			int ll = files1.Count - 1;
			string s1;
			for (ii = 0; ii <= ll; ii++)
			{
				s1 = files1[ii];
				string separatorPos = Conversion.Str(Strings.InStrRev(s1, System.IO.Path.DirectorySeparatorChar.ToString()));
				Console.WriteLine("注册：" + My.MyProject.Computer.FileSystem.CurrentDirectory + "\\" + Strings.Right(s1, (int)Math.Round(Strings.Len(s1) - Conversion.Val(separatorPos))));
				Interaction.Shell("Regsvr32 /S " + "\"" + My.MyProject.Computer.FileSystem.CurrentDirectory + "\\" + Strings.Right(s1, (int)Math.Round(Strings.Len(s1) - Conversion.Val(separatorPos))) + "\"", AppWinStyle.Hide, false, -1);
			}
		}
	}
}
