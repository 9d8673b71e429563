/*
 * Lets managed code hold a Java object that implements the listener interface and call it through
 * IEventListener. Each instance checks its handle against the interface class and keeps a global
 * reference to the object's concrete class. Per-instance method IDs are looked up against that
 * class on each method's first call, and Dispose frees the reference. The static n_ methods run
 * the other way: Java calls them, they find the managed IEventListener for the Java object and
 * call its method. Each Get…Handler creates and caches the delegate for one of them.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Raltaria.Scannersdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.raltaria.scannersdk']/interface[@name='EventListener']"
	[global::Android.Runtime.Register ("com/raltaria/scannersdk/EventListener", DoNotGenerateAcw=true)]
	internal class IEventListenerInvoker : global::Java.Lang.Object, global::Com.Raltaria.Scannersdk.IEventListener {

		/// <summary>
		/// Resolved once when the type initializes; Validate checks every incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/raltaria/scannersdk/EventListener");

		/// <summary>
		/// Global reference to the wrapped object's own class, set in the constructor and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that it returns the managed wrapper for handle, typed as
		/// IEventListener; transfer decides whether the wrapper owns the reference.
		/// </summary>
		public static new global::Com.Raltaria.Scannersdk.IEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannersdk.IEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument. A handle of another Java type therefore
		/// throws InvalidCastException, naming its actual class, before any wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.raltaria.scannersdk.EventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose finds IntPtr.Zero and does
			// not delete the reference twice.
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
			// GetObjectClass returns a local reference that is valid only during the current
			// native call. It is promoted to a global reference, and the local one is then
			// released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConnect;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate for n_OnConnect once and returns that same object
		/// on every later call.
		/// </summary>
		static Delegate GetOnConnectHandler ()
		{
			if (cb_onConnect == null)
				cb_onConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnect);
			return cb_onConnect;
		}

		static void n_OnConnect (IntPtr jnienv, IntPtr native__this)
		{
			// With DoNotTransfer, the handle stays with the JNI call frame, so the wrapper found
			// or made for it neither owns nor frees it.
			global::Com.Raltaria.Scannersdk.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance rather than static because it is resolved against this object's
		/// concrete class, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_onConnect;
		public unsafe void OnConnect ()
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
			global::Com.Raltaria.Scannersdk.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDisconnect ();
		}
#pragma warning restore 0169

		IntPtr id_onDisconnect;
		public unsafe void OnDisconnect ()
		{
			if (id_onDisconnect == IntPtr.Zero)
				id_onDisconnect = JNIEnv.GetMethodID (class_ref, "onDisconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDisconnect);
		}

		static Delegate cb_onReadData_Lcom_raltaria_scannersdk_BarcodeData_;
#pragma warning disable 0169
		static Delegate GetOnReadData_Lcom_raltaria_scannersdk_BarcodeData_Handler ()
		{
			if (cb_onReadData_Lcom_raltaria_scannersdk_BarcodeData_ == null)
				cb_onReadData_Lcom_raltaria_scannersdk_BarcodeData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReadData_Lcom_raltaria_scannersdk_BarcodeData_);
			return cb_onReadData_Lcom_raltaria_scannersdk_BarcodeData_;
		}

		static void n_OnReadData_Lcom_raltaria_scannersdk_BarcodeData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Raltaria.Scannersdk.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BarcodeData argument is borrowed in the same way before it is passed to the
			// managed OnReadData.
			global::Com.Raltaria.Scannersdk.BarcodeData p0 = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannersdk.BarcodeData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadData (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReadData_Lcom_raltaria_scannersdk_BarcodeData_;
		public unsafe void OnReadData (global::Com.Raltaria.Scannersdk.BarcodeData p0)
		{
			if (id_onReadData_Lcom_raltaria_scannersdk_BarcodeData_ == IntPtr.Zero)
				id_onReadData_Lcom_raltaria_scannersdk_BarcodeData_ = JNIEnv.GetMethodID (class_ref, "onReadData", "(Lcom/raltaria/scannersdk/BarcodeData;)V");
			// onReadData takes one object argument, so p0 travels as a single JValue that holds
			// its Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onReadData_Lcom_raltaria_scannersdk_BarcodeData_, __args);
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
			global::Com.Raltaria.Scannersdk.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		IntPtr id_onStart;
		public unsafe void OnStart ()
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
			global::Com.Raltaria.Scannersdk.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		IntPtr id_onStop;
		public unsafe void OnStop ()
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
			global::Com.Raltaria.Scannersdk.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_onTimeout;
		/// <summary>
		/// Uses the same lazy lookup as the other callers; the ()V signature means onTimeout takes
		/// no arguments and returns nothing.
		/// </summary>
		public unsafe void OnTimeout ()
		{
			if (id_onTimeout == IntPtr.Zero)
				id_onTimeout = JNIEnv.GetMethodID (class_ref, "onTimeout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTimeout);
		}

	}
}
