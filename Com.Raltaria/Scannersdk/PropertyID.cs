using System;
using Android.Runtime;

namespace Com.Raltaria.Scannersdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']"
	[global::Android.Runtime.Register ("com/raltaria/scannersdk/PropertyID", DoNotGenerateAcw=true)]
	public class PropertyID : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference, filled on first use by JNIEnv.FindClass. The property keys
		/// below are compile-time constants copied into callers, so changing a value here without
		/// changing the Java side makes callers address the wrong setting. The keys follow a block
		/// layout. Each symbology owns a block of 256 starting at a multiple of 256. The block base
		/// is the enable key, and base + 16 is the ID key. For Code 39 that gives 256 and 272; for
		/// QR Code, 5632 and 5648. Keys below 256 are general settings: scan key and timeouts in
		/// 0–10, good-read feedback in 16–22, formatting in 33–38, and wedge intent settings in
		/// 48–53.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class for com/raltaria/scannersdk/PropertyID. The lookup is done only
		/// once, because FindClass stores the result in java_class_handle, and later reads reuse
		/// that handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the class handle on the first call and
				// return it afterwards. Passing a local copy would repeat the lookup on every
				// access.
				return JNIEnv.FindClass ("com/raltaria/scannersdk/PropertyID", ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding runtime uses ThresholdClass and ThresholdType to decide whether a call goes
		/// straight to this Java class or is dispatched as virtual for a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Must name the same Java class as the Register attribute on the type. Otherwise calls
			// resolve against the wrong class.
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass. A managed subclass has a different GetType(), and that
		/// difference is how the runtime detects a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// Must stay typeof(PropertyID), not GetType(). Using GetType() would make every
			// subclass look like the threshold type.
			get { return typeof (PropertyID); }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object. The transfer value decides
		/// whether this wrapper takes ownership of the reference or only borrows it.
		/// </summary>
		protected PropertyID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the no-argument Java constructor, looked up on the first plain
		/// construction. It is written without a lock. A race only repeats the same lookup and
		/// stores the same ID.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/constructor[@name='PropertyID' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PropertyID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the runtime is building the wrapper around an existing
			// Java instance. Creating a second Java object here would leave an orphan.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so an exception from instance creation reaches the
			// caller unchanged, and the handle is not set.
			try {
				// A managed subclass needs its Java counterpart built from the subclass's own
				// type. This lets the subclass's Java side receive its overrides. Building it from
				// class_ref would create a plain PropertyID.
				if (GetType () != typeof (PropertyID)) {
					// TransferLocalRef hands the local reference to this wrapper, which turns it
					// into its own reference and releases the local one.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps. The Java constructor runs only after the
					// handle is set, so callbacks raised during construction can find this managed
					// peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returns early so the plain-class path below does not construct a second Java
					// object.
					return;
				}

				// The method ID is looked up on the first construction only. It stays valid for as
				// long as the class stays loaded.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The same two-step pattern as the subclass path, but using the cached class and
				// constructor IDs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object. A failure here
				// throws after SetHandle, so the wrapper already holds a handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='AIM_ENABLE']"
		[Register ("AIM_ENABLE")]
		public const int AimEnable = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='AZTEC_ENABLE']"
		[Register ("AZTEC_ENABLE")]
		public const int AztecEnable = (int) 5888;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='AZTEC_ID']"
		[Register ("AZTEC_ID")]
		public const int AztecId = (int) 5904;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='AZTEC_LENGTH1']"
		[Register ("AZTEC_LENGTH1")]
		public const int AztecLength1 = (int) 5889;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='AZTEC_LENGTH2']"
		[Register ("AZTEC_LENGTH2")]
		public const int AztecLength2 = (int) 5890;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='AZTEC_LENGTH_CONTROL']"
		[Register ("AZTEC_LENGTH_CONTROL")]
		public const int AztecLengthControl = (int) 5891;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_ENABLE']"
		[Register ("CODABAR_ENABLE")]
		public const int CodabarEnable = (int) 1280;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_ENABLE_CHECK']"
		[Register ("CODABAR_ENABLE_CHECK")]
		public const int CodabarEnableCheck = (int) 1284;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_ENABLE_CLSI']"
		[Register ("CODABAR_ENABLE_CLSI")]
		public const int CodabarEnableClsi = (int) 1286;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_ENABLE_NOTIS']"
		[Register ("CODABAR_ENABLE_NOTIS")]
		public const int CodabarEnableNotis = (int) 1285;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_ID']"
		[Register ("CODABAR_ID")]
		public const int CodabarId = (int) 1296;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_LENGTH1']"
		[Register ("CODABAR_LENGTH1")]
		public const int CodabarLength1 = (int) 1281;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_LENGTH2']"
		[Register ("CODABAR_LENGTH2")]
		public const int CodabarLength2 = (int) 1282;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_LENGTH_CONTROL']"
		[Register ("CODABAR_LENGTH_CONTROL")]
		public const int CodabarLengthControl = (int) 1283;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODABAR_SEND_CHECK']"
		[Register ("CODABAR_SEND_CHECK")]
		public const int CodabarSendCheck = (int) 1287;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE128_ENABLE']"
		[Register ("CODE128_ENABLE")]
		public const int Code128Enable = (int) 1792;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE128_ID']"
		[Register ("CODE128_ID")]
		public const int Code128Id = (int) 1808;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE128_LENGTH1']"
		[Register ("CODE128_LENGTH1")]
		public const int Code128Length1 = (int) 1793;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE128_LENGTH2']"
		[Register ("CODE128_LENGTH2")]
		public const int Code128Length2 = (int) 1794;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE128_LENGTH_CONTROL']"
		[Register ("CODE128_LENGTH_CONTROL")]
		public const int Code128LengthControl = (int) 1795;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE32_ENABLE']"
		[Register ("CODE32_ENABLE")]
		public const int Code32Enable = (int) 5120;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE32_ID']"
		[Register ("CODE32_ID")]
		public const int Code32Id = (int) 5136;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_ENABLE']"
		[Register ("CODE39_ENABLE")]
		public const int Code39Enable = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_ENABLE_CHECK']"
		[Register ("CODE39_ENABLE_CHECK")]
		public const int Code39EnableCheck = (int) 260;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_FULL_ASCII']"
		[Register ("CODE39_FULL_ASCII")]
		public const int Code39FullAscii = (int) 262;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_ID']"
		[Register ("CODE39_ID")]
		public const int Code39Id = (int) 272;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_LENGTH1']"
		[Register ("CODE39_LENGTH1")]
		public const int Code39Length1 = (int) 257;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_LENGTH2']"
		[Register ("CODE39_LENGTH2")]
		public const int Code39Length2 = (int) 258;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_LENGTH_CONTROL']"
		[Register ("CODE39_LENGTH_CONTROL")]
		public const int Code39LengthControl = (int) 259;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE39_SEND_CHECK']"
		[Register ("CODE39_SEND_CHECK")]
		public const int Code39SendCheck = (int) 261;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE93_ENABLE']"
		[Register ("CODE93_ENABLE")]
		public const int Code93Enable = (int) 1536;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE93_ID']"
		[Register ("CODE93_ID")]
		public const int Code93Id = (int) 1552;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE93_LENGTH1']"
		[Register ("CODE93_LENGTH1")]
		public const int Code93Length1 = (int) 1537;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE93_LENGTH2']"
		[Register ("CODE93_LENGTH2")]
		public const int Code93Length2 = (int) 1538;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='CODE93_LENGTH_CONTROL']"
		[Register ("CODE93_LENGTH_CONTROL")]
		public const int Code93LengthControl = (int) 1539;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='DATAMATRIX_ENABLE']"
		[Register ("DATAMATRIX_ENABLE")]
		public const int DatamatrixEnable = (int) 4352;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='DATAMATRIX_ID']"
		[Register ("DATAMATRIX_ID")]
		public const int DatamatrixId = (int) 4368;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='DATAMATRIX_LENGTH1']"
		[Register ("DATAMATRIX_LENGTH1")]
		public const int DatamatrixLength1 = (int) 4353;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='DATAMATRIX_LENGTH2']"
		[Register ("DATAMATRIX_LENGTH2")]
		public const int DatamatrixLength2 = (int) 4354;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='DATAMATRIX_LENGTH_CONTROL']"
		[Register ("DATAMATRIX_LENGTH_CONTROL")]
		public const int DatamatrixLengthControl = (int) 4355;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='DECODE_TIMEOUT']"
		[Register ("DECODE_TIMEOUT")]
		public const int DecodeTimeout = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='DISCRETE25_ENABLE']"
		[Register ("DISCRETE25_ENABLE")]
		public const int Discrete25Enable = (int) 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='DISCRETE25_ID']"
		[Register ("DISCRETE25_ID")]
		public const int Discrete25Id = (int) 528;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='DISCRETE25_LENGTH1']"
		[Register ("DISCRETE25_LENGTH1")]
		public const int Discrete25Length1 = (int) 513;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='DISCRETE25_LENGTH2']"
		[Register ("DISCRETE25_LENGTH2")]
		public const int Discrete25Length2 = (int) 514;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='DISCRETE25_LENGTH_CONTROL']"
		[Register ("DISCRETE25_LENGTH_CONTROL")]
		public const int Discrete25LengthControl = (int) 515;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='EAN13_CHECKSUM']"
		[Register ("EAN13_CHECKSUM")]
		public const int Ean13Checksum = (int) 2561;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='EAN13_ENABLE']"
		[Register ("EAN13_ENABLE")]
		public const int Ean13Enable = (int) 2560;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='EAN13_ID']"
		[Register ("EAN13_ID")]
		public const int Ean13Id = (int) 2576;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='EAN13_TO_ISBN']"
		[Register ("EAN13_TO_ISBN")]
		public const int Ean13ToIsbn = (int) 2562;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='EAN13_TO_ISSN']"
		[Register ("EAN13_TO_ISSN")]
		public const int Ean13ToIssn = (int) 2563;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='EAN8_CHECKSUM']"
		[Register ("EAN8_CHECKSUM")]
		public const int Ean8Checksum = (int) 2817;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='EAN8_ENABLE']"
		[Register ("EAN8_ENABLE")]
		public const int Ean8Enable = (int) 2816;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='EAN8_ID']"
		[Register ("EAN8_ID")]
		public const int Ean8Id = (int) 2832;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='EAN8_TO_EAN13']"
		[Register ("EAN8_TO_EAN13")]
		public const int Ean8ToEan13 = (int) 2818;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='EAN_EXT_ENABLE_2_DIGIT']"
		[Register ("EAN_EXT_ENABLE_2_DIGIT")]
		public const int EanExtEnable2Digit = (int) 12545;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='EAN_EXT_ENABLE_5_DIGIT']"
		[Register ("EAN_EXT_ENABLE_5_DIGIT")]
		public const int EanExtEnable5Digit = (int) 12546;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='EAN_EXT_ENABLE_EXT_DIGIT']"
		[Register ("EAN_EXT_ENABLE_EXT_DIGIT")]
		public const int EanExtEnableExtDigit = (int) 12547;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='EAN_EXT_REQUIRE']"
		[Register ("EAN_EXT_REQUIRE")]
		public const int EanExtRequire = (int) 12548;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_CODEID']"
		[Register ("FORMATING_CODEID")]
		public const int FormatingCodeid = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_GS_REPLACE']"
		[Register ("FORMATING_GS_REPLACE")]
		public const int FormatingGsReplace = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_NONPRINT_READABLE']"
		[Register ("FORMATING_NONPRINT_READABLE")]
		public const int FormatingNonprintReadable = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_PREFIX']"
		[Register ("FORMATING_PREFIX")]
		public const int FormatingPrefix = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_REMOVE_NONPRINT']"
		[Register ("FORMATING_REMOVE_NONPRINT")]
		public const int FormatingRemoveNonprint = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='FORMATING_SUFFIX']"
		[Register ("FORMATING_SUFFIX")]
		public const int FormatingSuffix = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_AUDIO_ENABLE']"
		[Register ("GOODREAD_AUDIO_ENABLE")]
		public const int GoodreadAudioEnable = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_BEEPPER_FRQ']"
		[Register ("GOODREAD_BEEPPER_FRQ")]
		public const int GoodreadBeepperFrq = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_DURATION']"
		[Register ("GOODREAD_DURATION")]
		public const int GoodreadDuration = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_ENABLE']"
		[Register ("GOODREAD_ENABLE")]
		public const int GoodreadEnable = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_LED_ENABLE']"
		[Register ("GOODREAD_LED_ENABLE")]
		public const int GoodreadLedEnable = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_SPOT_ENABLE']"
		[Register ("GOODREAD_SPOT_ENABLE")]
		public const int GoodreadSpotEnable = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GOODREAD_VIBRATOR_ENABLE']"
		[Register ("GOODREAD_VIBRATOR_ENABLE")]
		public const int GoodreadVibratorEnable = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GS1_128_ENABLE']"
		[Register ("GS1_128_ENABLE")]
		public const int Gs1128Enable = (int) 7936;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GS1_128_ID']"
		[Register ("GS1_128_ID")]
		public const int Gs1128Id = (int) 7952;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GS1_14_ENABLE']"
		[Register ("GS1_14_ENABLE")]
		public const int Gs114Enable = (int) 3328;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GS1_14_ID']"
		[Register ("GS1_14_ID")]
		public const int Gs114Id = (int) 3344;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GS1_EXP_ENABLE']"
		[Register ("GS1_EXP_ENABLE")]
		public const int Gs1ExpEnable = (int) 3840;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GS1_EXP_ID']"
		[Register ("GS1_EXP_ID")]
		public const int Gs1ExpId = (int) 3856;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GS1_EXP_LENGTH1']"
		[Register ("GS1_EXP_LENGTH1")]
		public const int Gs1ExpLength1 = (int) 3841;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GS1_EXP_LENGTH2']"
		[Register ("GS1_EXP_LENGTH2")]
		public const int Gs1ExpLength2 = (int) 3842;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GS1_EXP_LENGTH_CONTROL']"
		[Register ("GS1_EXP_LENGTH_CONTROL")]
		public const int Gs1ExpLengthControl = (int) 3843;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GS1_LIMIT_ENABLE']"
		[Register ("GS1_LIMIT_ENABLE")]
		public const int Gs1LimitEnable = (int) 3584;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='GS1_LIMIT_ID']"
		[Register ("GS1_LIMIT_ID")]
		public const int Gs1LimitId = (int) 3600;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='ILLUMINATION_ENABLE']"
		[Register ("ILLUMINATION_ENABLE")]
		public const int IlluminationEnable = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='INPUTKEY_ENABLE']"
		[Register ("INPUTKEY_ENABLE")]
		public const int InputkeyEnable = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='INPUTKEY_TYPE']"
		[Register ("INPUTKEY_TYPE")]
		public const int InputkeyType = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='INTERLEAVED25_ENABLE']"
		[Register ("INTERLEAVED25_ENABLE")]
		public const int Interleaved25Enable = (int) 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='INTERLEAVED25_ENABLE_CHECK']"
		[Register ("INTERLEAVED25_ENABLE_CHECK")]
		public const int Interleaved25EnableCheck = (int) 1028;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='INTERLEAVED25_ID']"
		[Register ("INTERLEAVED25_ID")]
		public const int Interleaved25Id = (int) 1040;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='INTERLEAVED25_LENGTH1']"
		[Register ("INTERLEAVED25_LENGTH1")]
		public const int Interleaved25Length1 = (int) 1025;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='INTERLEAVED25_LENGTH2']"
		[Register ("INTERLEAVED25_LENGTH2")]
		public const int Interleaved25Length2 = (int) 1026;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='INTERLEAVED25_LENGTH_CONTROL']"
		[Register ("INTERLEAVED25_LENGTH_CONTROL")]
		public const int Interleaved25LengthControl = (int) 1027;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='INTERLEAVED25_SEND_CHECK']"
		[Register ("INTERLEAVED25_SEND_CHECK")]
		public const int Interleaved25SendCheck = (int) 1029;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='KOREAN35_ENABLE']"
		[Register ("KOREAN35_ENABLE")]
		public const int Korean35Enable = (int) 8704;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='KOREAN35_ID']"
		[Register ("KOREAN35_ID")]
		public const int Korean35Id = (int) 8720;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MATRIX25_ENABLE']"
		[Register ("MATRIX25_ENABLE")]
		public const int Matrix25Enable = (int) 768;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MATRIX25_ID']"
		[Register ("MATRIX25_ID")]
		public const int Matrix25Id = (int) 784;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MATRIX25_LENGTH1']"
		[Register ("MATRIX25_LENGTH1")]
		public const int Matrix25Length1 = (int) 769;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MATRIX25_LENGTH2']"
		[Register ("MATRIX25_LENGTH2")]
		public const int Matrix25Length2 = (int) 770;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MATRIX25_LENGTH_CONTROL']"
		[Register ("MATRIX25_LENGTH_CONTROL")]
		public const int Matrix25LengthControl = (int) 771;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MAXICODE_ENABLE']"
		[Register ("MAXICODE_ENABLE")]
		public const int MaxicodeEnable = (int) 4608;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MAXICODE_ID']"
		[Register ("MAXICODE_ID")]
		public const int MaxicodeId = (int) 4624;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MAXICODE_LENGTH1']"
		[Register ("MAXICODE_LENGTH1")]
		public const int MaxicodeLength1 = (int) 4609;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MAXICODE_LENGTH2']"
		[Register ("MAXICODE_LENGTH2")]
		public const int MaxicodeLength2 = (int) 4610;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MAXICODE_LENGTH_CONTROL']"
		[Register ("MAXICODE_LENGTH_CONTROL")]
		public const int MaxicodeLengthControl = (int) 4611;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MICROPDF417_ENABLE']"
		[Register ("MICROPDF417_ENABLE")]
		public const int Micropdf417Enable = (int) 5376;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MICROPDF417_ID']"
		[Register ("MICROPDF417_ID")]
		public const int Micropdf417Id = (int) 5392;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MICROPDF417_LENGTH1']"
		[Register ("MICROPDF417_LENGTH1")]
		public const int Micropdf417Length1 = (int) 5377;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MICROPDF417_LENGTH2']"
		[Register ("MICROPDF417_LENGTH2")]
		public const int Micropdf417Length2 = (int) 5378;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MICROPDF417_LENGTH_CONTROL']"
		[Register ("MICROPDF417_LENGTH_CONTROL")]
		public const int Micropdf417LengthControl = (int) 5379;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MICRO_QR_ENABLE']"
		[Register ("MICRO_QR_ENABLE")]
		public const int MicroQrEnable = (int) 8192;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MICRO_QR_ID']"
		[Register ("MICRO_QR_ID")]
		public const int MicroQrId = (int) 8208;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MICRO_QR_LENGTH1']"
		[Register ("MICRO_QR_LENGTH1")]
		public const int MicroQrLength1 = (int) 8193;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MICRO_QR_LENGTH2']"
		[Register ("MICRO_QR_LENGTH2")]
		public const int MicroQrLength2 = (int) 8194;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MICRO_QR_LENGTH_CONTROL']"
		[Register ("MICRO_QR_LENGTH_CONTROL")]
		public const int MicroQrLengthControl = (int) 8195;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MSI_CHECK_11']"
		[Register ("MSI_CHECK_11")]
		public const int MsiCheck11 = (int) 3077;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MSI_ENABLE']"
		[Register ("MSI_ENABLE")]
		public const int MsiEnable = (int) 3072;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MSI_ENABLE_CHECK']"
		[Register ("MSI_ENABLE_CHECK")]
		public const int MsiEnableCheck = (int) 3076;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MSI_ID']"
		[Register ("MSI_ID")]
		public const int MsiId = (int) 3088;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MSI_LENGTH1']"
		[Register ("MSI_LENGTH1")]
		public const int MsiLength1 = (int) 3073;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MSI_LENGTH2']"
		[Register ("MSI_LENGTH2")]
		public const int MsiLength2 = (int) 3074;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MSI_LENGTH_CONTROL']"
		[Register ("MSI_LENGTH_CONTROL")]
		public const int MsiLengthControl = (int) 3075;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='MSI_SEND_CHECK']"
		[Register ("MSI_SEND_CHECK")]
		public const int MsiSendCheck = (int) 3078;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='PDF417_ENABLE']"
		[Register ("PDF417_ENABLE")]
		public const int Pdf417Enable = (int) 4096;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='PDF417_ID']"
		[Register ("PDF417_ID")]
		public const int Pdf417Id = (int) 4112;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='PDF417_LENGTH1']"
		[Register ("PDF417_LENGTH1")]
		public const int Pdf417Length1 = (int) 4097;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='PDF417_LENGTH2']"
		[Register ("PDF417_LENGTH2")]
		public const int Pdf417Length2 = (int) 4098;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='PDF417_LENGTH_CONTROL']"
		[Register ("PDF417_LENGTH_CONTROL")]
		public const int Pdf417LengthControl = (int) 4099;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='PICKLIST_ENABLE']"
		[Register ("PICKLIST_ENABLE")]
		public const int PicklistEnable = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_4STATE_ENABLE']"
		[Register ("POSTAL_4STATE_ENABLE")]
		public const int Postal4stateEnable = (int) 6656;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_4STATE_ID']"
		[Register ("POSTAL_4STATE_ID")]
		public const int Postal4stateId = (int) 6672;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_AUSTRALIAN_ENABLE']"
		[Register ("POSTAL_AUSTRALIAN_ENABLE")]
		public const int PostalAustralianEnable = (int) 7168;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_AUSTRALIAN_ID']"
		[Register ("POSTAL_AUSTRALIAN_ID")]
		public const int PostalAustralianId = (int) 7184;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_JAPAN_ENABLE']"
		[Register ("POSTAL_JAPAN_ENABLE")]
		public const int PostalJapanEnable = (int) 7680;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_JAPAN_ID']"
		[Register ("POSTAL_JAPAN_ID")]
		public const int PostalJapanId = (int) 7696;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_KIX_ENABLE']"
		[Register ("POSTAL_KIX_ENABLE")]
		public const int PostalKixEnable = (int) 7424;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_KIX_ID']"
		[Register ("POSTAL_KIX_ID")]
		public const int PostalKixId = (int) 7440;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_PLANET_ENABLE']"
		[Register ("POSTAL_PLANET_ENABLE")]
		public const int PostalPlanetEnable = (int) 6144;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_PLANET_ID']"
		[Register ("POSTAL_PLANET_ID")]
		public const int PostalPlanetId = (int) 6160;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_POSTNET_ENABLE']"
		[Register ("POSTAL_POSTNET_ENABLE")]
		public const int PostalPostnetEnable = (int) 6400;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_POSTNET_ID']"
		[Register ("POSTAL_POSTNET_ID")]
		public const int PostalPostnetId = (int) 6416;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_ROYALMAIL_ENABLE']"
		[Register ("POSTAL_ROYALMAIL_ENABLE")]
		public const int PostalRoyalmailEnable = (int) 6912;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_ROYALMAIL_ID']"
		[Register ("POSTAL_ROYALMAIL_ID")]
		public const int PostalRoyalmailId = (int) 6928;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='POSTAL_ROYALMAIL_SEND_CHECK']"
		[Register ("POSTAL_ROYALMAIL_SEND_CHECK")]
		public const int PostalRoyalmailSendCheck = (int) 6913;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='QRCODE_ENABLE']"
		[Register ("QRCODE_ENABLE")]
		public const int QrcodeEnable = (int) 5632;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='QRCODE_ID']"
		[Register ("QRCODE_ID")]
		public const int QrcodeId = (int) 5648;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='QRCODE_LENGTH1']"
		[Register ("QRCODE_LENGTH1")]
		public const int QrcodeLength1 = (int) 5633;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='QRCODE_LENGTH2']"
		[Register ("QRCODE_LENGTH2")]
		public const int QrcodeLength2 = (int) 5634;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='QRCODE_LENGTH_CONTROL']"
		[Register ("QRCODE_LENGTH_CONTROL")]
		public const int QrcodeLengthControl = (int) 5635;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='SCANKEY_ENABLE']"
		[Register ("SCANKEY_ENABLE")]
		public const int ScankeyEnable = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='TARGET_MODE']"
		[Register ("TARGET_MODE")]
		public const int TargetMode = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='TARGET_RELEASE_TIMEOUT']"
		[Register ("TARGET_RELEASE_TIMEOUT")]
		public const int TargetReleaseTimeout = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='TARGET_TIMEOUT']"
		[Register ("TARGET_TIMEOUT")]
		public const int TargetTimeout = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='TOASTMSG_ENABLE']"
		[Register ("TOASTMSG_ENABLE")]
		public const int ToastmsgEnable = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='TRIOPTIC_ENABLE']"
		[Register ("TRIOPTIC_ENABLE")]
		public const int TriopticEnable = (int) 4864;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='TRIOPTIC_ID']"
		[Register ("TRIOPTIC_ID")]
		public const int TriopticId = (int) 4880;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCA_CHECKSUM']"
		[Register ("UPCA_CHECKSUM")]
		public const int UpcaChecksum = (int) 2050;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCA_ENABLE']"
		[Register ("UPCA_ENABLE")]
		public const int UpcaEnable = (int) 2048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCA_ID']"
		[Register ("UPCA_ID")]
		public const int UpcaId = (int) 2064;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCA_SYS']"
		[Register ("UPCA_SYS")]
		public const int UpcaSys = (int) 2051;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCA_TO_EAN13']"
		[Register ("UPCA_TO_EAN13")]
		public const int UpcaToEan13 = (int) 2049;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCE1_CHECKSUM']"
		[Register ("UPCE1_CHECKSUM")]
		public const int Upce1Checksum = (int) 8450;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCE1_ENABLE']"
		[Register ("UPCE1_ENABLE")]
		public const int Upce1Enable = (int) 8448;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCE1_ID']"
		[Register ("UPCE1_ID")]
		public const int Upce1Id = (int) 8464;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCE1_SYS']"
		[Register ("UPCE1_SYS")]
		public const int Upce1Sys = (int) 8451;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCE1_TO_UPCA']"
		[Register ("UPCE1_TO_UPCA")]
		public const int Upce1ToUpca = (int) 8449;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCE_CHECKSUM']"
		[Register ("UPCE_CHECKSUM")]
		public const int UpceChecksum = (int) 2306;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCE_ENABLE']"
		[Register ("UPCE_ENABLE")]
		public const int UpceEnable = (int) 2304;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCE_ID']"
		[Register ("UPCE_ID")]
		public const int UpceId = (int) 2320;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCE_SYS']"
		[Register ("UPCE_SYS")]
		public const int UpceSys = (int) 2307;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='UPCE_TO_UPCA']"
		[Register ("UPCE_TO_UPCA")]
		public const int UpceToUpca = (int) 2305;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='WEDGE_INTENT_ACTION']"
		[Register ("WEDGE_INTENT_ACTION")]
		public const int WedgeIntentAction = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='WEDGE_INTENT_BARCODEDATA']"
		[Register ("WEDGE_INTENT_BARCODEDATA")]
		public const int WedgeIntentBarcodedata = (int) 53;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='WEDGE_INTENT_BARCODETYPE']"
		[Register ("WEDGE_INTENT_BARCODETYPE")]
		public const int WedgeIntentBarcodetype = (int) 52;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='WEDGE_INTENT_CATEGORY']"
		[Register ("WEDGE_INTENT_CATEGORY")]
		public const int WedgeIntentCategory = (int) 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='WEDGE_INTENT_DELIVERY_MODE']"
		[Register ("WEDGE_INTENT_DELIVERY_MODE")]
		public const int WedgeIntentDeliveryMode = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='PropertyID']/field[@name='WEDGE_INTENT_ENABLE']"
		[Register ("WEDGE_INTENT_ENABLE")]
		public const int WedgeIntentEnable = (int) 48;
	}
}
