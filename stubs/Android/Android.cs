// Stand-in for the Android API that the plug-in calls (Mono.Android's Android.* namespaces), as
// plain C#: only the members that the files use. The handheld's Build values and its folder (external
// storage, shared preferences, scanner settings) come from environment variables:
// HANDHELD_MODEL (it4301), HANDHELD_SERIAL (RT0000001), HANDHELD_MANUFACTURER (Raltaria) and
// HANDHELD_DIR (the "handheld" folder in the system's temporary folder).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.Runtime;

namespace Android.OS
{
	internal static class Device
	{
		internal static string Setting (string name, string fallback)
		{
			string value = System.Environment.GetEnvironmentVariable (name);
			return string.IsNullOrEmpty (value) ? fallback : value;
		}

		internal static string Folder {
			get { return Setting ("HANDHELD_DIR", Path.Combine (Path.GetTempPath (), "handheld")); }
		}
	}

	public static class Build
	{
		public static string Model { get { return Device.Setting ("HANDHELD_MODEL", "it4301"); } }
		public static string Serial { get { return Device.Setting ("HANDHELD_SERIAL", "RT0000001"); } }
		public static string Manufacturer { get { return Device.Setting ("HANDHELD_MANUFACTURER", "Raltaria"); } }
	}

	public static class Environment
	{
		public static Java.IO.File ExternalStorageDirectory {
			get { return new Java.IO.File (Path.Combine (Device.Folder, "sdcard")); }
		}
	}

	/// <summary>
	/// A thread that runs posted actions in the order they fall due.
	/// </summary>
	public sealed class Looper
	{
		[ThreadStatic]
		static Looper current;
		/// <summary>
		/// Here the main looper is a background thread started on first use, whereas on Android it
		/// is the application's main thread.
		/// </summary>
		static readonly Lazy<Looper> main = new Lazy<Looper> (() => new Looper ("main"));
		readonly List<(DateTime due, Action action)> queue = new List<(DateTime, Action)> ();

		Looper (string name)
		{
			new Thread (Loop) { Name = name, IsBackground = true }.Start ();
		}

		public static Looper MainLooper {
			get { return main.Value; }
		}

		internal static Looper Current {
			get { return current; }
		}

		internal void Enqueue (Action action, long delayMillis)
		{
			lock (queue) {
				DateTime due = DateTime.UtcNow.AddMilliseconds (delayMillis);
				int at = queue.FindIndex (entry => entry.due > due);
				queue.Insert (at < 0 ? queue.Count : at, (due, action));
				Monitor.Pulse (queue);
			}
		}

		void Loop ()
		{
			current = this;
			while (true) {
				Action next;
				lock (queue) {
					while (queue.Count == 0 || queue [0].due > DateTime.UtcNow)
						Monitor.Wait (queue, queue.Count == 0 ? Timeout.InfiniteTimeSpan : queue [0].due - DateTime.UtcNow);
					next = queue [0].action;
					queue.RemoveAt (0);
				}
				// An exception from a posted action is written to standard error and the loop
				// carries on, whereas on Android an uncaught exception on a looper thread ends the
				// process.
				try {
					next ();
				} catch (System.Exception e) {
					Console.Error.WriteLine ("Uncaught exception on looper thread: " + e);
				}
			}
		}
	}

	public class Handler : Java.Lang.Object
	{
		readonly Looper looper;

		public Handler ()
			: this (Looper.Current ?? throw new Java.Lang.RuntimeException ("Can't create handler inside thread that has not called Looper.prepare()"))
		{
		}

		public Handler (Looper looper)
		{
			this.looper = looper;
		}

		public bool Post (Action action)
		{
			looper.Enqueue (action, 0);
			// Post always returns true here, whereas Android returns false when the looper is
			// quitting.
			return true;
		}

		public bool PostDelayed (Action action, long delayMillis)
		{
			looper.Enqueue (action, delayMillis);
			return true;
		}
	}

	public interface IBinder : IJavaObject, IDisposable
	{
	}

	public interface IInterface : IJavaObject, IDisposable
	{
		IBinder AsBinder ();
	}

	public class Binder : Java.Lang.Object, IBinder
	{
		public Binder ()
		{
		}

		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	public sealed class Parcel : Java.Lang.Object
	{
		Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		NewTask = 0x10000000,
	}

	public class Intent
	{
		public Intent (string action)
		{
			Action = action;
		}

		public string Action { get; }
		public ActivityFlags Flags { get; private set; }

		public Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}
	}

	public class Context : Java.Lang.Object
	{
		/// <summary>
		/// The handheld opens the activity; here that is reported on standard output.
		/// </summary>
		public virtual void StartActivity (Intent intent)
		{
			Console.WriteLine ("startActivity " + intent.Action + " flags=0x" + ((int) intent.Flags).ToString ("x"));
		}
	}

	public interface ISharedPreferences
	{
		string GetString (string key, string defValue);
		ISharedPreferencesEditor Edit ();
	}

	public interface ISharedPreferencesEditor
	{
		ISharedPreferencesEditor PutString (string key, string value);
		bool Commit ();
	}
}

namespace Android.App
{
	public abstract class Service : Context
	{
		public abstract Android.OS.IBinder OnBind (Intent intent);

		public virtual bool OnUnbind (Intent intent)
		{
			return false;
		}
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ServiceAttribute : Attribute
	{
		public string Name { get; set; }
		public bool Exported { get; set; }
		public string Permission { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions)
		{
			Actions = actions;
		}

		public string [] Actions { get; }
	}
}

namespace Android.Views
{
	public enum Keycode
	{
	}

	public class View
	{
		public class KeyEventArgs : EventArgs
		{
			public KeyEventArgs (bool handled, Keycode keyCode)
			{
				Handled = handled;
				KeyCode = keyCode;
			}

			public bool Handled { get; set; }
			public Keycode KeyCode { get; }
		}
	}
}

namespace Android.Support.V7.Preferences
{
	public static class PreferenceManager
	{
		public static ISharedPreferences GetDefaultSharedPreferences (Context context)
		{
			// Each call reads the file into a new object, whereas Android hands back one shared
			// instance per preferences file.
			return new FilePreferences (Path.Combine (Android.OS.Device.Folder, "shared_prefs", "default.txt"));
		}

		/// <summary>
		/// Preferences kept as key=value lines in the handheld's folder.
		/// </summary>
		sealed class FilePreferences : ISharedPreferences, ISharedPreferencesEditor
		{
			readonly string file;
			readonly Dictionary<string, string> values;

			public FilePreferences (string file)
			{
				this.file = file;
				values = File.Exists (file)
					? File.ReadAllLines (file).Select (line => line.Split (new [] { '=' }, 2)).ToDictionary (p => p [0], p => p [1])
					: new Dictionary<string, string> ();
			}

			public string GetString (string key, string defValue)
			{
				return values.TryGetValue (key, out string value) ? value : defValue;
			}

			/// <summary>
			/// Edit returns the same object, so PutString values show up in GetString before
			/// Commit, unlike Android, whose editor holds changes until commit or apply.
			/// </summary>
			public ISharedPreferencesEditor Edit ()
			{
				return this;
			}

			public ISharedPreferencesEditor PutString (string key, string value)
			{
				values [key] = value;
				return this;
			}

			public bool Commit ()
			{
				Directory.CreateDirectory (Path.GetDirectoryName (file));
				File.WriteAllLines (file, values.Select (p => p.Key + "=" + p.Value));
				return true;
			}
		}
	}
}

// Namespaces that the plug-in's files name in a using, with nothing in them called.
namespace Android.Widget { internal static class Namespace { } }
namespace Android.Text { internal static class Namespace { } }
namespace Android.Media { internal static class Namespace { } }
