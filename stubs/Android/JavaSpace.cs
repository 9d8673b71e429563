// Stand-in: the in-process Java object space behind JNIEnv (no Java VM exists here).
// Every Java object has a handle. A handle stands for a Java-side object (an instance of a C#
// class named by its Java name, a string, an array, a map, a class) or for a managed peer (a
// Java.Lang.Object subclass made in C#). Calls on Java-side objects run their C# methods of that
// Java name; calls on managed peers go through the connectors of their [Register] attributes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Android.Runtime
{
	internal sealed class JClass
	{
		public string Name;
		public Type JavaType;    // the Java-side C# type, or null for a managed peer's class
		public Type PeerType;    // the managed type whose peers have this class
	}

	internal sealed class JMethod
	{
		public JClass Class;
		public string Name;
		public string Signature;
		public bool IsStatic;
	}

	internal sealed class Peer
	{
		public JClass Class;
		public Java.Lang.Object Managed;
	}

	internal static class JavaSpace
	{
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, List<IJavaObject>> wrappers = new Dictionary<IntPtr, List<IJavaObject>> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly List<JMethod> methods = new List<JMethod> ();
		static readonly Dictionary<(Type, string, string), Delegate> handlers = new Dictionary<(Type, string, string), Delegate> ();
		static long next = 0x1000;

		public static IntPtr Add (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				// Every object except a string keeps the single handle it was first given, so the
				// same object always yields the same value, unlike JNI, where each new reference
				// is a distinct value.
				if (!(value is string) && handles.TryGetValue (value, out IntPtr known))
					return known;
				IntPtr handle = new IntPtr (next += 4);
				objects [handle] = value;
				if (!(value is string))
					handles [value] = handle;
				return handle;
			}
		}

		public static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out object value))
					return value;
			}
			throw new ArgumentException ("Invalid JNI handle 0x" + handle.ToString ("x"));
		}

		public static JClass Class (IntPtr handle)
		{
			return (JClass) Get (handle);
		}

		public static IntPtr FindClass (string name)
		{
			JClass cls;
			lock (gate) {
				if (!classes.TryGetValue (name, out cls)) {
					cls = new JClass { Name = name };
					cls.JavaType = typeof (JavaSpace).Assembly.GetType (name.Replace ('/', '.').Replace ('$', '+'));
					if (cls.JavaType == null)
						cls.PeerType = AppDomain.CurrentDomain.GetAssemblies ().SelectMany (a => a.GetTypes ())
							.FirstOrDefault (t => t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name == name && !r.DoNotGenerateAcw);
					if (cls.JavaType == null && cls.PeerType == null)
						throw new Java.Lang.NoClassDefFoundError (name);
					classes [name] = cls;
				}
			}
			return Add (cls);
		}

		static IntPtr PeerClass (Type type)
		{
			RegisterAttribute own = type.GetCustomAttribute<RegisterAttribute> (false);
			string name = own != null && !own.DoNotGenerateAcw ? own.Name : "crc/" + type.FullName.Replace ('.', '/').Replace ('+', '$');
			lock (gate) {
				if (!classes.ContainsKey (name))
					classes [name] = new JClass { Name = name, PeerType = type };
			}
			return FindClass (name);
		}

		public static IntPtr NewPeer (Type type)
		{
			return NewPeer (Class (PeerClass (type)));
		}

		public static IntPtr NewPeer (JClass cls)
		{
			if (cls.PeerType == null)
				throw new Java.Lang.NoClassDefFoundError (cls.Name);
			return Add (new Peer { Class = cls });
		}

		public static void Bind (IntPtr handle, IJavaObject managed)
		{
			if (handle == IntPtr.Zero)
				return;
			object target = Get (handle);
			lock (gate) {
				if (target is Peer peer && peer.Managed == null)
					peer.Managed = (Java.Lang.Object) managed;
				else {
					if (!wrappers.TryGetValue (handle, out List<IJavaObject> list))
						wrappers [handle] = list = new List<IJavaObject> ();
					list.Add (managed);
				}
			}
		}

		public static void Unbind (IntPtr handle, IJavaObject managed)
		{
			lock (gate) {
				if (wrappers.TryGetValue (handle, out List<IJavaObject> list))
					list.Remove (managed);
			}
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			object target = Get (handle);
			lock (gate) {
				if (target is Peer peer && peer.Managed is T managed)
					return managed;
				if (wrappers.TryGetValue (handle, out List<IJavaObject> list) && list.OfType<T> ().FirstOrDefault () is T known)
					return known;
			}
			Type type = typeof (T);
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> (false).Connector);
			else if (type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker");
			return (T) Activator.CreateInstance (type, All, null, new object [] { handle, transfer }, null);
		}

		public static JClass ClassOf (IntPtr handle)
		{
			object target = Get (handle);
			if (target is Peer peer)
				return peer.Class;
			return Class (FindClass (target.GetType ().FullName.Replace ('.', '/').Replace ('+', '$')));
		}

		static IEnumerable<string> RegisteredNames (Type type)
		{
			for (Type t = type; t != null; t = t.BaseType)
				if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					yield return r.Name;
			foreach (Type i in type.GetInterfaces ())
				if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					yield return r.Name;
		}

		public static bool IsInstanceOf (IntPtr handle, IntPtr classHandle)
		{
			JClass cls = Class (classHandle);
			object target = Get (handle);
			if (target is Peer peer)
				return peer.Class == cls || RegisteredNames (peer.Class.PeerType).Contains (cls.Name);
			return cls.JavaType != null && cls.JavaType.IsInstanceOfType (target);
		}

		public static IntPtr GetMethodID (IntPtr classHandle, string name, string signature, bool isStatic)
		{
			JClass cls = Class (classHandle);
			// When the class's Java type is an interface, any name and signature are accepted,
			// whereas JNI throws NoSuchMethodError for a method the interface lacks.
			bool found = cls.JavaType != null
				? cls.JavaType.IsInterface || FindJavaMember (cls.JavaType, name, signature, isStatic) != null
				: FindConnector (cls.PeerType, name, signature) != null;
			if (!found)
				throw new Java.Lang.NoSuchMethodError (cls.Name + "." + name + signature);
			// Each call registers a new entry and returns a new id, even for a method already
			// looked up, whereas a JVM gives a method the same id every time.
			lock (gate) {
				methods.Add (new JMethod { Class = cls, Name = name, Signature = signature, IsStatic = isStatic });
				return new IntPtr (methods.Count);
			}
		}

		static JMethod Method (IntPtr id)
		{
			lock (gate)
				return methods [(int) id - 1];
		}

		public static string SignatureOf (IntPtr methodId)
		{
			return Method (methodId).Signature;
		}

		public static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				list.Add (signature.Substring (start, ++i - start));
			}
			return list;
		}

		static MethodBase FindJavaMember (Type type, string name, string signature, bool isStatic)
		{
			int count = ParameterTypes (signature).Count;
			if (name == "<init>")
				return type.GetConstructors ().FirstOrDefault (c => c.GetParameters ().Length == count);
			// Methods are matched only by name and parameter count, not by the parameter types in
			// the signature, as JNI would.
			return type.GetMethods (BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance))
				.FirstOrDefault (m => m.Name == name && m.GetParameters ().Length == count);
		}

		static Delegate FindConnector (Type type, string name, string signature)
		{
			lock (gate) {
				if (handlers.TryGetValue ((type, name, signature), out Delegate known))
					return known;
			}
			var declared = new List<Type> ();
			for (Type t = type; t != null; t = t.BaseType)
				declared.Add (t);
			declared.AddRange (type.GetInterfaces ());
			foreach (Type t in declared) {
				foreach (MethodInfo m in t.GetMethods (All | BindingFlags.DeclaredOnly)) {
					RegisterAttribute r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					string [] parts = r.Connector.Split (new [] { ':' }, 2);
					Type owner = parts.Length == 2 ? Type.GetType (parts [1], true) : t;
					Delegate handler = (Delegate) owner.GetMethod (parts [0], All).Invoke (null, null);
					lock (gate)
						handlers [(type, name, signature)] = handler;
					return handler;
				}
			}
			return null;
		}

		public static object Invoke (IntPtr self, IntPtr methodId, JValue [] args)
		{
			JMethod method = Method (methodId);
			List<string> types = ParameterTypes (method.Signature);
			object target = method.IsStatic ? null : Get (self);
			if (target is Peer peer) {
				Delegate handler = FindConnector (peer.Class.PeerType, method.Name, method.Signature);
				if (handler == null)
					throw new Java.Lang.NoSuchMethodError (peer.Class.Name + "." + method.Name + method.Signature);
				var raw = new object [types.Count + 2];
				// The connector receives a zero JNIEnv pointer, whereas a JVM passes the calling
				// thread's environment.
				raw [0] = IntPtr.Zero;
				raw [1] = self;
				for (int i = 0; i < types.Count; i++)
					raw [i + 2] = types [i] == "I" ? (int) args [i].Raw : types [i] == "Z" ? args [i].Raw != 0 : types [i] == "J" ? args [i].Raw : (object) new IntPtr (args [i].Raw);
				return Unwrap (() => handler.DynamicInvoke (raw));
			}
			Type type = method.IsStatic ? method.Class.JavaType : target.GetType ();
			MethodBase member = FindJavaMember (type, method.Name, method.Signature, method.IsStatic);
			if (member == null)
				throw new Java.Lang.NoSuchMethodError (type.FullName + "." + method.Name + method.Signature);
			return Unwrap (() => member.Invoke (target, Convert (types, args)));
		}

		public static IntPtr Create (IntPtr classHandle, string signature, JValue [] args)
		{
			JClass cls = Class (classHandle);
			// For a class of managed peers, a new bare peer is made whatever the signature and
			// arguments are, whereas a JVM would run the matching constructor.
			if (cls.PeerType != null)
				return NewPeer (cls);
			MethodBase ctor = FindJavaMember (cls.JavaType, "<init>", signature, false);
			if (ctor == null)
				throw new Java.Lang.NoSuchMethodError (cls.Name + ".<init>" + signature);
			return Add (Unwrap (() => ((ConstructorInfo) ctor).Invoke (Convert (ParameterTypes (signature), args))));
		}

		public static object [] Convert (List<string> types, JValue [] args)
		{
			var values = new object [types.Count];
			for (int i = 0; i < types.Count; i++) {
				switch (types [i]) {
				case "I": values [i] = (int) args [i].Raw; break;
				case "Z": values [i] = args [i].Raw != 0; break;
				case "J": values [i] = args [i].Raw; break;
				case "Ljava/lang/String;": values [i] = (string) Get (new IntPtr (args [i].Raw)); break;
				case "[B": values [i] = (byte []) Get (new IntPtr (args [i].Raw)); break;
				default: values [i] = new IntPtr (args [i].Raw); break;
				}
			}
			return values;
		}

		public static IntPtr ToHandle (object value)
		{
			return value is IntPtr handle ? handle : Add (value);
		}

		static object Unwrap (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}
}
