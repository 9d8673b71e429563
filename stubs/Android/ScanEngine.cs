// Stand-in for the handheld's scan engine, the one device behind both vendor SDKs. Settings are
// integers by PropertyID number (a symbology's enable setting is its code id * 256), all 0 at
// first, kept in the handheld's folder. A label is put in front of the scanner with Aim.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace Handheld
{
	public static class ScanEngine
	{
		const int DecodeTimeoutSetting = 1;
		const int DefaultDecodeTimeout = 500;
		static readonly object gate = new object ();
		static Dictionary<int, int> values;
		static (int codeId, string text)? label;
		static object session;

		static string File {
			get { return Path.Combine (Android.OS.Device.Folder, "scanner", "settings.txt"); }
		}

		static Dictionary<int, int> Values {
			get {
				if (values == null)
					values = System.IO.File.Exists (File)
						? System.IO.File.ReadAllLines (File).Select (line => line.Split ('=')).ToDictionary (p => int.Parse (p [0]), p => int.Parse (p [1]))
						: new Dictionary<int, int> ();
				return values;
			}
		}

		public static int GetValue (int id)
		{
			lock (gate)
				return Values.TryGetValue (id, out int value) ? value : 0;
		}

		public static string GetStrValue (int id)
		{
			return GetValue (id).ToString ();
		}

		public static void SetValue (int id, int value)
		{
			SetValues (new [] { id }, value);
		}

		/// <summary>
		/// Sets the enable setting of every symbology, code ids 1 to 34.
		/// </summary>
		public static void SetAllSymbologies (int value)
		{
			SetValues (Enumerable.Range (1, 34).Select (codeId => codeId * 256), value);
		}

		static void SetValues (IEnumerable<int> ids, int value)
		{
			lock (gate) {
				foreach (int id in ids)
					Values [id] = value;
				Directory.CreateDirectory (Path.GetDirectoryName (File));
				System.IO.File.WriteAllLines (File, Values.Select (p => p.Key + "=" + p.Value));
			}
		}

		/// <summary>
		/// Puts a label in front of the scanner; the next decode that has its symbology enabled reads it.
		/// </summary>
		public static void Aim (int codeId, string text)
		{
			lock (gate) {
				label = (codeId, text);
				Monitor.PulseAll (gate);
			}
		}

		/// <summary>
		/// Add-on code ids (from 50) go by the add-on enables: 12545 for 2 digits, 12546 for 5.
		/// </summary>
		static int EnableSetting (int codeId)
		{
			string name = com.raltaria.scannersdk.CodeID.CodeIDtoString (codeId) ?? "";
			return name.EndsWith ("ADDON2") ? 12545 : name.EndsWith ("ADDON5") ? 12546 : codeId * 256;
		}

		/// <summary>
		/// Decodes on the engine's own thread: the label in front of the scanner, once its
		/// symbology is enabled, or a timeout after the decode timeout setting (in ms).
		/// </summary>
		public static void StartDecode (Action<string, int> read, Action timeout)
		{
			object mine = new object ();
			lock (gate) {
				session = mine;
				Monitor.PulseAll (gate);
			}
			new Thread (() => {
				(int codeId, string text)? found = null;
				lock (gate) {
					int wait = GetValue (DecodeTimeoutSetting);
					DateTime end = DateTime.UtcNow.AddMilliseconds (wait > 0 ? wait : DefaultDecodeTimeout);
					while (session == mine && found == null && DateTime.UtcNow < end) {
						if (label != null && GetValue (EnableSetting (label.Value.codeId)) == 1) {
							found = label;
							label = null;
						} else
							Monitor.Wait (gate, Math.Max (1, (int) (end - DateTime.UtcNow).TotalMilliseconds));
					}
					if (session != mine)
						return;
					session = null;
				}
				if (found != null)
					read (found.Value.text, found.Value.codeId);
				else
					timeout ();
			}) { IsBackground = true, Name = "scan engine" }.Start ();
		}

		public static void StopDecode ()
		{
			lock (gate) {
				session = null;
				Monitor.PulseAll (gate);
			}
		}
	}
}
