/*
 * Forwards calls from C# to a Java object of the registered IAIDLService$Stub type through JNI, so
 * C# code can drive a Java-side implementation it holds only by handle. Each method and the Map
 * getter follow one pattern. On first use, the member looks up the Java method ID by name and JNI
 * signature against the base type's class_ref and caches it in a static field. It then packs any
 * arguments into a stack-allocated JValue array and calls the method on Handle. Only
 * SetpropertyStr creates a Java object of its own, and it releases that reference once the call
 * ends.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Raltaria.Scannerserver {

	/// <summary>
	/// DoNotGenerateAcw=true means no Android Callable Wrapper is produced for this class, so it
	/// can only wrap Java objects that already exist under the registered name.
	/// </summary>
	[global::Android.Runtime.Register ("com/raltaria/scannerserver/IAIDLService$Stub", DoNotGenerateAcw=true)]
	internal class AIDLServiceStubInvoker : global::Com.Raltaria.Scannerserver.AIDLServiceStub {
		/// <summary>
		/// Adopts an existing Java object reference; transfer tells the base class whether it now
		/// owns that reference or must make its own copy.
		/// </summary>
		public AIDLServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns this invoker's own type when the base class asks for its threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AIDLServiceStubInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for getMap; IntPtr.Zero means it has not been looked up yet, and
		/// the value is shared by every instance.
		/// </summary>
		static IntPtr id_getMap;
		public override global::System.Collections.IDictionary Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='getMap' and count(parameter)=0]"
			[Register ("getMap", "()Ljava/util/Map;", "GetGetMapHandler")]
			get {
				// The lookup happens once per process at most in the common case, and later calls
				// reuse the cached ID instead of resolving the signature again.
				if (id_getMap == IntPtr.Zero)
					id_getMap = JNIEnv.GetMethodID (class_ref, "getMap", "()Ljava/util/Map;");
				try {
					// The call returns a JNI local reference to a java.util.Map. TransferLocalRef
					// hands ownership of that reference to the JavaDictionary wrapper, so the
					// caller receives an IDictionary view of the Java map.
					return JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle,  id_getMap), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for Deinit, filled lazily like the other static id_ fields.
		/// </summary>
		static IntPtr id_Deinit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='Deinit' and count(parameter)=0]"
		[Register ("Deinit", "()V", "GetDeinitHandler")]
		public override void Deinit ()
		{
			// "()V" is the JNI signature for no parameters and a void return, and it must match
			// the Java declaration exactly or the lookup fails.
			if (id_Deinit == IntPtr.Zero)
				id_Deinit = JNIEnv.GetMethodID (class_ref, "Deinit", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_Deinit);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for Init, resolved on first call.
		/// </summary>
		static IntPtr id_Init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='Init' and count(parameter)=0]"
		[Register ("Init", "()V", "GetInitHandler")]
		public override void Init ()
		{
			// Same lazy lookup as Deinit; both are no-argument void calls.
			if (id_Init == IntPtr.Zero)
				id_Init = JNIEnv.GetMethodID (class_ref, "Init", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_Init);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for StartDecode.
		/// </summary>
		static IntPtr id_StartDecode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='StartDecode' and count(parameter)=0]"
		[Register ("StartDecode", "()V", "GetStartDecodeHandler")]
		public override void StartDecode ()
		{
			// Resolved against class_ref, so the ID belongs to the declared Java type rather than
			// to the runtime class of Handle.
			if (id_StartDecode == IntPtr.Zero)
				id_StartDecode = JNIEnv.GetMethodID (class_ref, "StartDecode", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_StartDecode);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for StartTriger; the name must stay spelled as on the Java side,
		/// because the lookup matches it literally.
		/// </summary>
		static IntPtr id_StartTriger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='StartTriger' and count(parameter)=0]"
		[Register ("StartTriger", "()V", "GetStartTrigerHandler")]
		public override void StartTriger ()
		{
			if (id_StartTriger == IntPtr.Zero)
				id_StartTriger = JNIEnv.GetMethodID (class_ref, "StartTriger", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_StartTriger);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for StopDecode.
		/// </summary>
		static IntPtr id_StopDecode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='StopDecode' and count(parameter)=0]"
		[Register ("StopDecode", "()V", "GetStopDecodeHandler")]
		public override void StopDecode ()
		{
			if (id_StopDecode == IntPtr.Zero)
				id_StopDecode = JNIEnv.GetMethodID (class_ref, "StopDecode", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_StopDecode);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for StopTriger, spelled to match the Java method name.
		/// </summary>
		static IntPtr id_StopTriger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='StopTriger' and count(parameter)=0]"
		[Register ("StopTriger", "()V", "GetStopTrigerHandler")]
		public override void StopTriger ()
		{
			if (id_StopTriger == IntPtr.Zero)
				id_StopTriger = JNIEnv.GetMethodID (class_ref, "StopTriger", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_StopTriger);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for force_original; the Z suffix mirrors the single boolean in its
		/// "(Z)V" signature.
		/// </summary>
		static IntPtr id_force_original_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='force_original' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("force_original", "(Z)V", "GetForce_original_ZHandler")]
		public override unsafe void Force_original (bool p0)
		{
			if (id_force_original_Z == IntPtr.Zero)
				id_force_original_Z = JNIEnv.GetMethodID (class_ref, "force_original", "(Z)V");
			try {
				// One JValue slot on the stack holds the single boolean argument. No heap
				// allocation is needed, and the slot is gone when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_force_original_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for getproperty_directly, whose "(I)I" signature takes one int and
		/// returns one int.
		/// </summary>
		static IntPtr id_getproperty_directly_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='getproperty_directly' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getproperty_directly", "(I)I", "GetGetproperty_directly_IHandler")]
		public override unsafe int Getproperty_directly (int p0)
		{
			if (id_getproperty_directly_I == IntPtr.Zero)
				id_getproperty_directly_I = JNIEnv.GetMethodID (class_ref, "getproperty_directly", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java int result is returned unchanged as the C# int; for example, if Java
				// returns 5, the caller gets 5.
				return JNIEnv.CallIntMethod  (Handle, id_getproperty_directly_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for registerClient, keyed by the callback interface type in its JNI
		/// signature.
		/// </summary>
		static IntPtr id_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='registerClient' and count(parameter)=1 and parameter[1][@type='com.raltaria.scannerserver.IAIDLeventCallback']]"
		[Register ("registerClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V", "GetRegisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_Handler")]
		public override unsafe void RegisterClient (global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0)
		{
			if (id_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ == IntPtr.Zero)
				id_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ = JNIEnv.GetMethodID (class_ref, "registerClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from the callback object, so what Java receives is that
				// object's Java reference.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for setDefaultParameters_directly, a no-argument call that returns an
		/// int.
		/// </summary>
		static IntPtr id_setDefaultParameters_directly;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='setDefaultParameters_directly' and count(parameter)=0]"
		[Register ("setDefaultParameters_directly", "()I", "GetSetDefaultParameters_directlyHandler")]
		public override int SetDefaultParameters_directly ()
		{
			if (id_setDefaultParameters_directly == IntPtr.Zero)
				id_setDefaultParameters_directly = JNIEnv.GetMethodID (class_ref, "setDefaultParameters_directly", "()I");
			try {
				// With no arguments, this uses the CallIntMethod overload without an argument
				// array.
				return JNIEnv.CallIntMethod  (Handle, id_setDefaultParameters_directly);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for setproperty, whose "(II)V" signature takes two ints.
		/// </summary>
		static IntPtr id_setproperty_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='setproperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setproperty", "(II)V", "GetSetproperty_IIHandler")]
		public override unsafe void Setproperty (int p0, int p1)
		{
			if (id_setproperty_II == IntPtr.Zero)
				id_setproperty_II = JNIEnv.GetMethodID (class_ref, "setproperty", "(II)V");
			try {
				// Two slots are allocated, and the order matters: p0 fills slot 0 and p1 fills
				// slot 1, matching the Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setproperty_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for setpropertyStr, which takes an int and a java.lang.String.
		/// </summary>
		static IntPtr id_setpropertyStr_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='setpropertyStr' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setpropertyStr", "(ILjava/lang/String;)V", "GetSetpropertyStr_ILjava_lang_String_Handler")]
		public override unsafe void SetpropertyStr (int p0, string p1)
		{
			if (id_setpropertyStr_ILjava_lang_String_ == IntPtr.Zero)
				id_setpropertyStr_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setpropertyStr", "(ILjava/lang/String;)V");
			// Converts the C# string into a new Java string local reference before the try block,
			// so the finally block only runs once that reference exists.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setpropertyStr_ILjava_lang_String_, __args);
			} finally {
				// Deletes the local string reference even if the Java call throws, which keeps
				// local references from piling up when this is called repeatedly.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached method ID for setproperty_directly; it has the same "(II)V" shape as setproperty
		/// but resolves a separate Java method by name.
		/// </summary>
		static IntPtr id_setproperty_directly_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='setproperty_directly' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setproperty_directly", "(II)V", "GetSetproperty_directly_IIHandler")]
		public override unsafe void Setproperty_directly (int p0, int p1)
		{
			if (id_setproperty_directly_II == IntPtr.Zero)
				id_setproperty_directly_II = JNIEnv.GetMethodID (class_ref, "setproperty_directly", "(II)V");
			try {
				// Arguments are packed in the same order as in Setproperty, with p0 first and p1
				// second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setproperty_directly_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for unregisterClient, the counterpart lookup to registerClient with the
		/// same parameter type.
		/// </summary>
		static IntPtr id_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='unregisterClient' and count(parameter)=1 and parameter[1][@type='com.raltaria.scannerserver.IAIDLeventCallback']]"
		[Register ("unregisterClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V", "GetUnregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_Handler")]
		public override unsafe void UnregisterClient (global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0)
		{
			if (id_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ == IntPtr.Zero)
				id_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The callback is passed the same way as in RegisterClient, so Java receives the
				// reference of the object given here.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_, __args);
			} finally {
			}
		}

	}
}
