/*
 * Wraps a Java object that implements the scanner server's event callback, so C# code can call its
 * onReadData, onStart, onStop, onTimeout and asBinder methods through JNI. It also supplies static
 * native-callback delegates that route Java calls back to a C# implementation. The constructor
 * checks the handle against the Java interface class, then keeps a global reference to the
 * object's concrete class. Each outgoing call looks up its method id on that class the first time
 * and caches it in a per-instance field. The n_ methods take JNI handles for the target and
 * arguments, fetch the C# object behind the target, convert the string and byte-array arguments,
 * and call the interface method. Dispose releases the class reference before the base disposes the
 * object.
 */
using System;
using Android.Runtime;

namespace Com.Raltaria.Scannerserver {
	[global::Android.Runtime.Register ("com/raltaria/scannerserver/IAIDLeventCallback", DoNotGenerateAcw=true)]
	internal class IAIDLeventCallbackInvoker : global::Java.Lang.Object, global::Com.Raltaria.Scannerserver.IAIDLeventCallback {

		/// <summary>
		/// Resolved once, when the type is first initialized; Validate compares every wrapped
		/// handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/raltaria/scannerserver/IAIDLeventCallback");

		/// <summary>
		/// A global reference to the wrapped object's concrete class, used both as ThresholdClass
		/// and for every GetMethodID lookup; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Raltaria.Scannerserver.IAIDLeventCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLeventCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, before the handle is stored, so
			// a handle of another class throws InvalidCastException and no wrapper is ever made.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.raltaria.scannerserver.IAIDLeventCallback"));
			return handle;
		}

		/// <summary>
		/// The class reference is released and zeroed first, so a second Dispose finds zero and
		/// does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAIDLeventCallbackInvoker); }
		}

		public IAIDLeventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which only lives for this call, so it is
			// promoted to a global one and the local is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onReadData_Ljava_lang_String_IarrayB;
#pragma warning disable 0169
		static Delegate GetOnReadData_Ljava_lang_String_IarrayBHandler ()
		{
			// The delegate is created on the first request and the same instance is returned
			// afterwards.
			if (cb_onReadData_Ljava_lang_String_IarrayB == null)
				cb_onReadData_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnReadData_Ljava_lang_String_IarrayB);
			return cb_onReadData_Ljava_lang_String_IarrayB;
		}

		static void n_OnReadData_Ljava_lang_String_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Raltaria.Scannerserver.IAIDLeventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLeventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the Java caller still owns these argument handles, so
			// the wrapper must not release them.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnReadData (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onReadData_Ljava_lang_String_IarrayB;
		public unsafe void OnReadData (string p0, int p1, byte[] p2)
		{
			if (id_onReadData_Ljava_lang_String_IarrayB == IntPtr.Zero)
				id_onReadData_Ljava_lang_String_IarrayB = JNIEnv.GetMethodID (class_ref, "onReadData", "(Ljava/lang/String;I[B)V");
			// The string and the array each become a new JNI local reference, and both are deleted
			// once the Java method has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onReadData_Ljava_lang_String_IarrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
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
			global::Com.Raltaria.Scannerserver.IAIDLeventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLeventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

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
			global::Com.Raltaria.Scannerserver.IAIDLeventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLeventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Raltaria.Scannerserver.IAIDLeventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLeventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the returned local reference to the wrapper, so this method
			// does not delete it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
