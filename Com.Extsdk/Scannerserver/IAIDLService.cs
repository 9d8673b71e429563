/*
 * Declares the managed view of the Java interface com/extsdk/scannerserver/IAIDLService, which
 * extends Android.OS.IInterface. Its calls fall into groups: lifecycle (Init, Deinit), client
 * callback registration with IAIDLeventCallback, integer-first property setters, and paired start
 * and stop calls for decode and triger. IAIDLServiceInvoker in LanroLor routes each call to the
 * Java side.
 */
using System;
using Android.Runtime;

namespace Com.Extsdk.Scannerserver {

	[Register ("com/extsdk/scannerserver/IAIDLService", "", "Com.Extsdk.Scannerserver.IAIDLServiceInvoker")]
	public interface IAIDLService : global::Android.OS.IInterface, IJavaObject, IDisposable {
		[Register ("Init", "()V", "GetInitHandler:Com.Extsdk.Scannerserver.IAIDLServiceInvoker, LanroLor")]
		void Init();

		[Register ("Deinit", "()V", "GetDeinitHandler:Com.Extsdk.Scannerserver.IAIDLServiceInvoker, LanroLor")]
		void Deinit();

		/// <summary>
		/// Bound from the Java getMap with signature ()Ljava/util/Map;. The Java map surfaces as a
		/// non-generic IDictionary, so keys and values come back untyped.
		/// </summary>
		global::System.Collections.IDictionary Map {
			[Register ("getMap", "()Ljava/util/Map;", "GetGetMapHandler:Com.Extsdk.Scannerserver.IAIDLServiceInvoker, LanroLor")]
			get;
		}

		[Register ("registerClient", "(Lcom/extsdk/scannerserver/IAIDLeventCallback;)V", "GetRegisterClient_Lcom_extsdk_scannerserver_IAIDLeventCallback_Handler:Com.Extsdk.Scannerserver.IAIDLServiceInvoker, LanroLor")]
		void RegisterClient(global::Com.Extsdk.Scannerserver.IAIDLeventCallback p0);

		[Register ("unregisterClient", "(Lcom/extsdk/scannerserver/IAIDLeventCallback;)V", "GetUnregisterClient_Lcom_extsdk_scannerserver_IAIDLeventCallback_Handler:Com.Extsdk.Scannerserver.IAIDLServiceInvoker, LanroLor")]
		void UnregisterClient(global::Com.Extsdk.Scannerserver.IAIDLeventCallback p0);

		/// <summary>
		/// Both property setters take an int first; the second argument is an int here and a string
		/// in SetpropertyStr, per the (II)V and (ILjava/lang/String;)V signatures.
		/// </summary>
		[Register ("setproperty", "(II)V", "GetSetproperty_IIHandler:Com.Extsdk.Scannerserver.IAIDLServiceInvoker, LanroLor")]
		void Setproperty(int p0, int p1);

		[Register ("setpropertyStr", "(ILjava/lang/String;)V", "GetSetpropertyStr_ILjava_lang_String_Handler:Com.Extsdk.Scannerserver.IAIDLServiceInvoker, LanroLor")]
		void SetpropertyStr(int p0, string p1);

		[Register ("StartDecode", "()V", "GetStartDecodeHandler:Com.Extsdk.Scannerserver.IAIDLServiceInvoker, LanroLor")]
		void StartDecode();

		[Register ("StopDecode", "()V", "GetStopDecodeHandler:Com.Extsdk.Scannerserver.IAIDLServiceInvoker, LanroLor")]
		void StopDecode();

		[Register ("StartTriger", "()V", "GetStartTrigerHandler:Com.Extsdk.Scannerserver.IAIDLServiceInvoker, LanroLor")]
		void StartTriger();

		[Register ("StopTriger", "()V", "GetStopTrigerHandler:Com.Extsdk.Scannerserver.IAIDLServiceInvoker, LanroLor")]
		void StopTriger();
	}
}
