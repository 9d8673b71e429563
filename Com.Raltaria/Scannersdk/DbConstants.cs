/*
 * Mirrors a Java class of string constants, each matching the Java field named in its Register
 * attribute, and adds an obsolete second type name for the same set.
 */
using System;
using Java.Interop;


namespace Com.Raltaria.Scannersdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.raltaria.scannersdk']/class[@name='DbConstants']"
	[global::Android.Runtime.Register ("com/raltaria/scannersdk/DbConstants", DoNotGenerateAcw=true)]
	public abstract class DbConstants : global::Java.Lang.Object {
		/// <summary>
		/// As C# consts, these strings are copied into each caller at compile time, so a change
		/// here means rebuilding those callers and keeping the Java values equal.
		/// </summary>
		[global::Android.Runtime.Register ("CODEID")]
		 public const string Codeid = "CodeID";
		[global::Android.Runtime.Register ("DEFAULT_STR_VALUE")]
		 public const string DefaultStrValue = "Default_Str_Value";
		[global::Android.Runtime.Register ("DEFAULT_VALUE")]
		 public const string DefaultValue = "Default_Value";
		[global::Android.Runtime.Register ("MAX")]
		 public const string Max = "Max";
		[global::Android.Runtime.Register ("MIN")]
		 public const string Min = "Min";
		[global::Android.Runtime.Register ("PROP_ID")]
		 public const string PropId = "Property_ID";
		[global::Android.Runtime.Register ("PROP_TABLE_NAME")]
		 public const string PropTableName = "Property";
		[global::Android.Runtime.Register ("REALPROP_ID")]
		 public const string RealpropId = "Real_Property_ID";
		[global::Android.Runtime.Register ("STR_VALUE")]
		 public const string StrValue = "Str_Value";
		[global::Android.Runtime.Register ("VALUE")]
		 public const string Value = "Value";
		[global::Android.Runtime.Register ("VALUE_TYPE")]
		 public const string ValueType = "Value_Type";
		/// <summary>
		/// The class is abstract with an internal constructor, so no instance can be made and only
		/// this assembly can derive from it.
		/// </summary>
		internal DbConstants ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/raltaria/scannersdk/DbConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DbConstants' type. This type will be removed in a future release.")]
	public abstract class DbConstantsConsts : global::Com.Raltaria.Scannersdk.DbConstants {
		/// <summary>
		/// The private constructor blocks subclasses and instances. The constants are still reached
		/// through inheritance, so DbConstantsConsts.Max gives the same "Max".
		/// </summary>
		private DbConstantsConsts ()
		{
		}
	}
}
