/*
 * Binds the Java class com/raltaria/scannerserver/IAIDLService$Stub and its nested Proxy class to
 * .NET through JNI, so managed code can call the Java methods and Java can call back into managed
 * overrides. Calls from .NET look up a JNI method ID once and then call it. The call is virtual
 * when the object's runtime type is exactly the bound type, and nonvirtual on ThresholdClass when
 * a managed subclass is involved. Calls from Java enter through static n_ methods, which the
 * runtime reaches through the handler getter named in each Register attribute; each one resolves
 * the managed peer and forwards to the virtual or abstract member. The abstract stub leaves the
 * service operations to a subclass, while Proxy forwards every operation to Java. Class
 * references, method IDs and callback delegates are all held in static fields that are filled on
 * first use.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Raltaria.Scannerserver {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']"
  [Register ("com/raltaria/scannerserver/IAIDLService$Stub", DoNotGenerateAcw=true)]
  public abstract class AIDLServiceStub : global::Android.OS.Binder, global::Com.Raltaria.Scannerserver.IAIDLService {
	/// <summary>
	/// Holds the JNI class reference for IAIDLService$Stub. class_ref further down passes it by ref
	/// to FindClass, which fills it on the first lookup, so it stays IntPtr.Zero until some member
	/// first needs the class.
	/// </summary>
	internal static IntPtr java_class_handle;

	/// <summary>
	/// This is the Java class that nonvirtual calls target when the runtime type differs from
	/// ThresholdType, so a managed override cannot be re-entered through Java dispatch.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// AIDLServiceStub is abstract, so GetType() on a live instance is always a subclass and never
	/// equals this type. The shown AsBinder and OnTransact therefore always take their nonvirtual
	/// branch.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (AIDLServiceStub); }
	}

	/// <summary>
	/// Nested managed wrapper for the Java Stub$Proxy class; unlike the outer stub it is concrete,
	/// and every member calls through to Java instead of being left abstract.
	/// </summary>
	[Register ("com/raltaria/scannerserver/IAIDLService$Stub$Proxy", DoNotGenerateAcw=true)]
	public class Proxy : global::Java.Lang.Object, global::Com.Raltaria.Scannerserver.IAIDLService {
		/// <summary>
		/// Separate class-reference cache for the Proxy's Java class, kept apart from the outer
		/// stub's java_class_handle so each class_ref resolves its own Java type.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class reference is resolved on first access; after that, FindClass returns the
		/// handle already stored through the ref argument.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The slash-separated name with $ is the JNI form of the nested Java class, and it
				// must match the Register attribute on Proxy for the lookup to find the same
				// class.
				return global::Android.Runtime.JNIEnv.FindClass ("com/raltaria/scannerserver/IAIDLService$Stub$Proxy", ref java_class_handle);
			}
		}

		/// <summary>
		/// Nonvirtual calls on a subclass of Proxy target this Java class, which reaches the Java
		/// Proxy implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// An instance whose type is exactly Proxy takes the cheaper virtual path with the cached
		/// method ID. A managed subclass fails this equality and goes nonvirtual.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AIDLServiceStub.Proxy); }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference, and transfer tells the base class
		/// whether it takes over, copies or leaves that reference. Nothing here creates a new Java
		/// Proxy object.
		/// </summary>
		protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the callback delegate for getInterfaceDescriptor. Holding it in a static field
		/// keeps it reachable for as long as the class is loaded, so Java never calls through a
		/// collected delegate.
		/// </summary>
		static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on InterfaceDescriptor names this getter, and the runtime calls
		/// it when a managed subclass overrides the property. The delegate is created once, and
		/// later calls return the same instance.
		/// </summary>
		static Delegate GetGetInterfaceDescriptorHandler ()
		{
			if (cb_getInterfaceDescriptor == null)
				cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
			return cb_getInterfaceDescriptor;
		}

		/// <summary>
		/// Java calls this when it invokes getInterfaceDescriptor on a managed subclass.
		/// native__this is borrowed from the caller, which is why the peer is looked up with
		/// DoNotTransfer and nothing is released here.
		/// </summary>
		static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			// The managed string goes back to Java as a new Java string handle made by NewString,
			// because a .NET string cannot cross JNI directly.
			return JNIEnv.NewString (__this.InterfaceDescriptor);
		}

		/// <summary>
		/// Method ID cache for getInterfaceDescriptor; IntPtr.Zero means it has not been resolved
		/// yet.
		/// </summary>
		static IntPtr id_getInterfaceDescriptor;
		public virtual unsafe string InterfaceDescriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
			[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
			get {
				// The ID is resolved against the Proxy class, not ThresholdClass, so it is valid
				// for the virtual call below whatever the runtime type is.
				if (id_getInterfaceDescriptor == IntPtr.Zero)
					id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
				// For a managed subclass, a virtual Java call would dispatch back into the
				// subclass override and loop. The else branch looks up the ID on ThresholdClass on
				// every call, without caching it, and calls nonvirtually. The returned local
				// reference is passed with TransferLocalRef, so GetString releases it once it has
				// the text.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getMap.
		/// </summary>
		static Delegate cb_getMap;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the Func&lt;IntPtr, IntPtr, IntPtr&gt; wrapper whose two inputs are the
		/// JNI environment and the Java this pointer and whose output is a Java object handle.
		/// </summary>
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMap);
			return cb_getMap;
		}

		/// <summary>
		/// Entry point for Java calls to getMap on a managed subclass; it reads the overridden Map
		/// and converts it for Java.
		/// </summary>
		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			// JavaDictionary.ToLocalJniHandle turns the managed IDictionary into a local
			// java.util.Map reference that the Java caller receives.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.Map);
		}

		/// <summary>
		/// Method ID cache for getMap, resolved on the first read of Map.
		/// </summary>
		static IntPtr id_getMap;
		/// <summary>
		/// The Java java.util.Map is exposed as a non-generic IDictionary, so keys and values come
		/// back as objects with no type checking on the managed side.
		/// </summary>
		public virtual global::System.Collections.IDictionary Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='getMap' and count(parameter)=0]"
			[Register ("getMap", "()Ljava/util/Map;", "GetGetMapHandler")]
			get {
				if (id_getMap == IntPtr.Zero)
					id_getMap = JNIEnv.GetMethodID (class_ref, "getMap", "()Ljava/util/Map;");
				// JavaDictionary.FromJniHandle wraps the returned Java map, and TransferLocalRef
				// hands the local reference to that wrapper. Both branches convert the result the
				// same way and differ only in virtual or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMap", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for Deinit; the Action type means the Java method returns
		/// nothing.
		/// </summary>
		static Delegate cb_Deinit;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Deinit; the runtime asks for it only when a subclass
		/// overrides Deinit, and the cached instance is reused after that.
		/// </summary>
		static Delegate GetDeinitHandler ()
		{
			if (cb_Deinit == null)
				cb_Deinit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deinit);
			return cb_Deinit;
		}
		/// <summary>
		/// Java invokes this for Deinit on a managed subclass; it resolves the peer without taking
		/// ownership and calls the virtual method, so the subclass override runs.
		/// </summary>
		static void n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.Deinit ();
		}

		/// <summary>
		/// Method ID cache for the no-argument void Deinit with JNI signature ()V.
		/// </summary>
		static IntPtr id_Deinit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='Deinit' and count(parameter)=0]"
		[Register ("Deinit", "()V", "GetDeinitHandler")]
		public virtual unsafe void Deinit ()
		{
			// The first call pays for the GetMethodID lookup; later calls reuse id_Deinit.
			if (id_Deinit == IntPtr.Zero)
				id_Deinit = JNIEnv.GetMethodID (class_ref, "Deinit", "()V");
			// The exact-type check picks between the cached virtual call and a nonvirtual call on
			// ThresholdClass, so a subclass that calls base.Deinit() reaches the Java code rather
			// than itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Deinit);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Deinit", "()V"));
		}

		/// <summary>
		/// Caches the callback delegate for Init.
		/// </summary>
		static Delegate cb_Init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_Init == null)
				cb_Init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_Init;
		}
		/// <summary>
		/// Java-side entry for Init; the borrowed native__this is resolved with DoNotTransfer, so
		/// the Java caller keeps ownership of its reference.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.Init ();
		}

		/// <summary>
		/// Method ID cache for Init, resolved lazily from the Proxy class.
		/// </summary>
		static IntPtr id_Init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='Init' and count(parameter)=0]"
		[Register ("Init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Init follows the same dispatch as Deinit: a cached ID for the exact type, and a
			// fresh ThresholdClass lookup with a nonvirtual call otherwise.
			if (id_Init == IntPtr.Zero)
				id_Init = JNIEnv.GetMethodID (class_ref, "Init", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Init);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Init", "()V"));
		}

		/// <summary>
		/// Caches the callback delegate for StartDecode.
		/// </summary>
		static Delegate cb_StartDecode;
#pragma warning disable 0169
		static Delegate GetStartDecodeHandler ()
		{
			if (cb_StartDecode == null)
				cb_StartDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDecode);
			return cb_StartDecode;
		}
		/// <summary>
		/// Entry point when Java calls StartDecode on a managed subclass of Proxy.
		/// </summary>
		static void n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.StartDecode ();
		}

		/// <summary>
		/// Method ID cache for StartDecode with signature ()V.
		/// </summary>
		static IntPtr id_StartDecode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='StartDecode' and count(parameter)=0]"
		[Register ("StartDecode", "()V", "GetStartDecodeHandler")]
		public virtual unsafe void StartDecode ()
		{
			// After this lookup the call either goes virtually through id_StartDecode or
			// nonvirtually through ThresholdClass, depending on the runtime type.
			if (id_StartDecode == IntPtr.Zero)
				id_StartDecode = JNIEnv.GetMethodID (class_ref, "StartDecode", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_StartDecode);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartDecode", "()V"));
		}

		/// <summary>
		/// Caches the callback delegate for StartTriger.
		/// </summary>
		static Delegate cb_StartTriger;
#pragma warning disable 0169
		static Delegate GetStartTrigerHandler ()
		{
			if (cb_StartTriger == null)
				cb_StartTriger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTriger);
			return cb_StartTriger;
		}
		/// <summary>
		/// Entry point when Java calls StartTriger on a managed peer; it forwards without arguments
		/// or return value.
		/// </summary>
		static void n_StartTriger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.StartTriger ();
		}

		/// <summary>
		/// Method ID cache for StartTriger.
		/// </summary>
		static IntPtr id_StartTriger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='StartTriger' and count(parameter)=0]"
		[Register ("StartTriger", "()V", "GetStartTrigerHandler")]
		public virtual unsafe void StartTriger ()
		{
			// Same lazy lookup and type-based dispatch as the other no-argument void members.
			if (id_StartTriger == IntPtr.Zero)
				id_StartTriger = JNIEnv.GetMethodID (class_ref, "StartTriger", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_StartTriger);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartTriger", "()V"));
		}

		/// <summary>
		/// Caches the callback delegate for StopDecode.
		/// </summary>
		static Delegate cb_StopDecode;
#pragma warning disable 0169
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_StopDecode == null)
				cb_StopDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDecode);
			return cb_StopDecode;
		}
		/// <summary>
		/// Entry point when Java calls StopDecode on a managed subclass of Proxy.
		/// </summary>
		static void n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.StopDecode ();
		}

		/// <summary>
		/// Method ID cache for StopDecode.
		/// </summary>
		static IntPtr id_StopDecode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='StopDecode' and count(parameter)=0]"
		[Register ("StopDecode", "()V", "GetStopDecodeHandler")]
		public virtual unsafe void StopDecode ()
		{
			// The nonvirtual path does not cache its ID, so it repeats GetMethodID on each call
			// made through a subclass.
			if (id_StopDecode == IntPtr.Zero)
				id_StopDecode = JNIEnv.GetMethodID (class_ref, "StopDecode", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_StopDecode);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StopDecode", "()V"));
		}

		/// <summary>
		/// Caches the callback delegate for StopTriger.
		/// </summary>
		static Delegate cb_StopTriger;
#pragma warning disable 0169
		static Delegate GetStopTrigerHandler ()
		{
			if (cb_StopTriger == null)
				cb_StopTriger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTriger);
			return cb_StopTriger;
		}
		/// <summary>
		/// Entry point when Java calls StopTriger on a managed peer.
		/// </summary>
		static void n_StopTriger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.StopTriger ();
		}

		/// <summary>
		/// Method ID cache for StopTriger.
		/// </summary>
		static IntPtr id_StopTriger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='StopTriger' and count(parameter)=0]"
		[Register ("StopTriger", "()V", "GetStopTrigerHandler")]
		public virtual unsafe void StopTriger ()
		{
			// Resolved against class_ref once; the dispatch below mirrors StartTriger.
			if (id_StopTriger == IntPtr.Zero)
				id_StopTriger = JNIEnv.GetMethodID (class_ref, "StopTriger", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_StopTriger);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StopTriger", "()V"));
		}

		/// <summary>
		/// Caches the callback delegate for asBinder, an IBinder-returning method with no
		/// arguments.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides AsBinder; the managed IBinder result
		/// has to become a Java reference before it is returned.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			// ToLocalJniHandle produces a local Java reference for the returned binder, which is
			// what the JNI caller expects back.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Method ID cache for asBinder with signature ()Landroid/os/IBinder;.
		/// </summary>
		static IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The signature's return type must match the Java declaration exactly, or GetMethodID
			// does not find the method.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is wrapped as an IBinder with TransferLocalRef, so the
			// wrapper owns and releases it. Both branches share this conversion.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the callback delegate for force_original; the Z suffix follows the JNI boolean in
		/// its signature (Z)V.
		/// </summary>
		static Delegate cb_force_original_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type adds a bool after the environment and this pointers, matching the
		/// single boolean parameter.
		/// </summary>
		static Delegate GetForce_original_ZHandler ()
		{
			if (cb_force_original_Z == null)
				cb_force_original_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Force_original_Z);
			return cb_force_original_Z;
		}

		/// <summary>
		/// Java passes the boolean by value, so no reference handling is needed for p0.
		/// </summary>
		static void n_Force_original_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The copy into native_p0 keeps the same value; it only matches the naming used for
			// converted parameters.
			bool native_p0 = p0;
#pragma warning restore 0169
			__this.Force_original (native_p0);
		}

		/// <summary>
		/// Method ID cache for force_original.
		/// </summary>
		static IntPtr id_force_original_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='force_original' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("force_original", "(Z)V", "GetForce_original_ZHandler")]
		public virtual unsafe void Force_original (bool p0)
		{
			// The lookup uses the JNI name force_original, while the managed name is
			// Force_original; the Register attribute ties the two together.
			if (id_force_original_Z == IntPtr.Zero)
				id_force_original_Z = JNIEnv.GetMethodID (class_ref, "force_original", "(Z)V");
			// The argument array is stackalloc'd, so it lives only for this call and needs no
			// freeing. Its length of 1 must match the single parameter in (Z)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same __args pointer serves both branches; only the dispatch style changes.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_force_original_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "force_original", "(Z)V"), __args);
		}

		/// <summary>
		/// Caches the callback delegate for getproperty_directly, which takes one int and returns
		/// one int.
		/// </summary>
		static Delegate cb_getproperty_directly_I;
#pragma warning disable 0169
		static Delegate GetGetproperty_directly_IHandler ()
		{
			if (cb_getproperty_directly_I == null)
				cb_getproperty_directly_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Getproperty_directly_I);
			return cb_getproperty_directly_I;
		}

		/// <summary>
		/// JNI int maps straight to C# int, so both the argument and the result pass through
		/// without conversion.
		/// </summary>
		static int n_Getproperty_directly_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int native_p0 = p0;
#pragma warning restore 0169
			// The result of the managed override is returned to Java as is.
			int __ret = __this.Getproperty_directly (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for getproperty_directly with signature (I)I.
		/// </summary>
		static IntPtr id_getproperty_directly_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='getproperty_directly' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getproperty_directly", "(I)I", "GetGetproperty_directly_IHandler")]
		public virtual unsafe int Getproperty_directly (int p0)
		{
			// The ID is resolved on first use and shared by every later exact-type call.
			if (id_getproperty_directly_I == IntPtr.Zero)
				id_getproperty_directly_I = JNIEnv.GetMethodID (class_ref, "getproperty_directly", "(I)I");
			// A one-slot JValue array carries p0. CallIntMethod or CallNonvirtualIntMethod returns
			// the Java int unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getproperty_directly_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getproperty_directly", "(I)I"), __args);
		}

		/// <summary>
		/// Caches the callback delegate for registerClient, whose single parameter is an
		/// IAIDLeventCallback object.
		/// </summary>
		static Delegate cb_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_Handler ()
		{
			if (cb_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ == null)
				cb_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_);
			return cb_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
		}

		/// <summary>
		/// Entry point when Java registers a callback on a managed subclass of Proxy.
		/// </summary>
		static void n_RegisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming callback reference is borrowed, so it is wrapped with DoNotTransfer.
			// The wrapper does not release the Java caller's reference.
			global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLeventCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.RegisterClient (p0);
		}

		/// <summary>
		/// Method ID cache for registerClient; the signature embeds the fully qualified callback
		/// type.
		/// </summary>
		static IntPtr id_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='registerClient' and count(parameter)=1 and parameter[1][@type='com.raltaria.scannerserver.IAIDLeventCallback']]"
		[Register ("registerClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V", "GetRegisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_Handler")]
		public virtual unsafe void RegisterClient (global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0)
		{
			// The JNI signature must spell the callback type with slashes and the L...; form for
			// GetMethodID to match.
			if (id_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ == IntPtr.Zero)
				id_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ = JNIEnv.GetMethodID (class_ref, "registerClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// new JValue(p0) passes the Java handle behind the managed callback peer, so the Java
			// side receives the same Java object.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V"), __args);
		}

		/// <summary>
		/// Caches the callback delegate for setDefaultParameters_directly, a no-argument method
		/// returning int.
		/// </summary>
		static Delegate cb_setDefaultParameters_directly;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameters_directlyHandler ()
		{
			if (cb_setDefaultParameters_directly == null)
				cb_setDefaultParameters_directly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetDefaultParameters_directly);
			return cb_setDefaultParameters_directly;
		}

		/// <summary>
		/// The managed override's int result goes straight back to Java.
		/// </summary>
		static int n_SetDefaultParameters_directly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			int __ret = __this.SetDefaultParameters_directly ();
			return __ret;
		}

		/// <summary>
		/// Method ID cache for setDefaultParameters_directly with signature ()I.
		/// </summary>
		static IntPtr id_setDefaultParameters_directly;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='setDefaultParameters_directly' and count(parameter)=0]"
		[Register ("setDefaultParameters_directly", "()I", "GetSetDefaultParameters_directlyHandler")]
		public virtual unsafe int SetDefaultParameters_directly ()
		{
			// With no arguments there is no JValue array; the two branches differ only in virtual
			// or nonvirtual int dispatch.
			if (id_setDefaultParameters_directly == IntPtr.Zero)
				id_setDefaultParameters_directly = JNIEnv.GetMethodID (class_ref, "setDefaultParameters_directly", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setDefaultParameters_directly);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultParameters_directly", "()I"));
		}

		/// <summary>
		/// Caches the callback delegate for setproperty, which takes two ints.
		/// </summary>
		static Delegate cb_setproperty_II;
#pragma warning disable 0169
		static Delegate GetSetproperty_IIHandler ()
		{
			if (cb_setproperty_II == null)
				cb_setproperty_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Setproperty_II);
			return cb_setproperty_II;
		}

		/// <summary>
		/// Both ints arrive by value in declaration order and are forwarded in the same order.
		/// </summary>
		static void n_Setproperty_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int native_p0 = p0;
			int native_p1 = p1;
#pragma warning restore 0169
			__this.Setproperty (native_p0, native_p1);
		}

		/// <summary>
		/// Method ID cache for setproperty with signature (II)V.
		/// </summary>
		static IntPtr id_setproperty_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='setproperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setproperty", "(II)V", "GetSetproperty_IIHandler")]
		public virtual unsafe void Setproperty (int p0, int p1)
		{
			// Resolved once per process and then reused for exact-type calls.
			if (id_setproperty_II == IntPtr.Zero)
				id_setproperty_II = JNIEnv.GetMethodID (class_ref, "setproperty", "(II)V");
			// Two JValue slots hold p0 then p1. Swapping them would pass the values to the Java
			// parameters in reverse, because JNI binds arguments by position.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setproperty_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setproperty", "(II)V"), __args);
		}

		/// <summary>
		/// Caches the callback delegate for setpropertyStr, which takes an int and a Java string.
		/// </summary>
		static Delegate cb_setpropertyStr_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpropertyStr_ILjava_lang_String_Handler ()
		{
			if (cb_setpropertyStr_ILjava_lang_String_ == null)
				cb_setpropertyStr_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetpropertyStr_ILjava_lang_String_);
			return cb_setpropertyStr_ILjava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a Java reference in native_p1 and must be turned into a .NET
		/// string before the override can use it.
		/// </summary>
		static void n_SetpropertyStr_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int native_p0 = p0;
			// GetString with DoNotTransfer reads the characters but leaves the Java caller's
			// reference alone.
			string native_p1_str = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.SetpropertyStr (native_p0, native_p1_str);
		}

		/// <summary>
		/// Method ID cache for setpropertyStr with signature (ILjava/lang/String;)V.
		/// </summary>
		static IntPtr id_setpropertyStr_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='setpropertyStr' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setpropertyStr", "(ILjava/lang/String;)V", "GetSetpropertyStr_ILjava_lang_String_Handler")]
		public virtual unsafe void SetpropertyStr (int p0, string p1)
		{
			// The signature lists the int first and the String second, matching the order of the
			// JValue slots below.
			if (id_setpropertyStr_ILjava_lang_String_ == IntPtr.Zero)
				id_setpropertyStr_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setpropertyStr", "(ILjava/lang/String;)V");
			// NewString creates a local Java string that this method owns and must delete itself.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The call sits inside try, so the finally below releases the string reference even
			// when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setpropertyStr_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setpropertyStr", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference keeps repeated calls from piling up references in
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setproperty_directly, which takes two ints.
		/// </summary>
		static Delegate cb_setproperty_directly_II;
#pragma warning disable 0169
		static Delegate GetSetproperty_directly_IIHandler ()
		{
			if (cb_setproperty_directly_II == null)
				cb_setproperty_directly_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Setproperty_directly_II);
			return cb_setproperty_directly_II;
		}

		/// <summary>
		/// Entry point for Java calls to setproperty_directly on a managed subclass of Proxy.
		/// </summary>
		static void n_Setproperty_directly_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int native_p0 = p0;
			int native_p1 = p1;
#pragma warning restore 0169
			__this.Setproperty_directly (native_p0, native_p1);
		}

		/// <summary>
		/// Method ID cache for setproperty_directly with signature (II)V.
		/// </summary>
		static IntPtr id_setproperty_directly_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='setproperty_directly' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setproperty_directly", "(II)V", "GetSetproperty_directly_IIHandler")]
		public virtual unsafe void Setproperty_directly (int p0, int p1)
		{
			// The packing and dispatch are the same as in Setproperty, but against the separate
			// Java method setproperty_directly.
			if (id_setproperty_directly_II == IntPtr.Zero)
				id_setproperty_directly_II = JNIEnv.GetMethodID (class_ref, "setproperty_directly", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setproperty_directly_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setproperty_directly", "(II)V"), __args);
		}

		/// <summary>
		/// Caches the callback delegate for unregisterClient.
		/// </summary>
		static Delegate cb_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_Handler ()
		{
			if (cb_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ == null)
				cb_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_);
			return cb_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
		}

		/// <summary>
		/// Entry point when Java removes a callback on a managed peer.
		/// </summary>
		static void n_UnregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback is resolved through GetObject, which maps the Java reference to its
			// managed peer, so unregistering can find the object that was registered.
			global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLeventCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.UnregisterClient (p0);
		}

		/// <summary>
		/// Method ID cache for unregisterClient.
		/// </summary>
		static IntPtr id_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub.Proxy']/method[@name='unregisterClient' and count(parameter)=1 and parameter[1][@type='com.raltaria.scannerserver.IAIDLeventCallback']]"
		[Register ("unregisterClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V", "GetUnregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_Handler")]
		public virtual unsafe void UnregisterClient (global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0)
		{
			// The lookup mirrors registerClient, with the same parameter signature.
			if (id_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ == IntPtr.Zero)
				id_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback peer's Java handle is the single argument.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V"), __args);
		}

	}

		/// <summary>
		/// Resolves IAIDLService$Stub into the outer java_class_handle. Instance calls, the static
		/// AsInterface and the constructor all rely on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/raltaria/scannerserver/IAIDLService$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java Stub object in a managed
		/// subclass instance, without creating a new Java object.
		/// </summary>
		protected AIDLServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI ID of the Java no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/constructor[@name='IAIDLService.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AIDLServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so creating
			// another would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance builds the Java class registered for
				// GetType(), so Java dispatch reaches the subclass overrides. FinishCreateInstance
				// then runs the ()V constructor on the new handle.
				if (GetType () != typeof (AIDLServiceStub)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the stub's own callback delegate for Deinit; it is separate from the Proxy field
		/// of the same name because each class keeps its own statics.
		/// </summary>
		static Delegate cb_Deinit;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the abstract Deinit; the runtime uses it to route
		/// Java calls to a subclass implementation.
		/// </summary>
		static Delegate GetDeinitHandler ()
		{
			if (cb_Deinit == null)
				cb_Deinit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deinit);
			return cb_Deinit;
		}

		/// <summary>
		/// Java calls this on a managed stub subclass. The peer is resolved as AIDLServiceStub, and
		/// the abstract call dispatches to the subclass implementation.
		/// </summary>
		static void n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.Deinit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='Deinit' and count(parameter)=0]"
		[Register ("Deinit", "()V", "GetDeinitHandler")]
		public abstract void Deinit ();

		/// <summary>
		/// Caches the stub's callback delegate for Init.
		/// </summary>
		static Delegate cb_Init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_Init == null)
				cb_Init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_Init;
		}

		/// <summary>
		/// Routes Java Init calls to the subclass implementation of the abstract Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.Init ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='Init' and count(parameter)=0]"
		[Register ("Init", "()V", "GetInitHandler")]
		public abstract void Init ();

		/// <summary>
		/// Caches the stub's callback delegate for StartDecode.
		/// </summary>
		static Delegate cb_StartDecode;
#pragma warning disable 0169
		static Delegate GetStartDecodeHandler ()
		{
			if (cb_StartDecode == null)
				cb_StartDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDecode);
			return cb_StartDecode;
		}

		/// <summary>
		/// Routes Java StartDecode calls to the subclass implementation.
		/// </summary>
		static void n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.StartDecode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='StartDecode' and count(parameter)=0]"
		[Register ("StartDecode", "()V", "GetStartDecodeHandler")]
		public abstract void StartDecode ();

		/// <summary>
		/// Caches the stub's callback delegate for StartTriger.
		/// </summary>
		static Delegate cb_StartTriger;
#pragma warning disable 0169
		static Delegate GetStartTrigerHandler ()
		{
			if (cb_StartTriger == null)
				cb_StartTriger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTriger);
			return cb_StartTriger;
		}

		/// <summary>
		/// Routes Java StartTriger calls to the subclass implementation.
		/// </summary>
		static void n_StartTriger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.StartTriger ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='StartTriger' and count(parameter)=0]"
		[Register ("StartTriger", "()V", "GetStartTrigerHandler")]
		public abstract void StartTriger ();

		/// <summary>
		/// Caches the stub's callback delegate for StopDecode.
		/// </summary>
		static Delegate cb_StopDecode;
#pragma warning disable 0169
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_StopDecode == null)
				cb_StopDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDecode);
			return cb_StopDecode;
		}

		/// <summary>
		/// Routes Java StopDecode calls to the subclass implementation.
		/// </summary>
		static void n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.StopDecode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='StopDecode' and count(parameter)=0]"
		[Register ("StopDecode", "()V", "GetStopDecodeHandler")]
		public abstract void StopDecode ();

		/// <summary>
		/// Caches the stub's callback delegate for StopTriger.
		/// </summary>
		static Delegate cb_StopTriger;
#pragma warning disable 0169
		static Delegate GetStopTrigerHandler ()
		{
			if (cb_StopTriger == null)
				cb_StopTriger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTriger);
			return cb_StopTriger;
		}

		/// <summary>
		/// Routes Java StopTriger calls to the subclass implementation.
		/// </summary>
		static void n_StopTriger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.StopTriger ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='StopTriger' and count(parameter)=0]"
		[Register ("StopTriger", "()V", "GetStopTrigerHandler")]
		public abstract void StopTriger ();

		/// <summary>
		/// Caches the stub's callback delegate for asBinder, which here is virtual rather than
		/// abstract.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java calls this when a subclass overrides AsBinder; the result goes back as a local Java
		/// reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Method ID cache for the stub's asBinder, kept apart from the Proxy's cache of the same
		/// name.
		/// </summary>
		static IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The ID is resolved against the stub class reference.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Because the stub is abstract, this equality is never true for an instance, so the
			// nonvirtual call on ThresholdClass always runs and reaches the Java Stub
			// implementation.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID cache for the static asInterface, resolved with GetStaticMethodID because the
		/// Java method is static.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/raltaria/scannerserver/IAIDLService;", "")]
		public static unsafe global::Com.Raltaria.Scannerserver.IAIDLService AsInterface (global::Android.OS.IBinder p0)
		{
			// The Register attribute above names no handler, so Java has no path into managed code
			// for this method.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/raltaria/scannerserver/IAIDLService;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The static call is made on class_ref with no threshold check. The returned local
				// reference is wrapped as IAIDLService with TransferLocalRef, so the wrapper owns
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for onTransact; the delegate type carries the int, two
		/// Parcel handles and the int flags, and returns bool.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// The Func type parameters list the environment, this, p0, the two Parcel handles and
			// p3, then the bool result, in that order.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when a subclass overrides OnTransact; both Parcel handles are borrowed
		/// from the caller.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Parcel is wrapped with DoNotTransfer, so the managed wrappers never release the
			// Java parcels the caller still owns.
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			return __this.OnTransact (p0, p1, p2, p3);
		}

		/// <summary>
		/// Method ID cache for onTransact with signature
		/// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			// Resolved once against the stub class.
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// Four JValue slots hold p0, the two parcels and p3 in signature order; the Parcel
			// slots carry their Java handles.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// As with AsBinder, an instance is never exactly the abstract type, so the call goes
			// nonvirtually to the Java Stub onTransact and returns its boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
		}

		/// <summary>
		/// Caches the stub's callback delegate for force_original.
		/// </summary>
		static Delegate cb_force_original_Z;
#pragma warning disable 0169
		static Delegate GetForce_original_ZHandler ()
		{
			if (cb_force_original_Z == null)
				cb_force_original_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Force_original_Z);
			return cb_force_original_Z;
		}

		/// <summary>
		/// Passes the Java boolean straight to the subclass implementation of Force_original.
		/// </summary>
		static void n_Force_original_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.Force_original (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='force_original' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("force_original", "(Z)V", "GetForce_original_ZHandler")]
		public abstract void Force_original (bool p0);

		/// <summary>
		/// Caches the stub's callback delegate for getproperty_directly.
		/// </summary>
		static Delegate cb_getproperty_directly_I;
#pragma warning disable 0169
		static Delegate GetGetproperty_directly_IHandler ()
		{
			if (cb_getproperty_directly_I == null)
				cb_getproperty_directly_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Getproperty_directly_I);
			return cb_getproperty_directly_I;
		}

		/// <summary>
		/// Returns the subclass's int result to Java without conversion.
		/// </summary>
		static int n_Getproperty_directly_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			return __this.Getproperty_directly (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='getproperty_directly' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getproperty_directly", "(I)I", "GetGetproperty_directly_IHandler")]
		public abstract int Getproperty_directly (int p0);

		/// <summary>
		/// Caches the stub's callback delegate for registerClient.
		/// </summary>
		static Delegate cb_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_Handler ()
		{
			if (cb_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ == null)
				cb_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_);
			return cb_registerClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
		}

		/// <summary>
		/// Routes Java registerClient calls to the subclass implementation.
		/// </summary>
		static void n_RegisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed callback reference is wrapped with DoNotTransfer, so the Java caller's
			// reference stays valid.
			global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLeventCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.RegisterClient (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='registerClient' and count(parameter)=1 and parameter[1][@type='com.raltaria.scannerserver.IAIDLeventCallback']]"
		[Register ("registerClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V", "GetRegisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_Handler")]
		public abstract void RegisterClient (global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0);

		/// <summary>
		/// Caches the stub's callback delegate for setDefaultParameters_directly.
		/// </summary>
		static Delegate cb_setDefaultParameters_directly;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameters_directlyHandler ()
		{
			if (cb_setDefaultParameters_directly == null)
				cb_setDefaultParameters_directly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetDefaultParameters_directly);
			return cb_setDefaultParameters_directly;
		}

		/// <summary>
		/// The subclass's int result is returned to Java as is.
		/// </summary>
		static int n_SetDefaultParameters_directly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			return __this.SetDefaultParameters_directly ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='setDefaultParameters_directly' and count(parameter)=0]"
		[Register ("setDefaultParameters_directly", "()I", "GetSetDefaultParameters_directlyHandler")]
		public abstract int SetDefaultParameters_directly ();

		/// <summary>
		/// Caches the stub's callback delegate for setproperty.
		/// </summary>
		static Delegate cb_setproperty_II;
#pragma warning disable 0169
		static Delegate GetSetproperty_IIHandler ()
		{
			if (cb_setproperty_II == null)
				cb_setproperty_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Setproperty_II);
			return cb_setproperty_II;
		}

		/// <summary>
		/// Forwards both ints to the subclass in the order Java supplied them.
		/// </summary>
		static void n_Setproperty_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.Setproperty (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='setproperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setproperty", "(II)V", "GetSetproperty_IIHandler")]
		public abstract void Setproperty (int p0, int p1);

		/// <summary>
		/// Caches the stub's callback delegate for setpropertyStr.
		/// </summary>
		static Delegate cb_setpropertyStr_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpropertyStr_ILjava_lang_String_Handler ()
		{
			if (cb_setpropertyStr_ILjava_lang_String_ == null)
				cb_setpropertyStr_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetpropertyStr_ILjava_lang_String_);
			return cb_setpropertyStr_ILjava_lang_String_;
		}

		/// <summary>
		/// Routes Java setpropertyStr calls to the subclass, turning the string reference into a
		/// .NET string first.
		/// </summary>
		static void n_SetpropertyStr_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without releasing the caller's Java string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.SetpropertyStr (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='setpropertyStr' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setpropertyStr", "(ILjava/lang/String;)V", "GetSetpropertyStr_ILjava_lang_String_Handler")]
		public abstract void SetpropertyStr (int p0, string p1);

		/// <summary>
		/// Caches the stub's callback delegate for setproperty_directly.
		/// </summary>
		static Delegate cb_setproperty_directly_II;
#pragma warning disable 0169
		static Delegate GetSetproperty_directly_IIHandler ()
		{
			if (cb_setproperty_directly_II == null)
				cb_setproperty_directly_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Setproperty_directly_II);
			return cb_setproperty_directly_II;
		}

		/// <summary>
		/// Forwards the two ints to the subclass implementation.
		/// </summary>
		static void n_Setproperty_directly_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.Setproperty_directly (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='setproperty_directly' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setproperty_directly", "(II)V", "GetSetproperty_directly_IIHandler")]
		public abstract void Setproperty_directly (int p0, int p1);

		/// <summary>
		/// Caches the stub's callback delegate for unregisterClient.
		/// </summary>
		static Delegate cb_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_Handler ()
		{
			if (cb_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ == null)
				cb_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_);
			return cb_unregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_;
		}

		/// <summary>
		/// Routes Java unregisterClient calls to the subclass, after mapping the callback reference
		/// to its managed peer.
		/// </summary>
		static void n_UnregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.IAIDLeventCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			__this.UnregisterClient (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='unregisterClient' and count(parameter)=1 and parameter[1][@type='com.raltaria.scannerserver.IAIDLeventCallback']]"
		[Register ("unregisterClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V", "GetUnregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_Handler")]
		public abstract void UnregisterClient (global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0);

		/// <summary>
		/// Caches the stub's callback delegate for getMap.
		/// </summary>
		static Delegate cb_getMap;
#pragma warning disable 0169
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMap);
			return cb_getMap;
		}

		/// <summary>
		/// Java reads the map through this entry point when it calls getMap on a managed stub
		/// subclass.
		/// </summary>
		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Raltaria.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Raltaria.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
			// The subclass's IDictionary is converted into a local java.util.Map reference for the
			// Java caller.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.Map);
		}

		/// <summary>
		/// Subclasses supply the map contents, and n_GetMap converts them for Java callers.
		/// </summary>
		public abstract global::System.Collections.IDictionary Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/class[@name='IAIDLService.Stub']/method[@name='getMap' and count(parameter)=0]"
			[Register ("getMap", "()Ljava/util/Map;", "GetGetMapHandler")]
			get;
		}

	}
}
