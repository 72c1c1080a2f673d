/*
 * Runs the built 注册.exe under mono in a fresh temporary folder, then checks that only its
 * top-level .ocx and .dll files, not readme.txt or sub/d.dll, are printed in order and listed in
 * registry.txt.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace 注册.Tests
{
	public class Module1Tests
	{
		[Fact]
		public void RegistersTheFolders_ocx_ThenIts_dll_AtTheTopLevelOnly()
		{
			// Four directories above the test output directory, where the stubs folder is looked
			// up.
			string repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
			string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(Path.Combine(folder, "sub"));
			foreach (string name in new[] { "a.ocx", "b c.dll", "readme.txt", Path.Combine("sub", "d.dll") })
			{
				File.WriteAllText(Path.Combine(folder, name), "");
			}
			ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "注册.exe") + "\"")
			{
				WorkingDirectory = folder,
				UseShellExecute = false,
				RedirectStandardOutput = true,
				StandardOutputEncoding = Encoding.UTF8
			};
			// Puts the stubs folder first on PATH so its commands are found before system ones.
			start.EnvironmentVariables["PATH"] = Path.Combine(repo, "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");
			start.EnvironmentVariables["LANG"] = "C.UTF-8";
			string output;
			using (Process program = Process.Start(start))
			{
				// Reading all output before waiting keeps the child from blocking on a full pipe.
				output = program.StandardOutput.ReadToEnd();
				program.WaitForExit();
			}

			Assert.Equal(new[] { "注册：" + folder + "\\a.ocx", "注册：" + folder + "\\b c.dll" }, output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));
			// Sorted first, so only the set of lines in registry.txt is checked, not their order.
			Assert.Equal(new[] { folder + "/a.ocx", folder + "/b c.dll" }, File.ReadAllLines(Path.Combine(folder, "registry.txt")).OrderBy(line => line, StringComparer.Ordinal));
			Directory.Delete(folder, true);
		}
	}
}
