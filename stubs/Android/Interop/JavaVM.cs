// Stand-in for the Java VM behind JNI: a handle table that maps each JNI handle to its Java-side
// object and its managed peer, and a dispatcher that runs a Java method, found by its class name
// and "name.(signature)" id, on the managed class that implements that Java class
// ([JavaClass("pkg/Name")]). Arguments and results are converted by the JNI signature.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Java.Interop
{
	/// <summary>Marks the managed class that implements a Java class of the stand-in VM.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	public static class JavaVM
	{
		sealed class Entry
		{
			public object Java;
			public global::Java.Lang.Object Peer;
			public string Class;
		}

		sealed class ClassRef { public string Name; }
		sealed class MethodId { public string Name, Signature; }

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Entry> handles = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<object, IntPtr> byObject = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, IntPtr> classRefs = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, Type> classes = new Dictionary<string, Type> ();
		static long next;

		/// <summary>The handle of a Java-side object, made on first use; null is the zero handle.</summary>
		public static IntPtr ToHandle (object java)
		{
			if (java == null)
				return IntPtr.Zero;
			if (java is global::Java.Lang.Object peer && peer.Handle != IntPtr.Zero)
				return peer.Handle;
			lock (gate) {
				if (byObject.TryGetValue (java, out var h))
					return h;
				return Add (new Entry { Java = java });
			}
		}

		static IntPtr Add (Entry e)
		{
			var h = new IntPtr (++next);
			handles [h] = e;
			if (e.Java != null)
				byObject [e.Java] = h;
			return h;
		}

		/// <summary>A new handle for an object the managed side creates (its own Java object).</summary>
		internal static IntPtr NewPeer (global::Java.Lang.Object self)
		{
			lock (gate)
				return Add (new Entry { Java = self, Peer = self });
		}

		internal static void SetPeer (IntPtr handle, global::Java.Lang.Object peer)
		{
			lock (gate) {
				if (!handles.TryGetValue (handle, out var e))
					throw new global::Java.Lang.IllegalArgumentException ("No Java object for handle " + handle);
				e.Peer = peer;
			}
		}

		/// <summary>The Java-side object behind a handle: the object itself for the managed side's own objects.</summary>
		public static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (!handles.TryGetValue (handle, out var e))
					throw new global::Java.Lang.IllegalArgumentException ("No Java object for handle " + handle);
				return e.Java ?? e.Peer;
			}
		}

		internal static global::Java.Lang.Object PeerOf (IntPtr handle)
		{
			lock (gate)
				return handles.TryGetValue (handle, out var e) ? e.Peer : null;
		}

		public static IntPtr FindClass (string name)
		{
			lock (gate) {
				if (!classRefs.TryGetValue (name, out var h)) {
					h = Add (new Entry { Java = new ClassRef { Name = name }, Class = "java/lang/Class" });
					classRefs [name] = h;
				}
				return h;
			}
		}

		internal static IntPtr MethodHandle (IntPtr classRef, string name, string signature)
		{
			lock (gate)
				return Add (new Entry { Java = new MethodId { Name = name, Signature = signature } });
		}

		internal static (string name, string signature) MethodOf (IntPtr method)
		{
			var m = (MethodId) Resolve (method);
			return (m.Name, m.Signature);
		}

		/// <summary>The Java class name of the object behind a handle.</summary>
		public static string ClassNameOf (IntPtr handle)
		{
			Entry e;
			lock (gate)
				if (!handles.TryGetValue (handle, out e))
					return null;
			if (e.Class != null)
				return e.Class;
			var o = e.Java ?? e.Peer;
			if (o is string)
				return "java/lang/String";
			return NamesOf (o.GetType ()).FirstOrDefault () ?? "java/lang/Object";
		}

		/// <summary>Every Java class or interface name that a managed type stands for, most derived first.</summary>
		static IEnumerable<string> NamesOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				foreach (var n in Own (t))
					yield return n;
			foreach (var i in type.GetInterfaces ())
				foreach (var n in Own (i))
					yield return n;
		}

		static IEnumerable<string> Own (Type t)
		{
			var j = t.GetCustomAttribute<JavaClassAttribute> (false);
			if (j != null)
				yield return j.Name;
			var r = t.GetCustomAttribute<global::Android.Runtime.RegisterAttribute> (false);
			if (r != null)
				yield return r.Name;
		}

		public static bool IsInstanceOf (IntPtr handle, IntPtr classRef)
		{
			var name = ((ClassRef) Resolve (classRef)).Name;
			Entry e;
			lock (gate)
				if (!handles.TryGetValue (handle, out e))
					return false;
			if (e.Class == name)
				return true;
			return (e.Java != null && NamesOf (e.Java.GetType ()).Contains (name))
				|| (e.Peer != null && NamesOf (e.Peer.GetType ()).Contains (name));
		}

		internal static string ClassRefName (IntPtr classRef) => ((ClassRef) Resolve (classRef)).Name;

		/// <summary>The managed class that implements the named Java class, or null.</summary>
		public static Type ImplementationOf (string className)
		{
			lock (gate) {
				if (classes.TryGetValue (className, out var t))
					return t;
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic)
						continue;
					Type [] types;
					try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException ex) { types = ex.Types.Where (x => x != null).ToArray (); }
					foreach (var type in types) {
						var a = type.GetCustomAttribute<JavaClassAttribute> (false);
						if (a != null)
							classes [a.Name] = type;
					}
				}
				return classes.TryGetValue (className, out t) ? t : null;
			}
		}

		static Type Require (string className, string id)
		{
			return ImplementationOf (className)
				?? throw new global::Java.Lang.NoSuchMethodError (className.Replace ('/', '.') + "." + id);
		}

		static (string name, string sig) Split (string id)
		{
			int dot = id.IndexOf (".(", StringComparison.Ordinal);
			return (id.Substring (0, dot), id.Substring (dot + 1));
		}

		/// <summary>The parameter descriptors and the return descriptor of a JNI method signature.</summary>
		public static (List<string> parameters, string ret) ParseSignature (string sig)
		{
			var list = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				i = SkipType (sig, i);
				list.Add (sig.Substring (start, i - start));
			}
			return (list, sig.Substring (i + 1));
		}

		static int SkipType (string sig, int i)
		{
			while (sig [i] == '[')
				i++;
			if (sig [i] == 'L')
				i = sig.IndexOf (';', i);
			return i + 1;
		}

		static unsafe object [] ReadArgs (List<string> types, JniArgumentValue* args)
		{
			var values = new object [types.Count];
			for (int i = 0; i < types.Count; i++) {
				var a = args [i];
				values [i] = types [i] [0] switch {
					'Z' => a.z,
					'B' => a.b,
					'C' => a.c,
					'S' => a.s,
					'I' => a.i,
					'J' => a.j,
					'F' => a.f,
					'D' => a.d,
					_ => Resolve (a.l),
				};
			}
			return values;
		}

		internal static unsafe object [] ReadArgs (string sig, global::Android.Runtime.JValue* args)
		{
			var types = ParseSignature (sig).parameters;
			var values = new object [types.Count];
			for (int i = 0; i < types.Count; i++) {
				var a = args [i];
				values [i] = types [i] [0] switch {
					'Z' => a.z,
					'I' => a.i,
					'J' => a.j,
					'F' => a.f,
					'D' => a.d,
					_ => Resolve (a.l),
				};
			}
			return values;
		}

		/// <summary>Creates the Java object of a class: the managed implementation's matching constructor.</summary>
		public static unsafe IntPtr NewObject (string className, string signature, JniArgumentValue* args)
		{
			var values = ReadArgs (ParseSignature (signature).parameters, args);
			return NewObject (className, signature, values);
		}

		public static IntPtr NewObject (string className, string signature, object [] values)
		{
			var impl = ImplementationOf (className);
			if (impl == null) {
				// A class with no Java implementation is a managed class's own Java object
				// (a callable wrapper): its peer is set when the managed constructor takes the handle.
				lock (gate)
					return Add (new Entry { Class = className });
			}
			var ctor = Pick (impl.GetConstructors (), values)
				?? throw new global::Java.Lang.NoSuchMethodError (className.Replace ('/', '.') + ".<init>" + signature);
			object o = ctor.Invoke (Coerce (ctor.GetParameters (), values));
			lock (gate) {
				if (o is global::Java.Lang.Object own && own.Handle != IntPtr.Zero)
					return own.Handle;
				return Add (new Entry { Java = o, Class = className });
			}
		}

		/// <summary>Calls a static Java method and returns its result converted for JNI.</summary>
		public static unsafe object InvokeStatic (string className, string id, JniArgumentValue* args)
		{
			var (name, sig) = Split (id);
			var (types, ret) = ParseSignature (sig);
			var values = ReadArgs (types, args);
			var impl = Require (className, id);
			return ToJni (Call (impl, null, name, values, className, id), ret);
		}

		/// <summary>Calls an instance Java method of the named class on the object behind a handle.</summary>
		public static unsafe object InvokeInstance (string className, string id, IntPtr self, JniArgumentValue* args)
		{
			var (name, sig) = Split (id);
			var (types, ret) = ParseSignature (sig);
			var values = ReadArgs (types, args);
			return ToJni (CallVirtual (Resolve (self), name, sig, values), ret);
		}

		public static object GetStaticField (string className, string id)
		{
			int dot = id.IndexOf ('.');
			var name = id.Substring (0, dot);
			var impl = Require (className, id);
			const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
			var f = impl.GetField (name, flags);
			if (f != null)
				return ToJni (f.GetValue (null), id.Substring (dot + 1));
			var p = impl.GetProperty (name, flags)
				?? throw new global::Java.Lang.NoSuchFieldError (className.Replace ('/', '.') + "." + id);
			return ToJni (p.GetValue (null), id.Substring (dot + 1));
		}

		/// <summary>
		/// A Java call of an instance method on a Java object: a managed peer's registered method
		/// runs through its connector (the n_* callback), any other object through its implementation.
		/// </summary>
		public static object CallVirtual (object self, string name, string signature, params object [] values)
		{
			if (self == null)
				throw new global::Java.Lang.NullPointerException ("Attempt to invoke " + name + signature + " on a null object");
			if (self is global::Java.Lang.Object peer && peer.Handle != IntPtr.Zero) {
				var handler = Connector (peer.GetType (), name, signature);
				if (handler != null) {
					var args = new object [values.Length + 2];
					args [0] = IntPtr.Zero;
					args [1] = peer.Handle;
					Array.Copy (values, 0, args, 2, values.Length);
					return Unwrap (() => handler.DynamicInvoke (args));
				}
			}
			return Call (self.GetType (), self, name, values, ClassNameOf (ToHandle (self)), name + "." + signature);
		}

		static Delegate Connector (Type type, string name, string signature)
		{
			foreach (var t in new [] { type }.Concat (type.GetInterfaces ())) {
				foreach (var m in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)) {
					var r = m.GetCustomAttribute<global::Android.Runtime.RegisterAttribute> ();
					if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					// "GetXHandler:Namespace.Invoker, Assembly" names the static method that gives the callback.
					var parts = r.Connector.Split (':');
					var invoker = parts.Length > 1 ? Type.GetType (parts [1], true) : t;
					var get = invoker.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
					return (Delegate) get.Invoke (null, null);
				}
			}
			return null;
		}

		static object Call (Type impl, object self, string name, object [] values, string className, string id)
		{
			var flags = BindingFlags.Public | (self == null ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			// A Java method "getTitle" is implemented by the managed method "GetTitle".
			var managed = char.ToUpperInvariant (name [0]) + name.Substring (1);
			var m = Pick (impl.GetMethods (flags).Where (x => x.Name == managed), values)
				?? throw new global::Java.Lang.NoSuchMethodError ((className ?? impl.Name).Replace ('/', '.') + "." + id);
			return Unwrap (() => m.Invoke (self, Coerce (m.GetParameters (), values)));
		}

		static object Unwrap (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException ex) when (ex.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (ex.InnerException).Throw ();
				throw;
			}
		}

		static T Pick<T> (IEnumerable<T> candidates, object [] values) where T : MethodBase
		{
			foreach (var m in candidates) {
				var ps = m.GetParameters ();
				if (ps.Length != values.Length)
					continue;
				bool ok = true;
				for (int i = 0; i < ps.Length && ok; i++)
					ok = Fits (ps [i].ParameterType, values [i]);
				if (ok)
					return m;
			}
			return null;
		}

		static bool Fits (Type p, object v)
		{
			if (v == null)
				return !p.IsValueType;
			if (p.IsInstanceOfType (v))
				return true;
			if (v is string && p.IsAssignableFrom (typeof (global::Java.Lang.String)))
				return true;
			if (v is global::Java.Lang.String && p == typeof (string))
				return true;
			return false;
		}

		static object [] Coerce (ParameterInfo [] ps, object [] values)
		{
			var r = new object [values.Length];
			for (int i = 0; i < values.Length; i++) {
				var v = values [i];
				if (v is string s && !ps [i].ParameterType.IsInstanceOfType (v))
					v = new global::Java.Lang.String (s);
				else if (v is global::Java.Lang.String js && ps [i].ParameterType == typeof (string))
					v = js.ToString ();
				r [i] = v;
			}
			return r;
		}

		/// <summary>A result as JNI gives it: primitives as they are, objects as handles.</summary>
		static object ToJni (object value, string descriptor)
		{
			switch (descriptor [0]) {
			case 'V':
				return null;
			case 'L':
			case '[':
				return new JniObjectReference (ToHandle (value));
			default:
				return value;
			}
		}

		/// <summary>Wraps a Java-side object in a managed peer of type T (or returns the peer it has).</summary>
		public static T GetObject<T> (IntPtr handle) where T : class => (T) GetObject (handle, typeof (T));

		public static object GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			Entry e;
			lock (gate)
				if (!handles.TryGetValue (handle, out e))
					throw new global::Java.Lang.IllegalArgumentException ("No Java object for handle " + handle);
			if (type.IsInstanceOfType (e.Peer))
				return e.Peer;
			if (type.IsInstanceOfType (e.Java))
				return e.Java;
			if (e.Java is string s && type.IsAssignableFrom (typeof (global::Java.Lang.String)))
				return new global::Java.Lang.String (handle, s);
			var concrete = type;
			if (type.IsInterface || type.IsAbstract)
				concrete = type.Assembly.GetType (type.FullName + "Invoker")
					?? throw new InvalidCastException ("No invoker for " + type.FullName);
			return Activator.CreateInstance (concrete, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
				new object [] { handle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer }, null);
		}
	}
}
