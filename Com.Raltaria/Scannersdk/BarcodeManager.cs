/*
 * Lets managed code drive a Java barcode manager. The constructor creates the Java peer from an
 * Android Context, and each public method calls the Java method of the same name, caching its
 * method ID in a static field on first call. Java listener callbacks reach managed code as six C#
 * events, which all share one listener object held through a weak reference. Adding the first
 * handler registers that object with AddListener, and removing the last handler calls
 * RemoveListener. The C# side checks no call order: Init, the decode calls and Deinit go straight
 * through to Java.
 */
using System;
using Android.Runtime;

namespace Com.Raltaria.Scannersdk {
	[global::Android.Runtime.Register ("com/raltaria/scannersdk/BarcodeManager", DoNotGenerateAcw=true)]
	public class BarcodeManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class handle: FindClass fills it through the ref argument on the first read
		/// of class_ref and returns the stored handle after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/raltaria/scannersdk/BarcodeManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeManager); }
		}

		/// <summary>
		/// Used when a managed peer is needed for a Java object that already exists, such as one
		/// handed in from Java. No new Java instance is created.
		/// </summary>
		protected BarcodeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BarcodeManager (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example because Java
			// itself created it and this constructor runs as part of that, so the body must not
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated JValue holds the Context argument, matching the
				// single-parameter signature string used in both branches below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets a Java instance created from its own Java type, so its
				// overrides can be reached. For example, a class Foo : BarcodeManager takes this
				// branch, while new BarcodeManager(ctx) skips it and uses the cached <init> method
				// ID.
				if (GetType () != typeof (BarcodeManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// StartCreateInstance allocates the object and returns a local reference that
				// SetHandle takes over. FinishCreateInstance then runs the Java constructor on
				// that object with the same arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static IntPtr id_addListener_Lcom_raltaria_scannersdk_EventListener_;
		[Register ("addListener", "(Lcom/raltaria/scannersdk/EventListener;)V", "")]
		public unsafe void AddListener (global::Com.Raltaria.Scannersdk.IEventListener p0)
		{
			// The ID is resolved against the class once and reused for every later call on any
			// instance.
			if (id_addListener_Lcom_raltaria_scannersdk_EventListener_ == IntPtr.Zero)
				id_addListener_Lcom_raltaria_scannersdk_EventListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/raltaria/scannersdk/EventListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 goes to Java as an object reference. The event accessors below also use this
				// method to register their shared implementor.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_addListener_Lcom_raltaria_scannersdk_EventListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Takes no argument, so it cannot pick out one listener. The event remove accessors call
		/// it only once the shared implementor has no handlers left on any event.
		/// </summary>
		static IntPtr id_removeListener;
		[Register ("removeListener", "()V", "")]
		public void RemoveListener ()
		{
			if (id_removeListener == IntPtr.Zero)
				id_removeListener = JNIEnv.GetMethodID (class_ref, "removeListener", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_removeListener);
			} finally {
			}
		}

		static IntPtr id_init;
		[Register ("init", "()V", "")]
		public void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_init);
			} finally {
			}
		}

		static IntPtr id_deinit;
		[Register ("deinit", "()V", "")]
		public void Deinit ()
		{
			if (id_deinit == IntPtr.Zero)
				id_deinit = JNIEnv.GetMethodID (class_ref, "deinit", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_deinit);
			} finally {
			}
		}

		/// <summary>
		/// Enabling and disabling act on all symbologies at once; this class exposes no
		/// per-symbology choice.
		/// </summary>
		static IntPtr id_enableAllSymbologies;
		[Register ("enableAllSymbologies", "()V", "")]
		public void EnableAllSymbologies ()
		{
			if (id_enableAllSymbologies == IntPtr.Zero)
				id_enableAllSymbologies = JNIEnv.GetMethodID (class_ref, "enableAllSymbologies", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_enableAllSymbologies);
			} finally {
			}
		}

		static IntPtr id_disableAllSymbologies;
		[Register ("disableAllSymbologies", "()V", "")]
		public void DisableAllSymbologies ()
		{
			if (id_disableAllSymbologies == IntPtr.Zero)
				id_disableAllSymbologies = JNIEnv.GetMethodID (class_ref, "disableAllSymbologies", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_disableAllSymbologies);
			} finally {
			}
		}

		static IntPtr id_startDecode;
		[Register ("startDecode", "()V", "")]
		public void StartDecode ()
		{
			if (id_startDecode == IntPtr.Zero)
				id_startDecode = JNIEnv.GetMethodID (class_ref, "startDecode", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_startDecode);
			} finally {
			}
		}

		static IntPtr id_stopDecode;
		[Register ("stopDecode", "()V", "")]
		public void StopDecode ()
		{
			if (id_stopDecode == IntPtr.Zero)
				id_stopDecode = JNIEnv.GetMethodID (class_ref, "stopDecode", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_stopDecode);
			} finally {
			}
		}

		#region "Event implementation for Com.Raltaria.Scannersdk.IEventListener"
		/// <summary>
		/// Weak reference to the single implementor that all six events share. Because it is weak,
		/// this manager does not keep the implementor alive by itself. When the reference is empty
		/// or its target is gone, the next add creates and registers a fresh implementor.
		/// </summary>
		WeakReference weak_implementor_AddListener;

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists. The implementor it
		/// builds holds a reference to this manager.
		/// </summary>
		global::Com.Raltaria.Scannersdk.IEventListenerImplementor __CreateIEventListenerImplementor ()
		{
			return new global::Com.Raltaria.Scannersdk.IEventListenerImplementor (this);
		}

		public event EventHandler Connect {
			// EventHelper reuses the live implementor from the weak reference. If there is none,
			// it builds one with the factory and passes it to AddListener. Only then is the
			// handler attached, so the first subscription to any of the six events does the
			// registration for all of them.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Raltaria.Scannersdk.IEventListener, global::Com.Raltaria.Scannersdk.IEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIEventListenerImplementor,
						AddListener,
						__h => __h.OnConnectHandler += value);
			}
			// After the handler is detached, EventHelper asks __IsEmpty whether any handler on any
			// event remains. Only then does it call RemoveListener and drop the implementor, so
			// unsubscribing from Connect alone leaves the other events working.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Raltaria.Scannersdk.IEventListener, global::Com.Raltaria.Scannersdk.IEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Raltaria.Scannersdk.IEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (),
						__h => __h.OnConnectHandler -= value);
			}
		}

		public event EventHandler Disconnect {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Raltaria.Scannersdk.IEventListener, global::Com.Raltaria.Scannersdk.IEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIEventListenerImplementor,
						AddListener,
						__h => __h.OnDisconnectHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Raltaria.Scannersdk.IEventListener, global::Com.Raltaria.Scannersdk.IEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Raltaria.Scannersdk.IEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (),
						__h => __h.OnDisconnectHandler -= value);
			}
		}

		/// <summary>
		/// ReadData is the one event with typed arguments; the other five use plain EventHandler.
		/// </summary>
		public event EventHandler<global::Com.Raltaria.Scannersdk.ReadDataEventArgs> ReadData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Raltaria.Scannersdk.IEventListener, global::Com.Raltaria.Scannersdk.IEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIEventListenerImplementor,
						AddListener,
						__h => __h.OnReadDataHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Raltaria.Scannersdk.IEventListener, global::Com.Raltaria.Scannersdk.IEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Raltaria.Scannersdk.IEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (),
						__h => __h.OnReadDataHandler -= value);
			}
		}

		public event EventHandler Start {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Raltaria.Scannersdk.IEventListener, global::Com.Raltaria.Scannersdk.IEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIEventListenerImplementor,
						AddListener,
						__h => __h.OnStartHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Raltaria.Scannersdk.IEventListener, global::Com.Raltaria.Scannersdk.IEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Raltaria.Scannersdk.IEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (),
						__h => __h.OnStartHandler -= value);
			}
		}

		public event EventHandler Stop {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Raltaria.Scannersdk.IEventListener, global::Com.Raltaria.Scannersdk.IEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIEventListenerImplementor,
						AddListener,
						__h => __h.OnStopHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Raltaria.Scannersdk.IEventListener, global::Com.Raltaria.Scannersdk.IEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Raltaria.Scannersdk.IEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (),
						__h => __h.OnStopHandler -= value);
			}
		}

		/// <summary>
		/// Timeout follows the same shared-implementor pattern: adding or removing it changes the
		/// Java registration only when it is the first or the last handler overall.
		/// </summary>
		public event EventHandler Timeout {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Raltaria.Scannersdk.IEventListener, global::Com.Raltaria.Scannersdk.IEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIEventListenerImplementor,
						AddListener,
						__h => __h.OnTimeoutHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Raltaria.Scannersdk.IEventListener, global::Com.Raltaria.Scannersdk.IEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Raltaria.Scannersdk.IEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (),
						__h => __h.OnTimeoutHandler -= value);
			}
		}
		#endregion
	}
}
