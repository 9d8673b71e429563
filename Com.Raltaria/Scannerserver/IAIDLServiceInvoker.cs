/*
 * Lets managed code call a Java object that implements the scanner service interface, and lets
 * Java call into managed implementations of it. For calls from managed code to Java, each method
 * ID is looked up against the object's own runtime class and cached per instance; that class is
 * held as a global reference in class_ref. For calls from Java, the static Get*Handler methods
 * build and cache one delegate per method around an n_* function. That function finds the managed
 * object for the Java this and calls the interface method on it. AsBinder has only the outgoing
 * path.
 */
using System;
using Android.Runtime;

namespace Com.Raltaria.Scannerserver {
	[global::Android.Runtime.Register ("com/raltaria/scannerserver/IAIDLService", DoNotGenerateAcw=true)]
	internal class IAIDLServiceInvoker : global::Java.Lang.Object, global::Com.Raltaria.Scannerserver.IAIDLService {

		/// <summary>
		/// Interface class looked up once when the type initialises; Validate tests every incoming
		/// handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/raltaria/scannerserver/IAIDLService");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and
		/// released in Dispose. It is kept per instance because different handles can have
		/// different concrete classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object the runtime already has for the handle, or a new wrapper,
		/// instead of always constructing a new invoker.
		/// </summary>
		public static new global::Com.Raltaria.Scannerserver.IAIDLService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. A reference to an object that does not
		/// implement the interface therefore throws InvalidCastException naming its actual class,
		/// instead of producing a wrapper whose calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.raltaria.scannerserver.IAIDLService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: the field is zeroed afterwards, so a
		/// second Dispose skips DeleteGlobalRef.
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
			get { return typeof (IAIDLServiceInvoker); }
		}

		/// <summary>
		/// GetObjectClass returns a local reference. It is promoted to a global one so it stays
		/// valid beyond the current JNI frame, and the local one is freed straight away.
		/// </summary>
		public IAIDLServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for calls from Java to Deinit, created on first request and reused for every
		/// later call.
		/// </summary>
		static Delegate cb_Deinit;
#pragma warning disable 0169
		/// <summary>
		/// Not called from within this class; such getters are found through the connector strings
		/// in Register attributes, like those on IEventListener.
		/// </summary>
		static Delegate GetDeinitHandler ()
		{
			if (cb_Deinit == null)
				cb_Deinit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deinit);
			return cb_Deinit;
		}

		/// <summary>
		/// Java passes its JNI environment and its own this. DoNotTransfer leaves that reference
		/// with Java, and the call goes to whichever managed object implements the interface for
		/// it.
		/// </summary>
		static void n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deinit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static, because the ID is resolved against this object's
		/// runtime class and not the interface class.
		/// </summary>
		IntPtr id_Deinit;
		public void Deinit ()
		{
			if (id_Deinit == IntPtr.Zero)
				id_Deinit = JNIEnv.GetMethodID (class_ref, "Deinit", "()V");
			// CallVoidMethod dispatches virtually, so the concrete Java implementation of Deinit
			// runs.
			JNIEnv.CallVoidMethod (Handle, id_Deinit);
		}

		static Delegate cb_Init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_Init == null)
				cb_Init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_Init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		IntPtr id_Init;
		public void Init ()
		{
			if (id_Init == IntPtr.Zero)
				id_Init = JNIEnv.GetMethodID (class_ref, "Init", "()V");
			// Same pattern as Deinit: the ID is resolved once per instance, and the call takes no
			// arguments and returns nothing.
			JNIEnv.CallVoidMethod (Handle, id_Init);
		}

		static Delegate cb_StartDecode;
#pragma warning disable 0169
		static Delegate GetStartDecodeHandler ()
		{
			if (cb_StartDecode == null)
				cb_StartDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDecode);
			return cb_StartDecode;
		}

		static void n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDecode ();
		}
#pragma warning restore 0169

		IntPtr id_StartDecode;
		public void StartDecode ()
		{
			if (id_StartDecode == IntPtr.Zero)
				id_StartDecode = JNIEnv.GetMethodID (class_ref, "StartDecode", "()V");
			JNIEnv.CallVoidMethod (Handle, id_StartDecode);
		}

		static Delegate cb_StartTriger;
#pragma warning disable 0169
		static Delegate GetStartTrigerHandler ()
		{
			if (cb_StartTriger == null)
				cb_StartTriger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTriger);
			return cb_StartTriger;
		}

		static void n_StartTriger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTriger ();
		}
#pragma warning restore 0169

		IntPtr id_StartTriger;
		/// <summary>
		/// The Java method name is "StartTriger" exactly as written. Any other spelling would fail
		/// the GetMethodID lookup on first call.
		/// </summary>
		public void StartTriger ()
		{
			if (id_StartTriger == IntPtr.Zero)
				id_StartTriger = JNIEnv.GetMethodID (class_ref, "StartTriger", "()V");
			JNIEnv.CallVoidMethod (Handle, id_StartTriger);
		}

		static Delegate cb_StopDecode;
#pragma warning disable 0169
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_StopDecode == null)
				cb_StopDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDecode);
			return cb_StopDecode;
		}

		static void n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDecode ();
		}
#pragma warning restore 0169

		IntPtr id_StopDecode;
		public void StopDecode ()
		{
			if (id_StopDecode == IntPtr.Zero)
				id_StopDecode = JNIEnv.GetMethodID (class_ref, "StopDecode", "()V");
			JNIEnv.CallVoidMethod (Handle, id_StopDecode);
		}

		static Delegate cb_StopTriger;
#pragma warning disable 0169
		static Delegate GetStopTrigerHandler ()
		{
			if (cb_StopTriger == null)
				cb_StopTriger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTriger);
			return cb_StopTriger;
		}

		static void n_StopTriger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTriger ();
		}
#pragma warning restore 0169

		IntPtr id_StopTriger;
		public void StopTriger ()
		{
			if (id_StopTriger == IntPtr.Zero)
				id_StopTriger = JNIEnv.GetMethodID (class_ref, "StopTriger", "()V");
			JNIEnv.CallVoidMethod (Handle, id_StopTriger);
		}

		static Delegate cb_force_original_Z;
#pragma warning disable 0169
		static Delegate GetForce_original_ZHandler ()
		{
			if (cb_force_original_Z == null)
				cb_force_original_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Force_original_Z);
			return cb_force_original_Z;
		}

		static void n_Force_original_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Force_original (p0);
		}
#pragma warning restore 0169

		IntPtr id_force_original_Z;
		/// <summary>
		/// The managed name Force_original maps to the Java name force_original, and the bool
		/// travels in a single JValue.
		/// </summary>
		public unsafe void Force_original (bool p0)
		{
			if (id_force_original_Z == IntPtr.Zero)
				id_force_original_Z = JNIEnv.GetMethodID (class_ref, "force_original", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_force_original_Z, __args);
		}

		static Delegate cb_getproperty_directly_I;
#pragma warning disable 0169
		static Delegate GetGetproperty_directly_IHandler ()
		{
			if (cb_getproperty_directly_I == null)
				cb_getproperty_directly_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Getproperty_directly_I);
			return cb_getproperty_directly_I;
		}

		static int n_Getproperty_directly_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed implementation becomes the Java return value unchanged.
			return __this.Getproperty_directly (p0);
		}
#pragma warning restore 0169

		IntPtr id_getproperty_directly_I;
		public unsafe int Getproperty_directly (int p0)
		{
			if (id_getproperty_directly_I == IntPtr.Zero)
				id_getproperty_directly_I = JNIEnv.GetMethodID (class_ref, "getproperty_directly", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// p0 is the only argument, and the Java int is returned as is; the value is not
			// checked or mapped here.
			return JNIEnv.CallIntMethod (Handle, id_getproperty_directly_I, __args);
		}

		static Delegate cb_getMap;
#pragma warning disable 0169
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMap);
			return cb_getMap;
		}

		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is converted to a new local Java Map reference, which Java
			// receives as the return value.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.Map);
		}
#pragma warning restore 0169

		IntPtr id_getMap;
		public global::System.Collections.IDictionary Map {
			get {
				if (id_getMap == IntPtr.Zero)
					id_getMap = JNIEnv.GetMethodID (class_ref, "getMap", "()Ljava/util/Map;");
				// The Map comes back as a local reference whose ownership passes to the
				// JavaDictionary wrapper. Each read of Map makes a fresh JNI call, so results are
				// not cached between reads.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMap), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_Handler ()
		{
			if (cb_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ == null)
				cb_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_);
			return cb_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
		}

		static void n_RegisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the service and the callback references are borrowed from Java for the length
			// of the call, hence DoNotTransfer on each.
			global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLeventCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterClient (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
		/// <summary>
		/// Hands the callback object to the Java service; UnregisterClient below takes the same
		/// type and is its counterpart.
		/// </summary>
		public unsafe void RegisterClient (global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0)
		{
			if (id_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ == IntPtr.Zero)
				id_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ = JNIEnv.GetMethodID (class_ref, "registerClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_, __args);
		}

		static Delegate cb_setDefaultParameters_directly;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameters_directlyHandler ()
		{
			if (cb_setDefaultParameters_directly == null)
				cb_setDefaultParameters_directly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetDefaultParameters_directly);
			return cb_setDefaultParameters_directly;
		}

		static int n_SetDefaultParameters_directly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's int to Java unchanged.
			return __this.SetDefaultParameters_directly ();
		}
#pragma warning restore 0169

		IntPtr id_setDefaultParameters_directly;
		public int SetDefaultParameters_directly ()
		{
			if (id_setDefaultParameters_directly == IntPtr.Zero)
				id_setDefaultParameters_directly = JNIEnv.GetMethodID (class_ref, "setDefaultParameters_directly", "()I");
			return JNIEnv.CallIntMethod (Handle, id_setDefaultParameters_directly);
		}

		static Delegate cb_setproperty_II;
#pragma warning disable 0169
		static Delegate GetSetproperty_IIHandler ()
		{
			if (cb_setproperty_II == null)
				cb_setproperty_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Setproperty_II);
			return cb_setproperty_II;
		}

		static void n_Setproperty_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Setproperty (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setproperty_II;
		public unsafe void Setproperty (int p0, int p1)
		{
			if (id_setproperty_II == IntPtr.Zero)
				id_setproperty_II = JNIEnv.GetMethodID (class_ref, "setproperty", "(II)V");
			// Arguments go in signature order: Setproperty(10, 2) puts 10 in slot 0 and 2 in slot
			// 1 for "(II)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setproperty_II, __args);
		}

		static Delegate cb_setpropertyStr_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpropertyStr_ILjava_lang_String_Handler ()
		{
			if (cb_setpropertyStr_ILjava_lang_String_ == null)
				cb_setpropertyStr_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetpropertyStr_ILjava_lang_String_);
			return cb_setpropertyStr_ILjava_lang_String_;
		}

		static void n_SetpropertyStr_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java keeps ownership of the string argument, so it is copied with DoNotTransfer and
			// not deleted here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetpropertyStr (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setpropertyStr_ILjava_lang_String_;
		public unsafe void SetpropertyStr (int p0, string p1)
		{
			if (id_setpropertyStr_ILjava_lang_String_ == IntPtr.Zero)
				id_setpropertyStr_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setpropertyStr", "(ILjava/lang/String;)V");
			// NewString makes a local Java string that this method owns. It is released after the
			// call, so repeated calls do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setpropertyStr_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setproperty_directly_II;
#pragma warning disable 0169
		static Delegate GetSetproperty_directly_IIHandler ()
		{
			if (cb_setproperty_directly_II == null)
				cb_setproperty_directly_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Setproperty_directly_II);
			return cb_setproperty_directly_II;
		}

		static void n_Setproperty_directly_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Setproperty_directly (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setproperty_directly_II;
		public unsafe void Setproperty_directly (int p0, int p1)
		{
			if (id_setproperty_directly_II == IntPtr.Zero)
				id_setproperty_directly_II = JNIEnv.GetMethodID (class_ref, "setproperty_directly", "(II)V");
			// Same argument packing as Setproperty; the two methods differ only in which Java
			// method they reach.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setproperty_directly_II, __args);
		}

		static Delegate cb_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_Handler ()
		{
			if (cb_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ == null)
				cb_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_);
			return cb_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
		}

		static void n_UnregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Raltaria.Scannerserver.IAIDLService __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLeventCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterClient (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
		public unsafe void UnregisterClient (global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0)
		{
			if (id_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ == IntPtr.Zero)
				id_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// Same argument handling as RegisterClient: the callback goes to Java as a single
			// object reference.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_, __args);
		}

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The binder arrives as a local reference that GetObject takes over when it builds or
			// finds the managed IBinder.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
