// Stand-in for the Java side of the handheld's two vendor SDKs (com.extsdk.* and com.raltaria.*):
// C# classes named by their Java names, with the Java method names that the bindings call through
// JNIEnv, over the one scan engine of ScanEngine.cs. Object arguments and listeners are handles,
// and calls to a listener go back through JNIEnv, as Java code calls a Java object.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Handheld
{
	/// <summary>
	/// What the BarcodeManager of both SDKs does: one listener, connect on init, and decoding on
	/// the scan engine.
	/// </summary>
	public abstract class SdkBarcodeManager
	{
		IntPtr listener;

		protected abstract object NewBarcodeData (string text, int codeId);
		protected abstract string OnReadDataSignature { get; }

		public void addListener (IntPtr listener) { this.listener = listener; }
		public void removeListener () { listener = IntPtr.Zero; }
		public void init () { Report ("onConnect", "()V"); }
		public void deinit () { Report ("onDisconnect", "()V"); }
		public void enableAllSymbologies () { ScanEngine.SetAllSymbologies (1); }
		public void disableAllSymbologies () { ScanEngine.SetAllSymbologies (0); }

		public void startDecode ()
		{
			Report ("onStart", "()V");
			ScanEngine.StartDecode ((text, codeId) => Report ("onReadData", OnReadDataSignature, new JValue (JavaSpace.Add (NewBarcodeData (text, codeId)))),
				() => Report ("onTimeout", "()V"));
		}

		public void stopDecode ()
		{
			ScanEngine.StopDecode ();
			Report ("onStop", "()V");
		}

		void Report (string name, string signature, params JValue [] args)
		{
			IntPtr target = listener;
			if (target != IntPtr.Zero)
				JNIEnv.CallVoidMethod (target, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target), name, signature), args);
		}
	}

	public class SdkBarcodeData
	{
		readonly string text;
		readonly int codeId;

		public SdkBarcodeData (string text, int codeId)
		{
			this.text = text;
			this.codeId = codeId;
		}

		public string getText () { return text; }
		public int getCodeID () { return codeId; }
	}

	/// <summary>
	/// The settings of both SDKs: the scan engine's settings table.
	/// </summary>
	public class SdkSetting
	{
		public int getValue (int id) { return ScanEngine.GetValue (id); }
		public string getStrValue (int id) { return ScanEngine.GetStrValue (id); }
		public void setValue (int id, int value) { ScanEngine.SetValue (id, value); }
	}
}

namespace com.extsdk.scannersdk
{
	public interface EventListener { }

	public class BarcodeManager : Handheld.SdkBarcodeManager
	{
		public BarcodeManager (IntPtr context) { }
		protected override object NewBarcodeData (string text, int codeId) { return new BarcodeData (text, codeId); }
		protected override string OnReadDataSignature { get { return "(Lcom/extsdk/scannersdk/BarcodeData;)V"; } }
	}

	public class BarcodeData : Handheld.SdkBarcodeData
	{
		public BarcodeData (string text, int codeId) : base (text, codeId) { }
	}
}

namespace com.extsdk.scannersdk.settings
{
	public class Symbology : Handheld.SdkSetting { }
	public class ServiceSetting : Symbology { }
	public class PostalJapan : Symbology { }
	public class PostalKix : Symbology { }
	public class PostalRoyalMail : Symbology { }
	public class PostalUsPlanet : Symbology { }
	public class PostalUsPostnet : Symbology { }
	public class PostalUsps4State : Symbology { }
	public class QRcode : Symbology { }
	public class Trioptic : Symbology { }
	public class UpcA : Symbology { }
	public class UpcE : Symbology { }
	public class UpcE1 : Symbology { }
}

namespace com.extsdk.scannerserver
{
	public interface IAIDLService { }
	public interface IAIDLeventCallback { }
}

namespace com.raltaria.scannersdk
{
	public interface EventListener { }

	public class BarcodeManager : Handheld.SdkBarcodeManager
	{
		public BarcodeManager (IntPtr context) { }
		protected override object NewBarcodeData (string text, int codeId) { return new BarcodeData (text, codeId); }
		protected override string OnReadDataSignature { get { return "(Lcom/raltaria/scannersdk/BarcodeData;)V"; } }
	}

	public class BarcodeData : Handheld.SdkBarcodeData
	{
		public BarcodeData (string text, int codeId) : base (text, codeId) { }
	}

	public class PropertyID { }
	public abstract class DbConstants { }

	public class CodeID
	{
		static readonly Dictionary<int, string> names = new Dictionary<int, string> {
			{ 23, "AZTEC" }, { 5, "CODABAR" }, { 7, "CODE128" }, { 20, "CODE32" }, { 1, "CODE39" },
			{ 63, "CODE39_FULLASCII" }, { 6, "CODE93" }, { 17, "DATAMATRIX" }, { 2, "DISCRETE25" },
			{ 10, "EAN13" }, { 52, "EAN13_ADDON2" }, { 56, "EAN13_ADDON5" }, { 11, "EAN8" },
			{ 53, "EAN8_ADDON2" }, { 57, "EAN8_ADDON5" }, { 49, "EXT" }, { 31, "GS1_128" },
			{ 13, "GS1_14" }, { 15, "GS1_EXP" }, { 14, "GS1_LIMIT" }, { 4, "INTERLEAVED25" },
			{ 59, "ISBN" }, { 62, "ISBT_128" }, { 58, "ISSN" }, { 34, "KOREAN35" }, { 3, "MATRIX25" },
			{ 18, "MAXICODE" }, { 21, "MICROPDF417" }, { 32, "MICRO_QR" }, { 12, "MSI" },
			{ 79, "OTHERS" }, { 16, "PDF417" }, { 26, "POSTAL_4STATE" }, { 28, "POSTAL_AUSTRALIAN" },
			{ 30, "POSTAL_JAPAN" }, { 29, "POSTAL_KIX" }, { 24, "POSTAL_PLANET" }, { 25, "POSTAL_POSTNET" },
			{ 27, "POSTAL_ROYALMAIL" }, { 22, "QRCODE" }, { 19, "TRIOPTIC" }, { 8, "UPCA" },
			{ 50, "UPCA_ADDON2" }, { 54, "UPCA_ADDON5" }, { 9, "UPCE" }, { 33, "UPCE1" },
			{ 60, "UPCE1_ADDON2" }, { 61, "UPCE1_ADDON5" }, { 51, "UPCE_ADDON2" }, { 55, "UPCE_ADDON5" },
		};

		/// <summary>
		/// The name of a code id as the CodeID fields spell it; null for an id that is none of them.
		/// </summary>
		public static string CodeIDtoString (int codeId)
		{
			return names.TryGetValue (codeId, out string name) ? name : null;
		}
	}
}

namespace com.raltaria.scannersdk.settings
{
	public class ServiceSetting : Handheld.SdkSetting { }
}

namespace com.raltaria.scannerserver
{
	public interface IAIDLService
	{
		/// <summary>
		/// Gives the service of a binder: a binder that is itself the service gives itself back.
		/// No other binders exist on this handheld.
		/// </summary>
		public class Stub
		{
			public static IntPtr asInterface (IntPtr binder)
			{
				return binder != IntPtr.Zero && JNIEnv.IsInstanceOf (binder, JNIEnv.FindClass ("com/raltaria/scannerserver/IAIDLService")) ? binder : IntPtr.Zero;
			}
		}
	}

	public interface IAIDLeventCallback { }
}
