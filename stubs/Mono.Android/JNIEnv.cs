// Stands in for Mono.Android (Android.Runtime): the JNIEnv statics, JValue, the Register attribute,
// handle ownership and the delegate wrapper that the generated bindings use.
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>
	/// Mono.Android's JniHandleOwnership also has a DoNotRegister flag, which this stub lacks.
	/// </summary>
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

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>One JNI argument: the jvalue union.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[FieldOffset (0)] internal IntPtr l;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;

		/// <summary>
		/// Mono.Android's JValue also has constructors for sbyte, char and short, which this stub
		/// leaves out.
		/// </summary>
		public JValue (bool value) { this = default; j = value ? 1 : 0; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject? value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	/// <summary>
	/// This stub's JNIEnv has only these instance calls and helpers. Mono.Android's also has
	/// static-method calls, field access, and call methods for the other primitive return types
	/// such as int and double.
	/// </summary>
	public static unsafe class JNIEnv
	{
		public static IntPtr GetObjectClass (IntPtr jobject) => Jni.GetObjectClass (jobject);
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jni.IsInstanceOf (obj, clazz);
		public static IntPtr NewGlobalRef (IntPtr jobject) => Jni.NewGlobalRef (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => Jni.DeleteGlobalRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => Jni.DeleteLocalRef (jobject);

		public static void DeleteRef (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				Jni.DeleteGlobalRef (handle);
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr cls = Jni.GetObjectClass (jobject);
			try {
				return TypeMap.ClassName (cls);
			} finally {
				Jni.DeleteLocalRef (cls);
			}
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jni.GetMethodID (kls, name, signature);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Jni.Call ('V', jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.Call ('V', jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Jni.Call ('L', jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Jni.Call ('L', jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Jni.Call ('Z', jobject, jmethod, null) != 0;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.Call ('Z', jobject, jmethod, parms) != 0;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Jni.Call ('J', jobject, jmethod, null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.Call ('J', jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => BitConverter.Int32BitsToSingle ((int) Jni.Call ('F', jobject, jmethod, null));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => BitConverter.Int32BitsToSingle ((int) Jni.Call ('F', jobject, jmethod, parms));

		public static IntPtr NewString (string? text) => Jni.NewString (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			try {
				return Jni.GetString (value);
			} finally {
				DeleteRef (value, transfer);
			}
		}

		/// <summary>A new local reference to the object's Java instance, or zero for null.</summary>
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : Jni.NewLocalRef (value.Handle);

		/// <summary>Copies a Java array into a new managed array whose elements are of the given type.</summary>
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				if (Jni.IsPrimitive (element_type))
					return Jni.GetPrimitiveArray (array_ptr, element_type);
				int len = Jni.GetArrayLength (array_ptr);
				var result = Array.CreateInstance (element_type, len);
				for (int i = 0; i < len; i++)
					result.SetValue (JavaConvert.FromJniHandle (Jni.GetObjectArrayElement (array_ptr, i), JniHandleOwnership.TransferLocalRef, element_type), i);
				return result;
			} finally {
				DeleteRef (array_ptr, transfer);
			}
		}

		/// <summary>A new local reference to a Java array holding the array's values.</summary>
		public static IntPtr NewArray (Array? array)
		{
			if (array == null)
				return IntPtr.Zero;
			var element = array.GetType ().GetElementType ()!;
			if (Jni.IsPrimitive (element))
				return Jni.NewPrimitiveArray (array);
			IntPtr cls = TypeMap.ClassFor (element);
			IntPtr r = Jni.NewObjectArray (array.Length, cls);
			for (int i = 0; i < array.Length; i++) {
				IntPtr item = JavaConvert.ToLocalJniHandle (array.GetValue (i));
				Jni.SetObjectArrayElement (r, i, item);
				Jni.DeleteLocalRef (item);
			}
			return r;
		}
	}

	/// <summary>Wraps a marshalling delegate before its native method is registered with Java.</summary>
	public static class JNINativeWrapper
	{
		/// <summary>
		/// This stub returns the delegate unchanged. Mono.Android wraps it, so that a managed
		/// exception thrown during the callback is caught and passed on to Java instead of
		/// unwinding through native frames.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class Extensions
	{
		/// <summary>Wraps the same Java object as the given bound type, checking that the Java object is one.</summary>
		public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			var target = TypeMap.JavaClassOf (typeof (TResult));
			if (target != IntPtr.Zero && !Jni.IsInstanceOf (instance.Handle, target))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (instance.Handle)}' to type '{typeof (TResult).FullName}'.");
			return (TResult?) TypeMap.CreatePeer (instance.Handle, JniHandleOwnership.DoNotTransfer, typeof (TResult));
		}
	}
}
