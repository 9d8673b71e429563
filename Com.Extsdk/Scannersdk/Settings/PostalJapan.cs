/*
 * Binds the Java class com/extsdk/scannersdk/settings/PostalJapan as a Symbology subclass. Apart
 * from construction, it only supplies the class reference and the type that the base peer uses.
 */
using System;
using Android.Runtime;
using Com.Extsdk.Scannersdk.Settings;

namespace Com.Extsdk.Scannersdk.Settings
{
    [Register ("com/extsdk/scannersdk/settings/PostalJapan", DoNotGenerateAcw = true)]
    public class PostalJapan : Symbology
    {
        /// <summary>
        /// Filled on the first read of class_ref by JNIEnv.FindClass and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/extsdk/scannersdk/settings/PostalJapan", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (PostalJapan); }
        }

        protected PostalJapan (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public PostalJapan ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this peer, so a second
            // one is not created.
            if (Handle != IntPtr.Zero)
                return;

            var noArgs = Array.Empty<JValue> ();
            // A managed subclass gets a Java instance of its own registered type, built from
            // GetType() instead of from this class.
            if (GetType () != typeof (PostalJapan)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", noArgs);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, noArgs), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, noArgs);
        }
    }
}
