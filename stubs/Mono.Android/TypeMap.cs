// Stands in for Mono.Android: the map between Java classes and the managed types bound to them
// ([Register]), the table of managed peers, and the conversions of values between .NET and Java.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	internal static unsafe class TypeMap
	{
		static readonly object gate = new object ();
		static Dictionary<string, List<Type>>? classes;
		static readonly Dictionary<string, IntPtr> classRefs = new ();
		static readonly Dictionary<int, List<WeakReference<IJavaPeerable>>> peers = new ();

		static Dictionary<string, List<Type>> Classes {
			get {
				lock (gate) {
					if (classes != null)
						return classes;
					classes = new Dictionary<string, List<Type>> ();
					AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (gate) Scan (e.LoadedAssembly); };
					foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
						Scan (a);
					return classes;
				}
			}
		}

		static void Scan (Assembly a)
		{
			if (classes == null || a.IsDynamic || !a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android") && a != typeof (TypeMap).Assembly)
				return;
			Type?[] types;
			try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types; }
			foreach (var t in types) {
				if (t == null || t.IsInterface || !typeof (IJavaObject).IsAssignableFrom (t))
					continue;
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg == null)
					continue;
				if (!classes.TryGetValue (reg.Name, out var list))
					classes [reg.Name] = list = new List<Type> ();
				list.Add (t);
			}
		}

		/// <summary>A global reference to the named Java class, kept for the life of the process.</summary>
		internal static IntPtr Class (string jniName)
		{
			lock (gate) {
				if (classRefs.TryGetValue (jniName, out var r))
					return r;
			}
			IntPtr local = Jni.FindClass (jniName);
			IntPtr global = Jni.NewGlobalRef (local);
			Jni.DeleteLocalRef (local);
			lock (gate)
				classRefs [jniName] = global;
			return global;
		}

		internal static IntPtr Method (string cls, string name, string sig) => Jni.CachedId (0, Class (cls), name, sig);
		internal static IntPtr StaticMethod (string cls, string name, string sig) => Jni.CachedId (1, Class (cls), name, sig);

		internal static IntPtr CallObject (IntPtr obj, string cls, string name, string sig, params JValue[] args)
		{
			fixed (JValue* p = args)
				return (IntPtr) Jni.Call ('L', obj, Method (cls, name, sig), p);
		}

		internal static long CallPrimitive (char kind, IntPtr obj, string cls, string name, string sig, params JValue[] args)
		{
			fixed (JValue* p = args)
				return Jni.Call (kind, obj, Method (cls, name, sig), p);
		}

		internal static IntPtr CallStaticObject (string cls, string name, string sig, params JValue[] args)
		{
			fixed (JValue* p = args)
				return (IntPtr) Jni.CallStatic ('L', Class (cls), StaticMethod (cls, name, sig), p);
		}

		/// <summary>The binary name of a Java class, such as java.lang.String.</summary>
		internal static string ClassName (IntPtr cls)
		{
			IntPtr name = CallObject (cls, "java/lang/Class", "getName", "()Ljava/lang/String;");
			try {
				return Jni.GetString (name)!;
			} finally {
				Jni.DeleteLocalRef (name);
			}
		}

		static string? JniNameOf (Type t)
		{
			if (t == typeof (string)) return "java/lang/String";
			if (t == typeof (object)) return "java/lang/Object";
			if (t == typeof (bool)) return "java/lang/Boolean";
			if (t == typeof (int)) return "java/lang/Integer";
			if (t == typeof (long)) return "java/lang/Long";
			if (t == typeof (float)) return "java/lang/Float";
			if (t == typeof (double)) return "java/lang/Double";
			return t.GetCustomAttribute<RegisterAttribute> (false)?.Name;
		}

		/// <summary>The Java class bound to a managed type, or zero when it has none.</summary>
		internal static IntPtr JavaClassOf (Type t)
		{
			var name = JniNameOf (t);
			return name == null ? IntPtr.Zero : Class (name);
		}

		/// <summary>The Java class to make an array of the given element type with.</summary>
		internal static IntPtr ClassFor (Type element)
		{
			var c = JavaClassOf (element);
			return c != IntPtr.Zero ? c : Class ("java/lang/Object");
		}

		/// <summary>The managed type to wrap a Java object as, for a caller that asked for target.</summary>
		internal static Type ResolveType (IntPtr handle, Type target)
		{
			var map = Classes;
			IntPtr cls = Jni.GetObjectClass (handle);
			while (cls != IntPtr.Zero) {
				string name = ClassName (cls).Replace ('.', '/');
				List<Type>? candidates;
				lock (gate)
					map.TryGetValue (name, out candidates);
				var found = candidates?.Where (t => target.IsAssignableFrom (t))
					.OrderBy (t => t.IsAbstract ? 2 : t.Name.EndsWith ("Invoker") ? 1 : 0).FirstOrDefault ();
				if (found != null) {
					Jni.DeleteLocalRef (cls);
					return Concrete (found);
				}
				IntPtr super = Jni.GetSuperclass (cls);
				Jni.DeleteLocalRef (cls);
				cls = super;
			}
			return Concrete (target);
		}

		/// <summary>An interface or abstract class is wrapped by its invoker.</summary>
		static Type Concrete (Type t)
		{
			if (t.IsInterface) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				var invoker = reg?.Connector is string c && c.Length > 0 ? t.Assembly.GetType (c) ?? Type.GetType (c) : null;
				return invoker ?? t.Assembly.GetType (t.FullName + "Invoker") ?? throw new NotSupportedException ("No invoker for " + t.FullName);
			}
			if (t.IsAbstract)
				return t.Assembly.GetType (t.FullName + "Invoker") ?? throw new NotSupportedException ("No invoker for " + t.FullName);
			return t;
		}

		/// <summary>Makes a new wrapper through the type's (IntPtr, JniHandleOwnership) constructor.</summary>
		internal static object CreatePeer (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			var type = ResolveType (handle, target);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ("No (IntPtr, JniHandleOwnership) constructor on " + type.FullName);
			try {
				return ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = FindPeer (handle);
			if (existing != null && target.IsInstanceOfType (existing)) {
				JNIEnv.DeleteRef (handle, transfer);
				return existing;
			}
			return CreatePeer (handle, transfer, target);
		}

		// The table of managed peers, keyed by the Java object's identity hash code.

		static int IdentityHash (IntPtr handle)
		{
			fixed (JValue* p = new [] { new JValue (handle) })
				return (int) Jni.CallStatic ('I', Class ("java/lang/System"), StaticMethod ("java/lang/System", "identityHashCode", "(Ljava/lang/Object;)I"), p);
		}

		internal static void AddPeer (IJavaPeerable peer)
		{
			int key = IdentityHash (peer.PeerReference.Handle);
			lock (gate) {
				if (!peers.TryGetValue (key, out var list))
					peers [key] = list = new List<WeakReference<IJavaPeerable>> ();
				list.RemoveAll (w => !w.TryGetTarget (out _));
				list.Add (new WeakReference<IJavaPeerable> (peer));
			}
		}

		internal static void RemovePeer (IJavaPeerable peer, IntPtr handle)
		{
			int key = IdentityHash (handle);
			lock (gate) {
				if (peers.TryGetValue (key, out var list))
					list.RemoveAll (w => !w.TryGetTarget (out var p) || ReferenceEquals (p, peer));
			}
		}

		internal static IJavaPeerable? FindPeer (IntPtr handle)
		{
			int key = IdentityHash (handle);
			List<IJavaPeerable> alive = new ();
			lock (gate) {
				if (!peers.TryGetValue (key, out var list))
					return null;
				foreach (var w in list)
					if (w.TryGetTarget (out var p))
						alive.Add (p);
			}
			// The most recently made peer wins, so a cast wrapper is found before the first one.
			for (int i = alive.Count - 1; i >= 0; i--)
				if (alive [i].PeerReference.Handle != IntPtr.Zero && Jni.IsSameObject (alive [i].PeerReference.Handle, handle))
					return alive [i];
			return null;
		}
	}

	/// <summary>Converts single values between .NET and Java: strings, boxed primitives and bound objects.</summary>
	internal static unsafe class JavaConvert
	{
		internal static object? FromJniHandle (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				target = Nullable.GetUnderlyingType (target) ?? target;
				if (target == typeof (object))
					target = JavaTypeOf (handle);
				if (target == typeof (string))
					return Jni.GetString (handle);
				if (target == typeof (bool))
					return TypeMap.CallPrimitive ('Z', handle, "java/lang/Boolean", "booleanValue", "()Z") != 0;
				if (target == typeof (int))
					return (int) TypeMap.CallPrimitive ('I', handle, "java/lang/Number", "intValue", "()I");
				if (target == typeof (long))
					return TypeMap.CallPrimitive ('J', handle, "java/lang/Number", "longValue", "()J");
				if (target == typeof (float))
					return BitConverter.Int32BitsToSingle ((int) TypeMap.CallPrimitive ('F', handle, "java/lang/Number", "floatValue", "()F"));
				if (target == typeof (double))
					return BitConverter.Int64BitsToDouble (TypeMap.CallPrimitive ('D', handle, "java/lang/Number", "doubleValue", "()D"));
				if (target.IsArray)
					return JNIEnv.GetArray (handle, JniHandleOwnership.DoNotTransfer, target.GetElementType ()!);
				return TypeMap.GetObject (handle, JniHandleOwnership.DoNotTransfer, target);
			} finally {
				JNIEnv.DeleteRef (handle, transfer);
			}
		}

		static Type JavaTypeOf (IntPtr handle)
		{
			foreach (var (cls, type) in new [] { ("java/lang/String", typeof (string)), ("java/lang/Boolean", typeof (bool)), ("java/lang/Integer", typeof (int)),
					("java/lang/Long", typeof (long)), ("java/lang/Float", typeof (float)), ("java/lang/Double", typeof (double)) })
				if (Jni.IsInstanceOf (handle, TypeMap.Class (cls)))
					return type;
			return typeof (global::Java.Lang.Object);
		}

		internal static T FromJniHandle<T> (IntPtr handle, JniHandleOwnership transfer) => (T) FromJniHandle (handle, transfer, typeof (T))!;

		/// <summary>A new local reference holding the value, or zero for null.</summary>
		internal static IntPtr ToLocalJniHandle (object? value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case string s: return Jni.NewString (s);
			case IJavaObject o: return JNIEnv.ToLocalJniHandle (o);
			case bool b: return TypeMap.CallStaticObject ("java/lang/Boolean", "valueOf", "(Z)Ljava/lang/Boolean;", new JValue (b));
			case int i: return TypeMap.CallStaticObject ("java/lang/Integer", "valueOf", "(I)Ljava/lang/Integer;", new JValue (i));
			case long l: return TypeMap.CallStaticObject ("java/lang/Long", "valueOf", "(J)Ljava/lang/Long;", new JValue (l));
			case float f: return TypeMap.CallStaticObject ("java/lang/Float", "valueOf", "(F)Ljava/lang/Float;", new JValue (f));
			case double d: return TypeMap.CallStaticObject ("java/lang/Double", "valueOf", "(D)Ljava/lang/Double;", new JValue (d));
			case Array a: return JNIEnv.NewArray (a);
			// Any other type throws here, unlike Mono.Android's JavaConvert, which wraps a managed
			// object it cannot otherwise convert in a JavaObject.
			default: throw new NotSupportedException ("No Java form for " + value.GetType ().FullName);
			}
		}
	}
}
