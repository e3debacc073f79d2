// Stands in for Mono.Android: Java peers of managed objects. A class that derives from
// Java.Lang.Object and implements bound Java interfaces gets a java.lang.reflect.Proxy for them
// when it is made; the proxy's calls reach a native method registered here, which finds the
// interface member by the name and signature in its [Register], asks the connector's Get…Handler
// for the n_… delegate and invokes it, so the binding's own callback code runs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace Android.Runtime
{
	internal static unsafe class ManagedPeers
	{
		const string PeerClass = "mono/android/ManagedPeer";
		static readonly ConcurrentDictionary<long, Java.Lang.Object> objects = new ();
		static readonly ConcurrentDictionary<(Type, string, string), Delegate> handlers = new ();
		static long lastId;
		static int registered;

		[StructLayout (LayoutKind.Sequential)]
		struct JNINativeMethod { public IntPtr name; public IntPtr signature; public IntPtr fnPtr; }

		/// <summary>Makes the Java peer of a managed object: a proxy for its bound interfaces, else a plain java.lang.Object.</summary>
		internal static IntPtr CreatePeer (Java.Lang.Object managed)
		{
			// Only interfaces marked with [Register] become Java interfaces of the peer. With
			// none, the peer is a bare java.lang.Object, so Java cannot call back into this
			// object. Mono.Android instead creates an instance of a Java callable wrapper class
			// that its build generates for the managed subclass.
			var interfaces = managed.GetType ().GetInterfaces ()
				.Where (i => i.GetCustomAttribute<RegisterAttribute> (false) != null).ToArray ();
			if (interfaces.Length == 0) {
				IntPtr cls = TypeMap.Class ("java/lang/Object");
				return Jni.NewObject (cls, Jni.CachedId (0, cls, "<init>", "()V"), null);
			}
			RegisterNatives ();
			long id = Interlocked.Increment (ref lastId);
			objects [id] = managed;
			IntPtr array = Jni.NewObjectArray (interfaces.Length, TypeMap.Class ("java/lang/Class"));
			for (int i = 0; i < interfaces.Length; i++)
				Jni.SetObjectArrayElement (array, i, TypeMap.Class (interfaces [i].GetCustomAttribute<RegisterAttribute> (false)!.Name));
			try {
				IntPtr cls = TypeMap.Class (PeerClass);
				var args = stackalloc JValue [2] { new JValue (id), new JValue (array) };
				return (IntPtr) Jni.CallStatic ('L', cls, Jni.CachedId (1, cls, "create", "(J[Ljava/lang/Class;)Ljava/lang/Object;"), args);
			} finally {
				Jni.DeleteLocalRef (array);
			}
		}

		static void RegisterNatives ()
		{
			if (Interlocked.Exchange (ref registered, 1) == 1)
				return;
			var method = new JNINativeMethod {
				name = Marshal.StringToCoTaskMemUTF8 ("call"),
				signature = Marshal.StringToCoTaskMemUTF8 ("(JLjava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;"),
				fnPtr = (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &Call,
			};
			Jni.RegisterNatives (TypeMap.Class (PeerClass), (IntPtr) (&method), 1);
		}

		[UnmanagedCallersOnly]
		static IntPtr Call (IntPtr env, IntPtr cls, long id, IntPtr proxy, IntPtr name, IntPtr signature, IntPtr args)
		{
			try {
				var managed = objects [id];
				string sig = Jni.GetString (signature)!;
				var handler = handlers.GetOrAdd ((managed.GetType (), Jni.GetString (name)!, sig), k => FindHandler (k.Item1, k.Item2, k.Item3));
				var types = ParameterTypes (sig);
				var values = new object [types.Count + 2];
				values [0] = env;
				values [1] = proxy;
				var locals = new List<IntPtr> ();
				for (int i = 0; i < types.Count; i++) {
					IntPtr item = Jni.GetObjectArrayElement (args, i);
					if (types [i] == 'L') {
						locals.Add (item);
						values [i + 2] = item;
					} else {
						values [i + 2] = Convert.ChangeType (JavaConvert.FromJniHandle (item, JniHandleOwnership.TransferLocalRef, Primitive (types [i]))!, Primitive (types [i]));
					}
				}
				object? result;
				try {
					result = handler.DynamicInvoke (values);
				} finally {
					foreach (var l in locals)
						Jni.DeleteLocalRef (l);
				}
				char ret = sig [sig.IndexOf (')') + 1];
				return ret == 'V' ? IntPtr.Zero : ret == 'L' || ret == '[' ? (IntPtr) result! : JavaConvert.ToLocalJniHandle (result);
			} catch (Exception e) {
				if (e is TargetInvocationException && e.InnerException != null)
					e = e.InnerException;
				// A managed exception reaches Java as a java.lang.RuntimeException carrying only
				// its type name and message. Mono.Android instead wraps it in a
				// JavaProxyThrowable.
				if (e is Java.Lang.Throwable t)
					Jni.Throw (t.Handle);
				else
					Jni.ThrowNew (TypeMap.Class ("java/lang/RuntimeException"), e.GetType ().FullName + ": " + e.Message);
				return IntPtr.Zero;
			}
		}

		static Type Primitive (char kind) => kind switch {
			'Z' => typeof (bool), 'B' => typeof (sbyte), 'C' => typeof (char), 'S' => typeof (short),
			'I' => typeof (int), 'J' => typeof (long), 'F' => typeof (float), _ => typeof (double),
		};

		/// <summary>One JNI letter per parameter of the signature, L for objects and arrays.</summary>
		static List<char> ParameterTypes (string sig)
		{
			var kinds = new List<char> ();
			for (int i = 1; sig [i] != ')'; i++) {
				bool array = false;
				while (sig [i] == '[') { array = true; i++; }
				kinds.Add (array ? 'L' : sig [i]);
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
			}
			return kinds;
		}

		/// <summary>The n_… delegate of the interface member registered with this name and signature.</summary>
		static Delegate FindHandler (Type type, string name, string sig)
		{
			foreach (var iface in type.GetInterfaces ()) {
				foreach (var member in iface.GetMembers ()) {
					var reg = member.GetCustomAttribute<RegisterAttribute> (false)
						?? (member as PropertyInfo)?.GetMethod?.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || reg.Name != name || reg.Signature != sig || string.IsNullOrEmpty (reg.Connector))
						continue;
					var parts = reg.Connector.Split (':', 2);
					var invoker = parts.Length > 1 ? Type.GetType (parts [1], true)! : iface;
					var getter = invoker.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
						?? throw new MissingMethodException (invoker.FullName, parts [0]);
					return (Delegate) getter.Invoke (null, null)!;
				}
			}
			throw new MissingMethodException (type.FullName, name + sig);
		}

		internal static void Release (Java.Lang.Object managed)
		{
			foreach (var pair in objects)
				if (ReferenceEquals (pair.Value, managed))
					objects.TryRemove (pair.Key, out _);
		}
	}
}
