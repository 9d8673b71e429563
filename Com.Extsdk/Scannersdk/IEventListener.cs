/*
 * Declares the managed view of the Java interface com/extsdk/scannersdk/EventListener. Its methods
 * take no arguments, except OnReadData, which receives a BarcodeData.
 */
using System;
using Android.Runtime;

namespace Com.Extsdk.Scannersdk {
	/// <summary>
	/// The third argument names the invoker class that wraps Java objects implementing this
	/// interface.
	/// </summary>
	[Register ("com/extsdk/scannersdk/EventListener", "", "Com.Extsdk.Scannersdk.IEventListenerInvoker")]
	public interface IEventListener : IJavaObject, IDisposable {

		/// <summary>
		/// Each connector string names a handler getter on the invoker in the LanroLor assembly;
		/// renaming either side breaks dispatch.
		/// </summary>
		[Register ("onConnect", "()V", "GetOnConnectHandler:Com.Extsdk.Scannersdk.IEventListenerInvoker, LanroLor")]
		void OnConnect ();


		[Register ("onDisconnect", "()V", "GetOnDisconnectHandler:Com.Extsdk.Scannersdk.IEventListenerInvoker, LanroLor")]
		void OnDisconnect ();


		/// <summary>
		/// The JNI signature passes a com/extsdk/scannersdk/BarcodeData, and the handler getter
		/// name encodes that parameter type.
		/// </summary>
		[Register ("onReadData", "(Lcom/extsdk/scannersdk/BarcodeData;)V", "GetOnReadData_Lcom_extsdk_scannersdk_BarcodeData_Handler:Com.Extsdk.Scannersdk.IEventListenerInvoker, LanroLor")]
		void OnReadData (BarcodeData p0);


		[Register ("onStart", "()V", "GetOnStartHandler:Com.Extsdk.Scannersdk.IEventListenerInvoker, LanroLor")]
		void OnStart ();


		[Register ("onStop", "()V", "GetOnStopHandler:Com.Extsdk.Scannersdk.IEventListenerInvoker, LanroLor")]
		void OnStop ();


		[Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Extsdk.Scannersdk.IEventListenerInvoker, LanroLor")]
		void OnTimeout ();

	}
}
