/*
 * Declares the managed view of the Java callback interface
 * com/extsdk/scannerserver/IAIDLeventCallback, the type that IAIDLService.RegisterClient accepts.
 */
using System;
using Android.Runtime;

namespace Com.Extsdk.Scannerserver {

	[Register ("com/extsdk/scannerserver/IAIDLeventCallback", "", "Com.Extsdk.Scannerserver.IAIDLeventCallbackInvoker")]
	public interface IAIDLeventCallback : global::Android.OS.IInterface, IJavaObject, IDisposable {
		/// <summary>
		/// The signature (Ljava/lang/String;I[B)V maps to a string, an int and a byte array, in
		/// that order; the handler getter name spells out the same types.
		/// </summary>
		[Register ("onReadData", "(Ljava/lang/String;I[B)V", "GetOnReadData_Ljava_lang_String_IarrayBHandler:Com.Extsdk.Scannerserver.IAIDLeventCallbackInvoker, LanroLor")]
		void OnReadData(string p0, int p1, byte[] p2);

		[Register ("onStart", "()V", "GetOnStartHandler:Com.Extsdk.Scannerserver.IAIDLeventCallbackInvoker, LanroLor")]
		void OnStart();

		[Register ("onStop", "()V", "GetOnStopHandler:Com.Extsdk.Scannerserver.IAIDLeventCallbackInvoker, LanroLor")]
		void OnStop();

		[Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Extsdk.Scannerserver.IAIDLeventCallbackInvoker, LanroLor")]
		void OnTimeout();
	}
}
