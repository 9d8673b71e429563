// Stand-in for Xamarin.Android's Android.Runtime (the JNI bridge of Mono.Android), over the
// in-process Java object space of JavaSpace.cs.
using System;
using System.Collections;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public struct JValue
	{
		readonly long value;

		public JValue (bool value) { this.value = value ? 1 : 0; }
		public JValue (int value) { this.value = value; }
		public JValue (long value) { this.value = value; }
		public JValue (IntPtr value) { this.value = (long) value; }
		public JValue (IJavaObject value) { this.value = value == null ? 0 : (long) value.Handle; }

		internal long Raw { get { return value; } }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged. In Xamarin.Android the returned delegate wraps the
		/// original, so a managed exception thrown during a call from Java is caught and passed to
		/// the runtime's unhandled-exception handling instead of unwinding into Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (IDictionary) JavaSpace.Get (handle);
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			return JavaSpace.Add (dictionary);
		}
	}

	public static unsafe class JNIEnv
	{
		static JValue [] Args (IntPtr methodId, JValue* args)
		{
			return Args (JavaSpace.SignatureOf (methodId), args);
		}

		static JValue [] Args (string signature, JValue* args)
		{
			var list = new JValue [JavaSpace.ParameterTypes (signature).Count];
			for (int i = 0; i < list.Length; i++)
				list [i] = args [i];
			return list;
		}

		public static IntPtr FindClass (string classname)
		{
			return JavaSpace.FindClass (classname);
		}

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaSpace.FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JavaSpace.GetMethodID (kls, name, signature, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return JavaSpace.GetMethodID (kls, name, signature, true);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			return JavaSpace.Create (jclass, JavaSpace.SignatureOf (constructorId), constructorParameters);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return StartCreateInstance (jclass, constructorId, Args (constructorId, constructorParameters));
		}

		/// <summary>
		/// This overload and the next make a new peer for the type alone and ignore the constructor
		/// signature and arguments. In Xamarin.Android, those select the Java constructor that runs
		/// for the new object and supply its arguments.
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			return JavaSpace.NewPeer (type);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return JavaSpace.NewPeer (type);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters)
		{
			return JavaSpace.Create (JavaSpace.FindClass (jniClassName), jniCtorSignature, constructorParameters);
		}

		// The Java-side constructor ran in StartCreateInstance, so finishing has nothing left to do.
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			JavaSpace.Invoke (jobject, jmethod, parms);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			JavaSpace.Invoke (jobject, jmethod, Args (jmethod, parms));
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			return (int) JavaSpace.Invoke (jobject, jmethod, parms);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return CallIntMethod (jobject, jmethod, Args (jmethod, parms));
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			return (bool) JavaSpace.Invoke (jobject, jmethod, parms);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return CallBooleanMethod (jobject, jmethod, Args (jmethod, parms));
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			return JavaSpace.ToHandle (JavaSpace.Invoke (jobject, jmethod, parms));
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return CallObjectMethod (jobject, jmethod, Args (jmethod, parms));
		}

		/// <summary>
		/// The class handle is ignored, and the method id alone picks the static method.
		/// Xamarin.Android passes the class on to JNI's CallStaticObjectMethod.
		/// </summary>
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			return JavaSpace.ToHandle (JavaSpace.Invoke (IntPtr.Zero, jmethod, parms));
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallStaticObjectMethod (jclass, jmethod, Args (jmethod, parms));
		}

		// The object space has no separate base implementations: a non-virtual call runs the
		// object's own method of that name.
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			CallVoidMethod (jobject, jmethod, parms);
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			CallVoidMethod (jobject, jmethod, parms);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			return CallIntMethod (jobject, jmethod, parms);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallIntMethod (jobject, jmethod, parms);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			return CallBooleanMethod (jobject, jmethod, parms);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallBooleanMethod (jobject, jmethod, parms);
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			return CallObjectMethod (jobject, jmethod, parms);
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallObjectMethod (jobject, jmethod, parms);
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return JavaSpace.FindClass (JavaSpace.ClassOf (jobject).Name);
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return JavaSpace.IsInstanceOf (obj, clazz);
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaSpace.ClassOf (jobject).Name.Replace ('/', '.');
		}

		public static IntPtr NewString (string text)
		{
			return JavaSpace.Add (text);
		}

		/// <summary>
		/// The ownership argument is ignored here and in GetArray. Xamarin.Android deletes the
		/// passed reference after reading it when the argument is TransferLocalRef or
		/// TransferGlobalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return (string) JavaSpace.Get (value);
		}

		public static IntPtr NewArray (byte [] array)
		{
			return JavaSpace.Add (array);
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			return (Array) JavaSpace.Get (array_ptr);
		}

		// References are the handles themselves here; there is no reference table to free.
		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return jobject;
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}
	}
}
