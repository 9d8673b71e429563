/*
 * Exercises both vendor SDK bindings in two directions: C# calls each BarcodeManager and its
 * settings classes, and C# classes that implement binding interfaces are then called the way Java
 * would call them, by JNI name and signature through JNIEnv. Scans are set up by enabling all
 * symbologies, aiming a label at ScanEngine and starting a decode. Event handlers push text into
 * blocking collections that Next waits on, since events may come from another thread.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;
using Android.Content;
using Android.Runtime;
using Handheld;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The two SDK bindings called from C#, and C# implementations called from the Java side
	/// through JNIEnv.
	/// </summary>
	public class BindingTests
	{
		/// <summary>
		/// JNI descriptor of a void method that takes a String, an int and a byte array, which is
		/// the Java form of OnReadData (string, int, byte []).
		/// </summary>
		const string OnReadDataSignature = "(Ljava/lang/String;I[B)V";

		/// <summary>
		/// A static constructor runs once, before the class is first used, so both tests see the
		/// same HANDHELD_DIR value.
		/// </summary>
		static BindingTests ()
		{
			Environment.SetEnvironmentVariable ("HANDHELD_DIR", HostRun.NewDevice ());
		}

		/// <summary>
		/// The method is looked up on the object's own class by its Java name and JNI signature
		/// rather than its C# name, so "onReadData" reaches OnReadData. Strings, arrays and objects
		/// travel inside the JValues as handles.
		/// </summary>
		static void CallFromJava (IJavaObject target, string name, string signature, params JValue [] args)
		{
			JNIEnv.CallVoidMethod (target.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target.Handle), name, signature), args);
		}

		sealed class ExtsdkListener : Java.Lang.Object, Com.Extsdk.Scannersdk.IEventListener
		{
			public readonly BlockingCollection<string> Events = new BlockingCollection<string> ();
			public void OnConnect () { Events.Add ("connect"); }
			public void OnDisconnect () { Events.Add ("disconnect"); }
			public void OnReadData (Com.Extsdk.Scannersdk.BarcodeData p0) { Events.Add ("read " + p0.Text + " " + p0.CodeID); }
			public void OnStart () { Events.Add ("start"); }
			public void OnStop () { Events.Add ("stop"); }
			public void OnTimeout () { Events.Add ("timeout"); }
		}

		sealed class ExtsdkCallback : Java.Lang.Object, Com.Extsdk.Scannerserver.IAIDLeventCallback
		{
			public string Read;
			public Android.OS.IBinder AsBinder () { return null; }
			public void OnReadData (string p0, int p1, byte [] p2) { Read = p0 + " " + p1 + " " + Encoding.ASCII.GetString (p2); }
			public void OnStart () { }
			public void OnStop () { }
			public void OnTimeout () { }
		}

		/// <summary>
		/// Waits at most 5000 ms for the next event. The assert fails the test when none arrives,
		/// rather than letting it block forever.
		/// </summary>
		static string Next (BlockingCollection<string> events)
		{
			Assert.True (events.TryTake (out string next, 5000));
			return next;
		}

		[Fact]
		public void LanroLorManagerReportsToItsListenerAndSettingsReadBack ()
		{
			var listener = new ExtsdkListener ();
			var manager = new Com.Extsdk.Scannersdk.BarcodeManager (new Context ());
			// The listener is added before Init so that the connect event, which is expected
			// first, is caught.
			manager.AddListener (listener);
			manager.Init ();
			// ScanEngine hands over an aimed label only while its symbology's enable setting is 1.
			// Without this, the decode would end in a timeout rather than a read.
			manager.EnableAllSymbologies ();
			ScanEngine.Aim (22, "QR-8");
			manager.StartDecode ();

			Assert.Equal (new [] { "connect", "start", "read QR-8 22" }, new [] { Next (listener.Events), Next (listener.Events), Next (listener.Events) });

			var setting = new Com.Extsdk.Scannersdk.Settings.ServiceSetting ();
			setting.SetValue (3, 7);
			Assert.Equal (7, setting.GetValue (3));
			Assert.Equal ("7", setting.GetStrValue (3));
			// A symbology settings class reads property 3 as the 7 that was written through
			// ServiceSetting, so both go through one store.
			Assert.Equal (7, new Com.Extsdk.Scannersdk.Settings.UpcA ().GetValue (3));

			var callback = new ExtsdkCallback ();
			// NewString and NewArray turn the text and bytes into handles, while the int travels
			// as itself. The callback receives them back as string and byte [], so Read becomes
			// "4601234567893 10 raw".
			CallFromJava (callback, "onReadData", OnReadDataSignature, new JValue (JNIEnv.NewString ("4601234567893")), new JValue (10), new JValue (JNIEnv.NewArray (Encoding.ASCII.GetBytes ("raw"))));
			Assert.Equal ("4601234567893 10 raw", callback.Read);
		}

		sealed class Service : Com.Raltaria.Scannerserver.AIDLServiceStub
		{
			public readonly List<string> Calls = new List<string> ();
			public override void Deinit () { Calls.Add ("Deinit"); }
			public override void Init () { Calls.Add ("Init"); }
			public override void StartDecode () { Calls.Add ("StartDecode"); }
			public override void StartTriger () { }
			public override void StopDecode () { }
			public override void StopTriger () { }
			public override void Force_original (bool p0) { Calls.Add ("force " + p0); }
			public override int Getproperty_directly (int p0) { return p0 * 2; }
			/// <summary>
			/// Records whether the callback, which arrives as a handle inside a JValue, maps back
			/// to the same C# object as Client.
			/// </summary>
			public override void RegisterClient (Com.Raltaria.Scannerserver.IAIDLeventCallback p0) { Calls.Add ("register " + (p0 == this.Client)); }
			public override int SetDefaultParameters_directly () { return 0; }
			public override void Setproperty (int p0, int p1) { Calls.Add ("set " + p0 + "=" + p1); }
			public override void SetpropertyStr (int p0, string p1) { Calls.Add ("set " + p0 + "=" + p1); }
			public override void Setproperty_directly (int p0, int p1) { }
			public override void UnregisterClient (Com.Raltaria.Scannerserver.IAIDLeventCallback p0) { }
			public override System.Collections.IDictionary Map { get { return new System.Collections.Hashtable { { "mode", "1" } }; } }
			public Com.Raltaria.Scannerserver.IAIDLeventCallback Client;
		}

		sealed class RaltariaCallback : Java.Lang.Object, Com.Raltaria.Scannerserver.IAIDLeventCallback
		{
			public Android.OS.IBinder AsBinder () { return null; }
			public void OnReadData (string p0, int p1, byte [] p2) { }
			public void OnStart () { }
			public void OnStop () { }
			public void OnTimeout () { }
		}

		[Fact]
		public void DraleRaEventsSettingsCodeIdsAndTheAidlStub ()
		{
			var reads = new BlockingCollection<string> ();
			var manager = new Com.Raltaria.Scannersdk.BarcodeManager (new Context ());
			manager.ReadData += (sender, e) => reads.Add (e.P0.Text + " " + e.P0.CodeID + " " + (sender == manager));
			manager.EnableAllSymbologies ();
			ScanEngine.Aim (Com.Raltaria.Scannersdk.CodeID.Ean13, "4601234567893");
			manager.StartDecode ();
			// CodeID.Ean13 is reported as 10, and the handler's sender is the manager itself.
			Assert.Equal ("4601234567893 10 True", Next (reads));

			var setting = new Com.Raltaria.Scannersdk.Settings.ServiceSetting ();
			setting.SetValue (Com.Raltaria.Scannersdk.PropertyID.DecodeTimeout, 300);
			Assert.Equal (300, setting.GetValue (1));
			Assert.Equal ("300", setting.GetStrValue (1));
			// Sets property 1 back to 0. ScanEngine reads id 1 as its decode timeout in ms and
			// falls back to 500 ms when the value is 0, so a leftover 300 would shorten later
			// decodes.
			setting.SetValue (1, 0);

			// ScanEngine's EnableSetting turns a null name into "" and sends any name ending in
			// ADDON5 to setting 12546. Code id 56 is therefore enabled through 12546, not through
			// 56 * 256 = 14336.
			Assert.Equal ("EAN13_ADDON5", Com.Raltaria.Scannersdk.CodeID.CodeIDtoString (56));
			Assert.Null (Com.Raltaria.Scannersdk.CodeID.CodeIDtoString (99));

			var service = new Service { Client = new RaltariaCallback () };
			// AsInterface gives back the very object it was passed when that object is already a
			// C# implementation.
			Assert.Same (service, Com.Raltaria.Scannerserver.AIDLServiceStub.AsInterface (service));
			CallFromJava (service, "Init", "()V");
			CallFromJava (service, "force_original", "(Z)V", new JValue (true));
			// 2560 is 10 * 256, the enable setting of code id 10 under ScanEngine's rule; this
			// Service class only records the call.
			CallFromJava (service, "setproperty", "(II)V", new JValue (2560), new JValue (1));
			CallFromJava (service, "setpropertyStr", "(ILjava/lang/String;)V", new JValue (48), new JValue (JNIEnv.NewString ("wedge")));
			CallFromJava (service, "registerClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V", new JValue (service.Client));
			Assert.Equal (new [] { "Init", "force True", "set 2560=1", "set 48=wedge", "register True" }, service.Calls);
			// A value-returning call: getproperty_directly with 21 reaches Getproperty_directly,
			// which returns 21 * 2 = 42 through CallIntMethod.
			Assert.Equal (42, JNIEnv.CallIntMethod (service.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (service.Handle), "getproperty_directly", "(I)I"), new JValue (21)));
			// getMap hands back the Map dictionary as a handle, and FromJniHandle turns that
			// handle into a dictionary whose "mode" entry is "1".
			Assert.Equal ("1", JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (service.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (service.Handle), "getMap", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef) ["mode"]);
		}
	}
}
