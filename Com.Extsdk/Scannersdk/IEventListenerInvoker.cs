/*
 * Bridges a Java EventListener and managed code in both directions. Managed calls such as
 * OnReadData reach a Java listener through method IDs resolved against that object's own class,
 * while the static n_ methods are entry points Java calls, which look up the managed
 * IEventListener behind the Java this and forward the event. The Get*Handler methods create each
 * entry point's delegate once and cache it for the runtime to bind. Each instance holds a global
 * reference to its object's class from construction until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Extsdk.Scannersdk {
	[global::Android.Runtime.Register ("com/extsdk/scannersdk/EventListener", DoNotGenerateAcw=true)]
	internal class IEventListenerInvoker : global::Java.Lang.Object, global::Com.Extsdk.Scannersdk.IEventListener {

		/// <summary>
		/// Class reference for the interface, used only by Validate to reject handles of objects
		/// that do not implement EventListener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/extsdk/scannersdk/EventListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete class; method IDs are resolved against
		/// it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Extsdk.Scannersdk.IEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Extsdk.Scannersdk.IEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a foreign handle throws before the
		/// wrapper adopts it; the message names the object's actual Java class and
		/// com.extsdk.scannersdk.EventListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.extsdk.scannersdk.EventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete lets a repeated Dispose skip it instead of
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventListenerInvoker); }
		}

		public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one for later calls and the local is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConnect;
#pragma warning disable 0169
		static Delegate GetOnConnectHandler ()
		{
			// Built lazily and cached so the runtime binds one delegate;
			// JNINativeWrapper.CreateDelegate wraps n_OnConnect so a managed exception is handed
			// to the runtime's handler rather than thrown straight into JNI.
			if (cb_onConnect == null)
				cb_onConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnect);
			return cb_onConnect;
		}

		static void n_OnConnect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller's frame; the
			// lookup returns the managed listener registered for that Java object.
			global::Com.Extsdk.Scannersdk.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Extsdk.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field, not static, because it is resolved against this instance's class_ref,
		/// which can differ between wrapped objects.
		/// </summary>
		IntPtr id_onConnect;
		public void OnConnect ()
		{
			if (id_onConnect == IntPtr.Zero)
				id_onConnect = JNIEnv.GetMethodID (class_ref, "onConnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onConnect);
		}

		static Delegate cb_onDisconnect;
#pragma warning disable 0169
		static Delegate GetOnDisconnectHandler ()
		{
			if (cb_onDisconnect == null)
				cb_onDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDisconnect);
			return cb_onDisconnect;
		}

		static void n_OnDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Extsdk.Scannersdk.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Extsdk.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDisconnect ();
		}
#pragma warning restore 0169

		IntPtr id_onDisconnect;
		public void OnDisconnect ()
		{
			if (id_onDisconnect == IntPtr.Zero)
				id_onDisconnect = JNIEnv.GetMethodID (class_ref, "onDisconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDisconnect);
		}

		static Delegate cb_onReadData_Lcom_extsdk_scannersdk_BarcodeData_;
#pragma warning disable 0169
		static Delegate GetOnReadData_Lcom_extsdk_scannersdk_BarcodeData_Handler ()
		{
			if (cb_onReadData_Lcom_extsdk_scannersdk_BarcodeData_ == null)
				cb_onReadData_Lcom_extsdk_scannersdk_BarcodeData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReadData_Lcom_extsdk_scannersdk_BarcodeData_);
			return cb_onReadData_Lcom_extsdk_scannersdk_BarcodeData_;
		}

		static void n_OnReadData_Lcom_extsdk_scannersdk_BarcodeData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Extsdk.Scannersdk.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Extsdk.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BarcodeData argument is also wrapped with DoNotTransfer, so the callee gets a
			// wrapper whose Text and CodeID read from the Java object on each access.
			global::Com.Extsdk.Scannersdk.BarcodeData p0 = global::Java.Lang.Object.GetObject<global::Com.Extsdk.Scannersdk.BarcodeData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadData (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReadData_Lcom_extsdk_scannersdk_BarcodeData_;
		public unsafe void OnReadData (global::Com.Extsdk.Scannersdk.BarcodeData p0)
		{
			if (id_onReadData_Lcom_extsdk_scannersdk_BarcodeData_ == IntPtr.Zero)
				id_onReadData_Lcom_extsdk_scannersdk_BarcodeData_ = JNIEnv.GetMethodID (class_ref, "onReadData", "(Lcom/extsdk/scannersdk/BarcodeData;)V");
			// One slot holding the BarcodeData's Java reference, matching the
			// (Lcom/extsdk/scannersdk/BarcodeData;)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onReadData_Lcom_extsdk_scannersdk_BarcodeData_, __args);
		}

		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Extsdk.Scannersdk.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Extsdk.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same no-argument pattern as OnConnect, also used by OnStop and OnTimeout: resolve
		/// against class_ref on first use, then call on Handle.
		/// </summary>
		IntPtr id_onStart;
		public void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onStart);
		}

		static Delegate cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Extsdk.Scannersdk.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Extsdk.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		IntPtr id_onStop;
		public void OnStop ()
		{
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onStop);
		}

		static Delegate cb_onTimeout;
#pragma warning disable 0169
		static Delegate GetOnTimeoutHandler ()
		{
			if (cb_onTimeout == null)
				cb_onTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTimeout);
			return cb_onTimeout;
		}

		static void n_OnTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Extsdk.Scannersdk.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Extsdk.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_onTimeout;
		public void OnTimeout ()
		{
			if (id_onTimeout == IntPtr.Zero)
				id_onTimeout = JNIEnv.GetMethodID (class_ref, "onTimeout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTimeout);
		}
	}
}
