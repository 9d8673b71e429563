/*
 * Drives the plug-in end to end through the host program for both models, checking discovery,
 * start-up settings, scanner connection and power, trigger keys, symbology changes, backup and
 * restore, and the settings screen. Most checks read the host's printed lines, where the first
 * line is the bind message; some read the plug-in log or the host's error stream instead.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The plug-in as the host program finds it by its intent filter and binds it.
	/// </summary>
	public class PluginTests
	{
		/// <summary>
		/// Puts a label with these digits before the scanner; the tests follow it with a trigger
		/// press to read it.
		/// </summary>
		const string Ean13Label = "aim 10 4601234567893";
		/// <summary>
		/// Holds key 265 down for 300 ms between press and release.
		/// </summary>
		const string Press = "down 265;sleep 300;up 265";

		[Theory]
		[InlineData ("it4301", "name=Raltaria-it4301-RT0000001 manufacturer=Raltaria model=it4301 arrows=True keyboard=True numeric=True")]
		[InlineData ("et5001", "name=Raltaria-et5001-RT0000001 manufacturer=Raltaria model=et5001 arrows=False keyboard=False numeric=False")]
		public void DiscoveryGivesTheDeviceOfTheModelAndRestartsTheLog (string model, string device)
		{
			// The log is seeded with an old line so the test shows that a new session empties it
			// rather than appending to it.
			string dir = HostRun.NewDevice ();
			string log = Path.Combine (dir, "sdcard", "MobileSMARTSv3", "RaltariaService.log");
			Directory.CreateDirectory (Path.GetDirectoryName (log));
			File.WriteAllText (log, "old session\n");

			HostRun run = HostRun.Start (model, "device", dir);

			Assert.Equal ("bound MobileSMARTS.Raltaria.Raltaria.RaltariaService", run.Lines [0]);
			Assert.Equal (device, run.Lines [1]);
			Assert.DoesNotContain ("old session", run.Log);
			Assert.Contains ("Detected " + model + " model", run.Log);
		}

		[Fact]
		public void UnknownModelFallsBackToIt4301WithAWarning ()
		{
			HostRun run = HostRun.Start ("xz900", "device");

			Assert.StartsWith ("name=Raltaria-it4301-", run.Lines [1]);
			Assert.Contains ("WARNING Unknown frey model xz900 => use it4301", run.Log);
		}

		[Theory]
		[InlineData ("it4301", true)]
		[InlineData ("et5001", false)]
		public void StartUpSilencesFeedbackAndEnablesTheDefaultSymbologies (string model, bool throughMainLooper)
		{
			string dir = HostRun.NewDevice ();
			Directory.CreateDirectory (Path.Combine (dir, "scanner"));
			// Seeding ids 0 and 3 with 1 shows that start-up writes 0 over them instead of keeping
			// the stored values.
			File.WriteAllLines (Path.Combine (dir, "scanner", "settings.txt"), new [] { "0=1", "3=1" });

			HostRun run = HostRun.Start (model, string.Join (";", new [] { 0, 3, 256, 2816, 2560, 1792, 12545, 12546, 12547, 4096, 4352, 5632 }.Select (id => "get " + id)), dir);

			Assert.Equal ("0", run.Value (0));
			Assert.Equal ("0", run.Value (3));
			Assert.Equal ("0", run.Value (256));
			foreach (int id in new [] { 2816, 2560, 1792, 12545, 12546, 12547, 4096, 4352, 5632 })
				Assert.Equal ("1", run.Value (id));
			// Only the it4301 SDK wrapper needs a looper, so only there does the executor fall back.
			Assert.Equal (throughMainLooper, run.Log.Contains ("Looper walkaround"));
		}

		[Fact]
		public void DefaultSymbologiesAreWrittenOnTheFirstStartOnly ()
		{
			string dir = HostRun.NewDevice ();
			// The second run reuses the folder; 2560 stays at 0 after the disable while 5632 is
			// still 1, so the second start-up did not write the defaults again.
			HostRun.Start ("et5001", "disable Ean13", dir);

			HostRun second = HostRun.Start ("et5001", "get 2560;get 5632", dir);

			Assert.Equal ("0", second.Value (2560));
			Assert.Equal ("1", second.Value (5632));
		}

		[Fact]
		public void ConnectionAndPowerDecideWhatTheScannerDoes ()
		{
			HostRun run = HostRun.Start ("it4301", "status;connect;on;status;off;status;on;disconnect;" + Ean13Label + ";" + Press + ";connect;" + Ean13Label + ";" + Press);

			// Skip(1) drops the bind line; status, connect, on, status, off and status give these
			// six answers in order.
			Assert.Equal (new [] { "off", "connect True", "ok", "on", "ok", "off" }, run.Lines.Skip (1).Take (6));
			Assert.Contains ("disconnect True", run.Lines);
			// The first label and press come while disconnected, so only the press after
			// reconnecting yields a scan, and it lies after the last "connect True".
			Assert.Equal (1, run.Lines.Count (l => l == "scan 4601234567893 Ean13"));
			Assert.True (System.Array.IndexOf (run.Lines, "scan 4601234567893 Ean13") > System.Array.LastIndexOf (run.Lines, "connect True"));
			// A disconnect right after the connect comes while the connect event is still on its way.
			Assert.DoesNotContain ("Uncaught exception", HostRun.Start ("it4301", "connect;disconnect;sleep 100").Errors);
		}

		[Theory]
		[InlineData ("it4301")]
		[InlineData ("et5001")]
		public void TriggerScanReachesTheHostAndTurnsTheScannerOff (string model)
		{
			HostRun run = HostRun.Start (model, "connect;on;" + Ean13Label + ";" + Press + ";sleep 100;status");

			Assert.Contains ("scan 4601234567893 Ean13", run.Lines);
			// The status after the scan prints "off", so a completed scan powers the scanner down.
			Assert.Equal ("off", run.Lines.Last ());
		}

		[Fact]
		public void TriggerKeysAreHandledAndStartDecodingOnceWhileHeld ()
		{
			HostRun run = HostRun.Start ("et5001", "connect;on;down 264;down 264;up 264;down 266;up 266;down 269;up 269;down 24;up 24");

			// Two downs of 264 and its up, plus the down and up of 266 and 269, make 7 handled;
			// key 24's two events are unhandled. Decoding starts once each for 264, 266 and 269,
			// so the repeated down adds none.
			Assert.Equal (7, run.Lines.Count (l => l == "handled"));
			Assert.Equal (2, run.Lines.Count (l => l == "unhandled"));
			Assert.Equal (3, run.Errors.Split ('\n').Count (l => l.Contains ("start decoding")));
		}

		[Fact]
		public void LabelOfADisabledSymbologyTimesOutAndTheNextPressWorks ()
		{
			HostRun run = HostRun.Start ("it4301", "connect;on;enable QRCode only;" + Ean13Label + ";down 265;sleep 800;up 265;enable Ean13;" + Press);

			// With only QRCode on, the Ean13 label cannot decode, so the 800 ms hold ends in a
			// timeout on the error stream.
			Assert.Contains ("BTT: OnTimeout", run.Errors);
			Assert.Equal ("scan 4601234567893 Ean13", Assert.Single (run.Lines, l => l.StartsWith ("scan ")));
			// The one scan lies after the last "ok", that is, after Ean13 is enabled again.
			Assert.True (System.Array.IndexOf (run.Lines, "scan 4601234567893 Ean13") > System.Array.LastIndexOf (run.Lines, "ok"));

			// Turning the scanner off while a press is decoding must not stop a later press from
			// reading.
			HostRun offWhileDecoding = HostRun.Start ("it4301", "connect;on;down 265;off;up 265;sleep 800;on;" + Ean13Label + ";" + Press);
			Assert.Contains ("scan 4601234567893 Ean13", offWhileDecoding.Lines);
		}

		[Fact]
		public void SymbologiesAreEnabledAloneDisabledAndEnabledByDefault ()
		{
			HostRun run = HostRun.Start ("et5001", "enable QRCode only;get 5632;get 2560;get 12545;disable QRCode;get 5632;defaults;get 5632;get 256");

			// In order: enabling QRCode alone sets 5632 to 1 and 2560 to 0 yet leaves 12545 at 1;
			// disabling QRCode gives 5632=0; defaults brings 5632 and 256 to 1. The filter drops
			// lines without '=' and any name line.
			Assert.Equal (new [] { "5632=1", "2560=0", "12545=1", "5632=0", "5632=1", "256=1" },
				run.Lines.Where (l => l.Contains ('=') && !l.StartsWith ("name")));
		}

		[Fact]
		public void TypeWithNoEnableCodeIsLoggedAndChangesNothing ()
		{
			string [] ids = new [] { 2560, 3584, 3840, 12545 }.Select (id => id.ToString ()).ToArray ();
			HostRun run = HostRun.Start ("et5001", "disable Gs1DataBarLimited;enable Gs1DataBarLimited;" + string.Join (";", ids.Select (id => "get " + id)));

			// Both the disable and the enable log one failure that names the type.
			Assert.Equal (2, run.Log.Split ('\n').Count (l => l.Contains ("Failed to call function in main looper thread") && l.Contains ("Gs1DataBarLimited")));
			// The four ids are checked against fixed values, so a change made by either failed
			// command would fail the test.
			Assert.Equal (new [] { "1", "0", "0", "1" }, ids.Select (id => run.Value (int.Parse (id))));
		}

		[Fact]
		public void RestoreGivesBackTheBackedUpSymbologiesAndDoesNothingWithoutABackup ()
		{
			HostRun run = HostRun.Start ("it4301", "disable Ean13;restore;get 2560;backup;enable Ean13;disable QRCode;restore;get 2560;get 5632");

			// The first restore has no backup and leaves 2560 at 0; backup saves that state, so
			// after enabling Ean13 and disabling QRCode, restore returns 2560 to 0 and 5632 to 1.
			Assert.Equal (new [] { "2560=0", "2560=0", "5632=1" }, run.Lines.Where (l => l.Contains ('=') && !l.StartsWith ("name")));
		}

		[Fact]
		public void SettingsScreenOpensTheBarcodeSettings ()
		{
			HostRun run = HostRun.Start ("et5001", "settings");

			// After the bind line the host prints only the availability and the activity it
			// started, with its flags.
			Assert.Equal (new [] { "settings available=True", "startActivity android.settings.BARCODE_SETTINGS flags=0x10000000" }, run.Lines.Skip (1));
		}
	}
}
