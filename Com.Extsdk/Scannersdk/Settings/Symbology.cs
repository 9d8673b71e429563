/*
 * Gives managed code access to a Java settings object: GetValue reads an int and GetStrValue a
 * string for an int argument, and SetValue writes an int for one, each passed unchanged over JNI.
 * What the int arguments select is defined by the Java class. Method IDs are resolved on first
 * call and cached in static fields, and instances come only from existing Java references.
 */
using System;
using Android.Runtime;

namespace Com.Extsdk.Scannersdk.Settings {
	[global::Android.Runtime.Register ("com/extsdk/scannersdk/settings/Symbology", DoNotGenerateAcw=true)]
	public class Symbology : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/extsdk/scannersdk/settings/Symbology", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Symbology); }
		}

		protected Symbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue_I;
		[Register ("getValue", "(I)I", "")]
		public unsafe int GetValue (int p0)
		{
			if (id_getValue_I == IntPtr.Zero)
				id_getValue_I = JNIEnv.GetMethodID (class_ref, "getValue", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_getValue_I, __args);
			} finally {
			}
		}

		static IntPtr id_getStrValue_I;
		[Register ("getStrValue", "(I)Ljava/lang/String;", "")]
		public unsafe string GetStrValue (int p0)
		{
			if (id_getStrValue_I == IntPtr.Zero)
				id_getStrValue_I = JNIEnv.GetMethodID (class_ref, "getStrValue", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets GetString release the returned local reference after
				// building the managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStrValue_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_setValue_II;
		[Register ("setValue", "(II)V", "")]
		public unsafe void SetValue (int p0, int p1)
		{
			if (id_setValue_II == IntPtr.Zero)
				id_setValue_II = JNIEnv.GetMethodID (class_ref, "setValue", "(II)V");
			try {
				// Two slots in the order of the (II)V signature: p0 is the first Java argument, p1
				// the second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setValue_II, __args);
			} finally {
			}
		}
	}
}
