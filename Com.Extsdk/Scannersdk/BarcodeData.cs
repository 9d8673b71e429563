/*
 * Lets managed code read a decoded barcode held by a Java object: Text returns its string and
 * CodeID its int, each through a JNI call on the wrapped handle. The Java class and each method ID
 * are looked up on first use and cached in static fields, and instances are made only from an
 * existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Extsdk.Scannersdk {
	[global::Android.Runtime.Register ("com/extsdk/scannersdk/BarcodeData", DoNotGenerateAcw=true)]
	public class BarcodeData : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/extsdk/scannersdk/BarcodeData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeData); }
		}

		protected BarcodeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getText;
		public string Text {
			[Register ("getText", "()Ljava/lang/String;", "")]
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				try {
					// TransferLocalRef hands the returned local reference to GetString, which
					// releases it once the managed string is built.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getCodeID;
		public int CodeID {
			[Register ("getCodeID", "()I", "")]
			get {
				if (id_getCodeID == IntPtr.Zero)
					id_getCodeID = JNIEnv.GetMethodID (class_ref, "getCodeID", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getCodeID);
				} finally {
				}
			}
		}
	}
}
