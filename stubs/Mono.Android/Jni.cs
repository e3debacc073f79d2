// Stands in for Mono.Android: the JNI layer under the stand-in runtime. It loads libjvm.so of a
// real JDK, creates the Java VM once with the stand-in jar on its class path, attaches each thread
// on its first call, and calls the JNI function table. Every call checks for a pending Java
// exception and throws it as a managed Java.Lang.Throwable.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	/// <summary>
	/// The VM property builds the VM lazily under a lock, first reusing any VM that
	/// JNI_GetCreatedJavaVMs reports in the process. It finds libjvm.so from JAVA_HOME, or else
	/// from the java found on PATH. Env keeps one JNIEnv per thread in a thread-static field. Each
	/// wrapper reaches its JNI function through Fn, and most call Check afterwards; the short
	/// reference and class queries, such as GetSuperclass, IsInstanceOf, Throw and GetArrayLength,
	/// do not. CachedId memoizes IDs keyed on class handle, name, signature and kind.
	/// </summary>
	internal static unsafe class Jni
	{
		const int JNI_VERSION_1_8 = 0x00010008;

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption { public IntPtr optionString; public IntPtr extraInfo; }

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs { public int version; public int nOptions; public JavaVMOption* options; public byte ignoreUnrecognized; }

		static readonly object gate = new object ();
		static IntPtr vm;
		[ThreadStatic] static IntPtr env;

		internal static IntPtr VM { get { if (vm == IntPtr.Zero) CreateVM (); return vm; } }

		/// <summary>The JNIEnv of the calling thread, attaching the thread on its first call.</summary>
		internal static IntPtr Env {
			get {
				if (env != IntPtr.Zero)
					return env;
				IntPtr v = VM;
				if (env != IntPtr.Zero)
					return env;
				IntPtr e;
				var fns = *(IntPtr**) v;
				if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>) fns [6]) (v, &e, JNI_VERSION_1_8) != 0) {
					if (((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) fns [7]) (v, &e, IntPtr.Zero) != 0)
						throw new InvalidOperationException ("Could not attach this thread to the Java VM.");
				}
				env = e;
				return e;
			}
		}

		static void CreateVM ()
		{
			lock (gate) {
				if (vm != IntPtr.Zero)
					return;
				IntPtr lib = NativeLibrary.Load (FindLibJvm ());
				var created = (delegate* unmanaged<IntPtr*, int, int*, int>) NativeLibrary.GetExport (lib, "JNI_GetCreatedJavaVMs");
				IntPtr existing; int count;
				if (created (&existing, 1, &count) == 0 && count > 0) {
					vm = existing;
					return;
				}
				var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
				string jar = Path.Combine (Path.GetDirectoryName (typeof (Jni).Assembly.Location)!, "android-stubs.jar");
				string[] opts = { "-Djava.class.path=" + jar, "-Xrs", "-Djava.awt.headless=true" };
				var options = stackalloc JavaVMOption [opts.Length];
				for (int i = 0; i < opts.Length; i++)
					options [i] = new JavaVMOption { optionString = Marshal.StringToCoTaskMemUTF8 (opts [i]) };
				var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = opts.Length, options = options, ignoreUnrecognized = 0 };
				IntPtr newVm, newEnv;
				int rc = create (&newVm, &newEnv, &args);
				if (rc != 0)
					throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
				env = newEnv;
				vm = newVm;
			}
		}

		static string FindLibJvm ()
		{
			string? home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				foreach (var dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (Path.PathSeparator)) {
					var java = new FileInfo (Path.Combine (dir, "java"));
					if (!java.Exists)
						continue;
					var target = java.ResolveLinkTarget (true)?.FullName ?? java.FullName;
					home = Path.GetDirectoryName (Path.GetDirectoryName (target));
					break;
				}
			}
			string lib = Path.Combine (home ?? "", "lib", "server", "libjvm.so");
			if (!File.Exists (lib))
				throw new FileNotFoundException ("libjvm.so not found: set JAVA_HOME or put a JDK's java on PATH.", lib);
			return lib;
		}

		static IntPtr Fn (IntPtr e, int index) => (*(IntPtr**) e) [index];

		/// <summary>Throws the pending Java exception, if any, as a managed exception.</summary>
		internal static void Check (IntPtr e)
		{
			if (((delegate* unmanaged<IntPtr, byte>) Fn (e, 228)) (e) == 0)
				return;
			IntPtr ex = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (e, 15)) (e);
			((delegate* unmanaged<IntPtr, void>) Fn (e, 17)) (e);
			throw global::Java.Lang.Throwable.FromJavaException (ex);
		}

		/// <summary>JNI's modified UTF-8: each UTF-16 unit on its own, NUL as two bytes, ended by a zero byte.</summary>
		static byte[] Utf8z (string s)
		{
			var b = new MemoryStream (s.Length + 1);
			foreach (char c in s) {
				if (c != 0 && c < 0x80)
					b.WriteByte ((byte) c);
				else if (c < 0x800)
					b.Write (new [] { (byte) (0xC0 | c >> 6), (byte) (0x80 | c & 0x3F) });
				else
					b.Write (new [] { (byte) (0xE0 | c >> 12), (byte) (0x80 | c >> 6 & 0x3F), (byte) (0x80 | c & 0x3F) });
			}
			b.WriteByte (0);
			return b.ToArray ();
		}

		// References and classes

		internal static IntPtr FindClass (string name)
		{
			var e = Env;
			IntPtr r;
			fixed (byte* p = Utf8z (name.Replace ('.', '/')))
				r = ((delegate* unmanaged<IntPtr, byte*, IntPtr>) Fn (e, 6)) (e, p);
			Check (e);
			return r;
		}

		internal static IntPtr GetSuperclass (IntPtr cls) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 10)) (e, cls); }
		internal static bool IsAssignableFrom (IntPtr sub, IntPtr sup) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 11)) (e, sub, sup) != 0; }
		internal static IntPtr NewGlobalRef (IntPtr o) { if (o == IntPtr.Zero) return o; var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 21)) (e, o); }
		internal static void DeleteGlobalRef (IntPtr o) { if (o == IntPtr.Zero || vm == IntPtr.Zero) return; var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, 22)) (e, o); }
		internal static void DeleteLocalRef (IntPtr o) { if (o == IntPtr.Zero) return; var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, 23)) (e, o); }
		internal static bool IsSameObject (IntPtr a, IntPtr b) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 24)) (e, a, b) != 0; }
		internal static IntPtr NewLocalRef (IntPtr o) { if (o == IntPtr.Zero) return o; var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 25)) (e, o); }
		internal static IntPtr GetObjectClass (IntPtr o) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 31)) (e, o); }
		internal static bool IsInstanceOf (IntPtr o, IntPtr cls) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 32)) (e, o, cls) != 0; }

		internal static void Throw (IntPtr throwable) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 13)) (e, throwable); }

		internal static void ThrowNew (IntPtr cls, string message)
		{
			var e = Env;
			fixed (byte* m = Utf8z (message))
				((delegate* unmanaged<IntPtr, IntPtr, byte*, int>) Fn (e, 14)) (e, cls, m);
		}

		internal static int RegisterNatives (IntPtr cls, IntPtr methods, int count)
		{
			var e = Env;
			int r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, int>) Fn (e, 215)) (e, cls, methods, count);
			Check (e);
			return r;
		}

		// Method and field IDs

		static readonly ConcurrentDictionary<(IntPtr, string, string, int), IntPtr> ids = new ();

		static IntPtr GetId (int index, IntPtr cls, string name, string sig)
		{
			var e = Env;
			IntPtr r;
			fixed (byte* n = Utf8z (name))
			fixed (byte* s = Utf8z (sig))
				r = ((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Fn (e, index)) (e, cls, n, s);
			Check (e);
			return r;
		}

		internal static IntPtr GetMethodID (IntPtr cls, string name, string sig) => GetId (33, cls, name, sig);
		internal static IntPtr GetStaticMethodID (IntPtr cls, string name, string sig) => GetId (113, cls, name, sig);
		internal static IntPtr GetFieldID (IntPtr cls, string name, string sig) => GetId (94, cls, name, sig);
		internal static IntPtr GetStaticFieldID (IntPtr cls, string name, string sig) => GetId (144, cls, name, sig);

		/// <summary>Cached ID for a class held by a global reference. kind: 0 method, 1 static method, 2 field, 3 static field.</summary>
		internal static IntPtr CachedId (int kind, IntPtr cls, string name, string sig)
		{
			return ids.GetOrAdd ((cls, name, sig, kind), k => k.Item4 switch {
				0 => GetMethodID (k.Item1, k.Item2, k.Item3),
				1 => GetStaticMethodID (k.Item1, k.Item2, k.Item3),
				2 => GetFieldID (k.Item1, k.Item2, k.Item3),
				_ => GetStaticFieldID (k.Item1, k.Item2, k.Item3),
			});
		}

		// Calls: kind is the JNI return type letter (L, Z, B, C, S, I, J, F, D, V)

		static int Offset (char kind) => kind switch {
			'L' => 0, 'Z' => 3, 'B' => 6, 'C' => 9, 'S' => 12, 'I' => 15, 'J' => 18, 'F' => 21, 'D' => 24, 'V' => 27,
			_ => throw new ArgumentException ("JNI type " + kind),
		};

		/// <summary>A virtual call; returns the raw 64-bit result (a local reference for L).</summary>
		internal static long Call (char kind, IntPtr obj, IntPtr method, JValue* args)
		{
			var e = Env;
			long r = Invoke (Fn (e, 36 + Offset (kind)), kind, e, obj, IntPtr.Zero, method, args, false);
			Check (e);
			return r;
		}

		internal static long CallNonvirtual (char kind, IntPtr obj, IntPtr cls, IntPtr method, JValue* args)
		{
			var e = Env;
			long r = Invoke (Fn (e, 66 + Offset (kind)), kind, e, obj, cls, method, args, true);
			Check (e);
			return r;
		}

		internal static long CallStatic (char kind, IntPtr cls, IntPtr method, JValue* args)
		{
			var e = Env;
			long r = Invoke (Fn (e, 116 + Offset (kind)), kind, e, cls, IntPtr.Zero, method, args, false);
			Check (e);
			return r;
		}

		static long Invoke (IntPtr f, char kind, IntPtr e, IntPtr target, IntPtr cls, IntPtr method, JValue* args, bool nonvirtual)
		{
			if (nonvirtual) {
				switch (kind) {
				case 'V': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) f) (e, target, cls, method, args); return 0;
				case 'F': return BitConverter.SingleToInt32Bits (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, float>) f) (e, target, cls, method, args));
				case 'D': return BitConverter.DoubleToInt64Bits (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, double>) f) (e, target, cls, method, args));
				case 'Z': case 'B': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, byte>) f) (e, target, cls, method, args);
				case 'C': case 'S': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, short>) f) (e, target, cls, method, args);
				case 'I': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, int>) f) (e, target, cls, method, args);
				default: return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, long>) f) (e, target, cls, method, args);
				}
			}
			switch (kind) {
			case 'V': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) f) (e, target, method, args); return 0;
			case 'F': return BitConverter.SingleToInt32Bits (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, float>) f) (e, target, method, args));
			case 'D': return BitConverter.DoubleToInt64Bits (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, double>) f) (e, target, method, args));
			case 'Z': case 'B': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) f) (e, target, method, args);
			case 'C': case 'S': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, short>) f) (e, target, method, args);
			case 'I': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) f) (e, target, method, args);
			default: return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, long>) f) (e, target, method, args);
			}
		}

		internal static IntPtr NewObject (IntPtr cls, IntPtr ctor, JValue* args)
		{
			var e = Env;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (e, 30)) (e, cls, ctor, args);
			Check (e);
			return r;
		}

		/// <summary>Reads a field (static when obj is a class and isStatic), as a raw 64-bit value.</summary>
		internal static long GetField (char kind, IntPtr obj, IntPtr field, bool isStatic)
		{
			var e = Env;
			int idx = (isStatic ? 145 : 95) + kind switch { 'L' => 0, 'Z' => 1, 'B' => 2, 'C' => 3, 'S' => 4, 'I' => 5, 'J' => 6, 'F' => 7, 'D' => 8, _ => throw new ArgumentException () };
			IntPtr f = Fn (e, idx);
			long r = kind switch {
				'L' => (long) ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) f) (e, obj, field),
				'Z' or 'B' => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) f) (e, obj, field),
				'C' or 'S' => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, short>) f) (e, obj, field),
				'I' => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) f) (e, obj, field),
				'F' => BitConverter.SingleToInt32Bits (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float>) f) (e, obj, field)),
				'D' => BitConverter.DoubleToInt64Bits (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double>) f) (e, obj, field)),
				_ => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>) f) (e, obj, field),
			};
			Check (e);
			return r;
		}

		/// <summary>Writes an instance field from a JValue.</summary>
		internal static void SetField (char kind, IntPtr obj, IntPtr field, JValue value)
		{
			var e = Env;
			IntPtr f = Fn (e, 104 + kind switch { 'L' => 0, 'Z' => 1, 'B' => 2, 'C' => 3, 'S' => 4, 'I' => 5, 'J' => 6, 'F' => 7, 'D' => 8, _ => throw new ArgumentException () });
			switch (kind) {
			case 'L': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) f) (e, obj, field, value.l); break;
			case 'Z': case 'B': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte, void>) f) (e, obj, field, (byte) value.j); break;
			case 'C': case 'S': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, short, void>) f) (e, obj, field, (short) value.j); break;
			case 'I': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) f) (e, obj, field, value.i); break;
			case 'F': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float, void>) f) (e, obj, field, value.f); break;
			case 'D': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double, void>) f) (e, obj, field, value.d); break;
			default: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long, void>) f) (e, obj, field, value.j); break;
			}
			Check (e);
		}

		// Strings

		internal static IntPtr NewString (string? s)
		{
			if (s == null)
				return IntPtr.Zero;
			var e = Env;
			IntPtr r;
			fixed (char* p = s)
				r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (e, 163)) (e, p, s.Length);
			Check (e);
			return r;
		}

		internal static string? GetString (IntPtr jstring)
		{
			if (jstring == IntPtr.Zero)
				return null;
			var e = Env;
			int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 164)) (e, jstring);
			var chars = new char [len];
			fixed (char* p = chars)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (e, 220)) (e, jstring, 0, len, p);
			Check (e);
			return new string (chars);
		}

		// Arrays

		internal static int GetArrayLength (IntPtr array) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 171)) (e, array); }

		internal static IntPtr NewObjectArray (int length, IntPtr elementClass)
		{
			var e = Env;
			IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (e, 172)) (e, length, elementClass, IntPtr.Zero);
			Check (e);
			return r;
		}

		internal static IntPtr GetObjectArrayElement (IntPtr array, int index)
		{
			var e = Env;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (e, 173)) (e, array, index);
			Check (e);
			return r;
		}

		internal static void SetObjectArrayElement (IntPtr array, int index, IntPtr value)
		{
			var e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (e, 174)) (e, array, index, value);
			Check (e);
		}

		static int PrimitiveIndex (Type t) =>
			t == typeof (bool) ? 0 : t == typeof (byte) || t == typeof (sbyte) ? 1 : t == typeof (char) ? 2 : t == typeof (short) ? 3 :
			t == typeof (int) ? 4 : t == typeof (long) ? 5 : t == typeof (float) ? 6 : t == typeof (double) ? 7 : -1;

		internal static bool IsPrimitive (Type t) => PrimitiveIndex (t) >= 0;

		/// <summary>Makes a Java primitive array holding the values of a managed primitive array.</summary>
		internal static IntPtr NewPrimitiveArray (Array values)
		{
			var e = Env;
			int k = PrimitiveIndex (values.GetType ().GetElementType ()!);
			IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr>) Fn (e, 175 + k)) (e, values.Length);
			Check (e);
			var h = GCHandle.Alloc (values, GCHandleType.Pinned);
			try {
				((delegate* unmanaged<IntPtr, IntPtr, int, int, IntPtr, void>) Fn (e, 207 + k)) (e, r, 0, values.Length, h.AddrOfPinnedObject ());
			} finally {
				h.Free ();
			}
			Check (e);
			return r;
		}

		/// <summary>Copies a Java primitive array into a new managed array of the given element type.</summary>
		internal static Array GetPrimitiveArray (IntPtr array, Type elementType)
		{
			var e = Env;
			int len = GetArrayLength (array);
			var result = Array.CreateInstance (elementType, len);
			var h = GCHandle.Alloc (result, GCHandleType.Pinned);
			try {
				((delegate* unmanaged<IntPtr, IntPtr, int, int, IntPtr, void>) Fn (e, 199 + PrimitiveIndex (elementType))) (e, array, 0, len, h.AddrOfPinnedObject ());
			} finally {
				h.Free ();
			}
			Check (e);
			return result;
		}
	}
}
