/*
 * Maps the Java class com/extsdk/scannersdk/settings/Trioptic onto a managed Symbology subclass.
 * It handles only how the Java object is created or wrapped and which class the base peer sees.
 */
using System;
using Android.Runtime;
using Com.Extsdk.Scannersdk.Settings;

namespace Com.Extsdk.Scannersdk.Settings
{
    [Register ("com/extsdk/scannersdk/settings/Trioptic", DoNotGenerateAcw = true)]
    public class Trioptic : Symbology
    {
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor method ID, zero until the first direct Trioptic construction looks it up.
        /// </summary>
        static IntPtr id_ctor;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/extsdk/scannersdk/settings/Trioptic", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (Trioptic); }
        }

        protected Trioptic (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public Trioptic ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            var noArgs = Array.Empty<JValue> ();
            if (GetType () != typeof (Trioptic)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", noArgs);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // StartCreateInstance yields a local reference that SetHandle adopts under
            // TransferLocalRef; FinishCreateInstance then runs <init>()V on it.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, noArgs), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, noArgs);
        }
    }
}
