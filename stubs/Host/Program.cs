// Stand-in for the host app: finds the plug-in's service by its intent filter, binds it, and drives
// the device and scanner it gives with commands read from standard input, one a line.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Views;
using Cleverence.Barcoding;
using Cleverence.Barcoding.Remote;

namespace Host
{
	static class Program
	{
		const string PluginAction = "com.cleverence.intent.barcodeDevicePlugin";
		static readonly object output = new object ();

		static void Print (string line)
		{
			lock (output)
				Console.WriteLine (line);
		}

		static Type FindPluginService ()
		{
			foreach (string file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				Type [] types;
				try {
					types = Assembly.LoadFrom (file).GetTypes ();
				} catch (Exception) {
					continue;
				}
				Type found = types.FirstOrDefault (t => typeof (Service).IsAssignableFrom (t) && !t.IsAbstract
					&& t.GetCustomAttributes<IntentFilterAttribute> ().Any (f => f.Actions.Contains (PluginAction)));
				if (found != null)
					return found;
			}
			return null;
		}

		static int Main ()
		{
			Type type = FindPluginService ();
			if (type == null) {
				Console.Error.WriteLine ("No service with the intent filter " + PluginAction);
				return 1;
			}
			var service = (Service) Activator.CreateInstance (type, true);
			var binder = (RemoteBarcodeDeviceService.DeviceBinder) service.OnBind (new Intent (PluginAction));
			RemoteBarcodeDeviceBase device = binder.Device;
			RemoteBarcodeScannerBase scanner = binder.Scanner;
			Print ("bound " + type.FullName);
			scanner.Scanned += (text, barcodeType) => Print ("scan " + text + " " + barcodeType);

			string line;
			while ((line = Console.ReadLine ()) != null) {
				string [] words = line.Split (new [] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
				if (words.Length == 0)
					continue;
				try {
					string arg = words.Length > 1 ? words [1] : null;
					switch (words [0]) {
					case "device":
						Print ("name=" + device.GetDeviceName () + " manufacturer=" + device.GetManufacturer () + " model=" + device.GetModelAndCode ()
							+ " arrows=" + device.HasArrows + " keyboard=" + device.HasKeyboard + " numeric=" + device.HasNumericKeyboard);
						break;
					case "connect": Print ("connect " + scanner.ConnectToDecoder ()); break;
					case "disconnect": Print ("disconnect " + scanner.DisconnectFromDecoder ()); break;
					case "on": scanner.TurnOn (); Print ("ok"); break;
					case "off": scanner.TurnOff (); Print ("ok"); break;
					case "status": Print (scanner.IsTurnedOn ? "on" : "off"); break;
					case "aim":
						Handheld.ScanEngine.Aim (int.Parse (arg), words [2]);
						Print ("ok");
						break;
					case "down": Print (scanner.GlobalKeyDown ((Keycode) int.Parse (arg)) ? "handled" : "unhandled"); break;
					case "up": Print (scanner.GlobalKeyUp ((Keycode) int.Parse (arg)) ? "handled" : "unhandled"); break;
					case "enable":
						scanner.EnableBarcodeType (ParseType (arg), words.Length > 2 && words [2] == "only");
						Print ("ok");
						break;
					case "disable": scanner.DisableBarcodeType (ParseType (arg)); Print ("ok"); break;
					case "defaults": scanner.EnableDefaultBarcodeTypes (); Print ("ok"); break;
					case "backup": scanner.BackupSymbologySettings (); Print ("ok"); break;
					case "restore": scanner.RestoreSymbologySettings (); Print ("ok"); break;
					case "settings":
						Print ("settings available=" + scanner.IsSettingsAvailable);
						scanner.ShowSettings ();
						break;
					case "get": Print (arg + "=" + Handheld.ScanEngine.GetValue (int.Parse (arg))); break;
					case "sleep": Thread.Sleep (int.Parse (arg)); break;
					case "quit": return 0;
					default: Print ("unknown command: " + words [0]); break;
					}
				} catch (Exception e) when (e is FormatException || e is ArgumentException || e is IndexOutOfRangeException) {
					Print ("bad value in: " + line);
				}
			}
			return 0;
		}

		static BarcodeType ParseType (string name)
		{
			if (name == null || !Enum.TryParse (name, out BarcodeType type) || !Enum.IsDefined (typeof (BarcodeType), type))
				throw new ArgumentException (name);
			return type;
		}
	}
}
