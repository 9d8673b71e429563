/*
 * Runs the host program as a child process, with the handheld model and device folder passed
 * through environment variables. It feeds the host semicolon-separated commands and collects its
 * printed lines, its error stream and the plug-in's log file for the tests to check, which run one
 * at a time.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// Starts the host program (stubs/Host) on a handheld of the given model and folder, types the
	/// commands, and gives what it printed and the plug-in's log.
	/// </summary>
	sealed class HostRun
	{
		public string [] Lines;
		public string Errors;
		public string Log;

		public static string NewDevice ()
		{
			// Each call makes a fresh folder, so runs share state only when a test passes the same
			// folder again.
			string dir = Path.Combine (Path.GetTempPath (), "handheld-tests", Guid.NewGuid ().ToString ("N"));
			Directory.CreateDirectory (dir);
			return dir;
		}

		public static HostRun Start (string model, string commands, string device = null)
		{
			device ??= NewDevice ();
			var info = new ProcessStartInfo ("dotnet", Path.Combine (AppContext.BaseDirectory, "Host.dll")) {
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			};
			info.Environment ["HANDHELD_MODEL"] = model;
			info.Environment ["HANDHELD_DIR"] = device;
			using Process process = Process.Start (info);
			// Standard error is read asynchronously while standard output is read to the end, so a
			// full error pipe cannot stall the child.
			var errors = process.StandardError.ReadToEndAsync ();
			// Each ';' becomes a line, and the added quit together with the closed input lets the
			// host end.
			process.StandardInput.Write (commands.Replace (';', '\n') + "\nquit\n");
			process.StandardInput.Close ();
			string output = process.StandardOutput.ReadToEnd ();
			Assert.True (process.WaitForExit (60000));
			string log = Path.Combine (device, "sdcard", "MobileSMARTSv3", "RaltariaService.log");
			return new HostRun {
				Lines = output.Split ('\n', StringSplitOptions.RemoveEmptyEntries).Select (l => l.TrimEnd ('\r')).ToArray (),
				Errors = errors.Result,
				Log = File.Exists (log) ? File.ReadAllText (log) : "",
			};
		}

		public string Value (int setting)
		{
			// Takes the last matching line, so "2560=0" after "2560=1" yields "0"; throws if no
			// line has the prefix.
			return Lines.Last (l => l.StartsWith (setting + "=")).Substring (setting.ToString ().Length + 1);
		}
	}
}
