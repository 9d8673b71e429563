/*
 * Lets .NET event handlers receive callbacks from Java. A Java peer of the registered class is
 * created with each instance, and every listener callback goes to the matching handler field along
 * with the stored sender. Read-data callbacks wrap their BarcodeData in ReadDataEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Raltaria.Scannersdk {
	public class ReadDataEventArgs : EventArgs
	{

		public ReadDataEventArgs (global::Com.Raltaria.Scannersdk.BarcodeData p0)
		{
			this.p0 = p0;
		}
		global::Com.Raltaria.Scannersdk.BarcodeData p0;
		public global::Com.Raltaria.Scannersdk.BarcodeData P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/raltaria/scannersdk/EventListenerImplementor")]
	internal sealed class IEventListenerImplementor : global::Java.Lang.Object, global::Com.Raltaria.Scannersdk.IEventListener {

		object sender;

		public EventHandler OnConnectHandler;

		public EventHandler OnDisconnectHandler;

		public EventHandler<ReadDataEventArgs> OnReadDataHandler;

		public EventHandler OnStartHandler;

		public EventHandler OnStopHandler;

		public EventHandler OnTimeoutHandler;

		/// <summary>
		/// Returns true only when all six handler fields are null, meaning no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IEventListenerImplementor value)
		{
			return (
					value.OnConnectHandler != null || 
					value.OnDisconnectHandler != null || 
					value.OnReadDataHandler != null || 
					value.OnStartHandler != null || 
					value.OnStopHandler != null || 
					value.OnTimeoutHandler != null || 
					false) == false;
		}

		/// <summary>
		/// The Java peer is allocated in the base call, and its constructor runs in the body before
		/// sender is stored.
		/// </summary>
		public IEventListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/raltaria/scannersdk/EventListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}

		public void OnConnect ()
		{
			// Copying the field first means that a handler removed on another thread between the
			// null check and the call cannot lead to calling null.
			var __h = OnConnectHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnDisconnect ()
		{
			var __h = OnDisconnectHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnReadData (global::Com.Raltaria.Scannersdk.BarcodeData p0)
		{
			var __h = OnReadDataHandler;
			if (__h != null)
				__h (sender, new ReadDataEventArgs (p0));
		}

		public void OnStart ()
		{
			var __h = OnStartHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnStop ()
		{
			var __h = OnStopHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnTimeout ()
		{
			var __h = OnTimeoutHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
	}
}
