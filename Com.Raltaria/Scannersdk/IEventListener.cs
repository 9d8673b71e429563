/*
 * Declares the Java callback interface as a managed interface whose six methods mirror the Java
 * ones. The Register attribute on the type names the invoker type that handles calls arriving from
 * Java.
 */
using System;
using Android.Runtime;

namespace Com.Raltaria.Scannersdk {
	[Register ("com/raltaria/scannersdk/EventListener", "", "Com.Raltaria.Scannersdk.IEventListenerInvoker")]
	public interface IEventListener : IJavaObject, IDisposable {

		/// <summary>
		/// Each connector string names a handler getter on the invoker in the DraleRa assembly;
		/// renaming either side breaks dispatch.
		/// </summary>
		[Register ("onConnect", "()V", "GetOnConnectHandler:Com.Raltaria.Scannersdk.IEventListenerInvoker, DraleRa")]
		void OnConnect ();


		[Register ("onDisconnect", "()V", "GetOnDisconnectHandler:Com.Raltaria.Scannersdk.IEventListenerInvoker, DraleRa")]
		void OnDisconnect ();


		/// <summary>
		/// The only callback that carries data: the Java object arrives wrapped as the managed
		/// BarcodeData class, whose Text and CodeID read through to Java.
		/// </summary>
		[Register ("onReadData", "(Lcom/raltaria/scannersdk/BarcodeData;)V", "GetOnReadData_Lcom_raltaria_scannersdk_BarcodeData_Handler:Com.Raltaria.Scannersdk.IEventListenerInvoker, DraleRa")]
		void OnReadData (BarcodeData p0);


		[Register ("onStart", "()V", "GetOnStartHandler:Com.Raltaria.Scannersdk.IEventListenerInvoker, DraleRa")]
		void OnStart ();


		[Register ("onStop", "()V", "GetOnStopHandler:Com.Raltaria.Scannersdk.IEventListenerInvoker, DraleRa")]
		void OnStop ();


		[Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Raltaria.Scannersdk.IEventListenerInvoker, DraleRa")]
		void OnTimeout ();

	}
}
