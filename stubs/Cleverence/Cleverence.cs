// Stand-in for the host app's plug-in SDK (Cleverence.Log and Cleverence.Barcoding.Remote): only the
// members that the plug-in calls or overrides. The host program in stubs/Host plays the host app.
using System;
using System.IO;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Cleverence
{
	public static class Log
	{
		public enum LogType
		{
			Info,
			WARNING,
			Error,
		}

		static readonly object gate = new object ();
		static string file;

		public static void Initialize (string fileName, bool deleteOld, string level, bool logCat)
		{
			Directory.CreateDirectory (Path.GetDirectoryName (fileName));
			if (deleteOld && File.Exists (fileName))
				File.Delete (fileName);
			file = fileName;
		}

		public static void Write (string message, LogType type = LogType.Info)
		{
			lock (gate) {
				if (file != null)
					File.AppendAllText (file, DateTime.Now.ToString ("HH:mm:ss.fff") + " " + type + " " + message + System.Environment.NewLine);
			}
		}

		public static void Write (Exception e)
		{
			Write (e.ToString (), LogType.Error);
		}

		public static void Write (string message, Exception e, LogType type = LogType.Error)
		{
			Write (message + ": " + e, type);
		}

		public static void LogCat (string message, string tag)
		{
			Console.Error.WriteLine (tag + ": " + message);
		}
	}
}

namespace Cleverence.Barcoding
{
	public enum BarcodeType
	{
		None,
		Aztec,
		Codabar,
		Code128,
		Code32,
		Code39,
		Code93,
		DataMatrix,
		Discrete25,
		Ean8,
		Ean13,
		Ean13Addon2,
		Ean13Addon5,
		Ean128,
		Gs1_128,
		Gs1DataBar14,
		Gs1DataBarExpanded,
		Gs1DataBarLimited,
		Interleaved25,
		Isbt128,
		Matrix25,
		MaxiCode,
		MicroPdf417,
		MicroQR,
		Msi,
		Pdf417,
		PostalAustralian,
		PostalJapan,
		PostalKix,
		PostalPostNet,
		PostalRoyalMail,
		QRCode,
		Trioptic,
		Upca,
		UpcaAddon2,
		UpcaAddon5,
		Upce,
		UpceAddon2,
		UpceAddon5,
		Upce1,
		Upce1Addon2,
		Upce1Addon5,
	}
}

namespace Cleverence.Barcoding.Remote
{
	public abstract class RemoteBarcodeDeviceBase
	{
		public abstract bool HasArrows { get; }
		public abstract bool HasKeyboard { get; }
		public abstract bool HasNumericKeyboard { get; }

		public virtual string GetModelAndCode ()
		{
			return Build.Model;
		}

		public abstract string GetDeviceName ();

		public virtual string GetManufacturer ()
		{
			return Build.Manufacturer;
		}
	}

	public abstract class RemoteBarcodeScannerBase
	{
		protected Context context;

		protected RemoteBarcodeScannerBase (Context context)
		{
			this.context = context;
		}

		/// <summary>
		/// Raised with each scan that the scanner hands to the host.
		/// </summary>
		public event Action<string, BarcodeType> Scanned;

		public virtual void Initialize ()
		{
		}

		public abstract bool ConnectToDecoder ();
		public abstract bool DisconnectFromDecoder ();
		public abstract void TurnOn ();
		public abstract void TurnOff ();
		public abstract bool IsTurnedOn { get; }
		public abstract void EnableBarcodeType (BarcodeType type, bool enableOnlyThis);
		public abstract void DisableBarcodeType (BarcodeType type);
		public abstract void EnableDefaultBarcodeTypes ();
		public abstract void BackupSymbologySettings ();
		public abstract void RestoreSymbologySettings ();
		public abstract bool IsSettingsAvailable { get; }
		public abstract void ShowSettings ();

		protected void OnScan (string text, BarcodeType type)
		{
			Scanned?.Invoke (text, type);
		}

		protected virtual void OnGlobalKeyDown (View.KeyEventArgs e)
		{
		}

		protected virtual void OnGlobalKeyUp (View.KeyEventArgs e)
		{
		}

		/// <summary>
		/// The host's key events; true when the scanner handled the key.
		/// </summary>
		public bool GlobalKeyDown (Keycode keyCode)
		{
			var e = new View.KeyEventArgs (false, keyCode);
			OnGlobalKeyDown (e);
			return e.Handled;
		}

		public bool GlobalKeyUp (Keycode keyCode)
		{
			var e = new View.KeyEventArgs (false, keyCode);
			OnGlobalKeyUp (e);
			return e.Handled;
		}
	}

	/// <summary>
	/// The plug-in's service: binding it gives the host the device and its initialised scanner.
	/// </summary>
	public abstract class RemoteBarcodeDeviceService : Service
	{
		public sealed class DeviceBinder : Binder
		{
			public RemoteBarcodeDeviceBase Device { get; internal set; }
			public RemoteBarcodeScannerBase Scanner { get; internal set; }
		}

		protected abstract RemoteBarcodeDeviceBase CreateRemoteBarcodeDevice ();
		protected abstract RemoteBarcodeScannerBase CreateRemoteBarcodeScanner ();

		public override IBinder OnBind (Intent intent)
		{
			var binder = new DeviceBinder { Device = CreateRemoteBarcodeDevice (), Scanner = CreateRemoteBarcodeScanner () };
			binder.Scanner?.Initialize ();
			return binder;
		}
	}
}
