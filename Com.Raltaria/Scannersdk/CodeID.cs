/*
 * Binds a Java barcode-code class for .NET, with the integer constants and the static
 * CodeIDtoString call. Each constant mirrors the Java field named in its Register attribute and
 * needs no Java call. class_ref resolves the Java class once and feeds the constructor, the method
 * lookups and ThresholdClass. Method IDs are looked up on first use and kept in static fields, so
 * later calls skip the lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Raltaria.Scannersdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='CodeID']"
	[global::Android.Runtime.Register ("com/raltaria/scannersdk/CodeID", DoNotGenerateAcw=true)]
	public class CodeID : global::Java.Lang.Object {
		/// <summary>
		/// These values are compiled into any caller that reads them, so changing one here means
		/// rebuilding those callers and keeping the Java field of the registered name equal. The
		/// base codes form the unbroken run 1 to 34, from Code39 = 1 to Korean35 = 34. The
		/// remaining codes run from 49 (Ext) to 63, plus Others at 79.
		/// </summary>
		[global::Android.Runtime.Register ("AZTEC")]
		 public const int Aztec = 23;
		[global::Android.Runtime.Register ("CODABAR")]
		 public const int Codabar = 5;
		[global::Android.Runtime.Register ("CODE128")]
		 public const int Code128 = 7;
		[global::Android.Runtime.Register ("CODE32")]
		 public const int Code32 = 20;
		[global::Android.Runtime.Register ("CODE39")]
		 public const int Code39 = 1;
		[global::Android.Runtime.Register ("CODE39_FULLASCII")]
		 public const int Code39Fullascii = 63;
		[global::Android.Runtime.Register ("CODE93")]
		 public const int Code93 = 6;
		[global::Android.Runtime.Register ("DATAMATRIX")]
		 public const int Datamatrix = 17;
		[global::Android.Runtime.Register ("DISCRETE25")]
		 public const int Discrete25 = 2;
		[global::Android.Runtime.Register ("EAN13")]
		 public const int Ean13 = 10;
		[global::Android.Runtime.Register ("EAN13_ADDON2")]
		 public const int Ean13Addon2 = 52;
		[global::Android.Runtime.Register ("EAN13_ADDON5")]
		 public const int Ean13Addon5 = 56;
		[global::Android.Runtime.Register ("EAN8")]
		 public const int Ean8 = 11;
		[global::Android.Runtime.Register ("EAN8_ADDON2")]
		 public const int Ean8Addon2 = 53;
		[global::Android.Runtime.Register ("EAN8_ADDON5")]
		 public const int Ean8Addon5 = 57;
		[global::Android.Runtime.Register ("EXT")]
		 public const int Ext = 49;
		[global::Android.Runtime.Register ("GS1_128")]
		 public const int Gs1128 = 31;
		[global::Android.Runtime.Register ("GS1_14")]
		 public const int Gs114 = 13;
		[global::Android.Runtime.Register ("GS1_EXP")]
		 public const int Gs1Exp = 15;
		[global::Android.Runtime.Register ("GS1_LIMIT")]
		 public const int Gs1Limit = 14;
		[global::Android.Runtime.Register ("INTERLEAVED25")]
		 public const int Interleaved25 = 4;
		[global::Android.Runtime.Register ("ISBN")]
		 public const int Isbn = 59;
		[global::Android.Runtime.Register ("ISBT_128")]
		 public const int Isbt128 = 62;
		[global::Android.Runtime.Register ("ISSN")]
		 public const int Issn = 58;
		[global::Android.Runtime.Register ("KOREAN35")]
		 public const int Korean35 = 34;
		[global::Android.Runtime.Register ("MATRIX25")]
		 public const int Matrix25 = 3;
		[global::Android.Runtime.Register ("MAXICODE")]
		 public const int Maxicode = 18;
		/// <summary>
		/// MaxCodeId, 35, is one more than the highest base value, 34. MaxExtCodeId, 80, is one
		/// more than Others, 79. No code here reads either of them.
		/// </summary>
		[global::Android.Runtime.Register ("MAX_CODE_ID")]
		 public const int MaxCodeId = 35;
		[global::Android.Runtime.Register ("MAX_EXT_CODE_ID")]
		 public const int MaxExtCodeId = 80;
		[global::Android.Runtime.Register ("MICROPDF417")]
		 public const int Micropdf417 = 21;
		[global::Android.Runtime.Register ("MICRO_QR")]
		 public const int MicroQr = 32;
		[global::Android.Runtime.Register ("MSI")]
		 public const int Msi = 12;
		[global::Android.Runtime.Register ("OTHERS")]
		 public const int Others = 79;
		[global::Android.Runtime.Register ("PDF417")]
		 public const int Pdf417 = 16;
		[global::Android.Runtime.Register ("POSTAL_4STATE")]
		 public const int Postal4state = 26;
		[global::Android.Runtime.Register ("POSTAL_AUSTRALIAN")]
		 public const int PostalAustralian = 28;
		[global::Android.Runtime.Register ("POSTAL_JAPAN")]
		 public const int PostalJapan = 30;
		[global::Android.Runtime.Register ("POSTAL_KIX")]
		 public const int PostalKix = 29;
		[global::Android.Runtime.Register ("POSTAL_PLANET")]
		 public const int PostalPlanet = 24;
		[global::Android.Runtime.Register ("POSTAL_POSTNET")]
		 public const int PostalPostnet = 25;
		[global::Android.Runtime.Register ("POSTAL_ROYALMAIL")]
		 public const int PostalRoyalmail = 27;
		[global::Android.Runtime.Register ("QRCODE")]
		 public const int Qrcode = 22;
		[global::Android.Runtime.Register ("TRIOPTIC")]
		 public const int Trioptic = 19;
		[global::Android.Runtime.Register ("UPCA")]
		 public const int Upca = 8;
		[global::Android.Runtime.Register ("UPCA_ADDON2")]
		 public const int UpcaAddon2 = 50;
		[global::Android.Runtime.Register ("UPCA_ADDON5")]
		 public const int UpcaAddon5 = 54;
		[global::Android.Runtime.Register ("UPCE")]
		 public const int Upce = 9;
		[global::Android.Runtime.Register ("UPCE1")]
		 public const int Upce1 = 33;
		[global::Android.Runtime.Register ("UPCE1_ADDON2")]
		 public const int Upce1Addon2 = 60;
		[global::Android.Runtime.Register ("UPCE1_ADDON5")]
		 public const int Upce1Addon5 = 61;
		[global::Android.Runtime.Register ("UPCE_ADDON2")]
		 public const int UpceAddon2 = 51;
		[global::Android.Runtime.Register ("UPCE_ADDON5")]
		 public const int UpceAddon5 = 55;
		 /// <summary>
		 /// Holds the JNI class reference that class_ref fills in on its first read; it stays
		 /// IntPtr.Zero until then.
		 /// </summary>
		 internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/raltaria/scannersdk/CodeID", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class and the managed type that this binding
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CodeID); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected CodeID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, found on first use and shared by every
		/// later construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='CodeID']/constructor[@name='CodeID' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CodeID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java counterpart. It is therefore created from
				// the runtime type, not from CodeID's class and cached constructor ID, and the
				// method returns before the plain path.
				if (GetType () != typeof (CodeID)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance returns a local reference, which SetHandle takes over under
				// TransferLocalRef. FinishCreateInstance then runs the Java constructor on that
				// object, so the two calls must stay in this order.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for CodeIDtoString, resolved on the first call.
		/// </summary>
		static IntPtr id_CodeIDtoString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='CodeID']/method[@name='CodeIDtoString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CodeIDtoString", "(I)Ljava/lang/String;", "")]
		public static unsafe string CodeIDtoString (int p0)
		{
			if (id_CodeIDtoString_I == IntPtr.Zero)
				id_CodeIDtoString_I = JNIEnv.GetStaticMethodID (class_ref, "CodeIDtoString", "(I)Ljava/lang/String;");
			try {

				// The Java method takes one int, so a single JValue on the stack carries p0; for
				// example, passing CodeID.Qrcode sends 22.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call returns a local reference to a Java string. GetString turns it into a
				// .NET string and, under TransferLocalRef, releases that reference.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_CodeIDtoString_I, __args);
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
