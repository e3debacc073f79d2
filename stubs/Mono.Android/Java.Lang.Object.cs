// Stands in for Mono.Android (Java.Lang): the base of every bound class. A Java.Lang.Object holds a
// global reference to its Java instance and is listed in the table of managed peers, so the same
// Java object comes back as the same wrapper.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		/// <summary>Makes a managed object with a Java peer: a proxy of the bound Java interfaces it implements.</summary>
		public Object ()
		{
			SetHandle (ManagedPeers.CreatePeer (this), JniHandleOwnership.TransferLocalRef);
		}

		~Object ()
		{
			Dispose (false);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Takes the given reference as this peer's Java instance, keeping a global reference to it.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : Jni.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (value);
			TypeMap.AddPeer (this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			IntPtr h = handle;
			if (h == IntPtr.Zero)
				return;
			handle = IntPtr.Zero;
			if (disposing) {
				TypeMap.RemovePeer (this, h);
				ManagedPeers.Release (this);
			}
			Jni.DeleteGlobalRef (h);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) TypeMap.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) TypeMap.GetObject (handle, transfer, typeof (T));

		public override string? ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			return JNIEnv.GetString (TypeMap.CallObject (handle, "java/lang/Object", "toString", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
		}

		public override bool Equals (object? obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (obj is not IJavaObject other || handle == IntPtr.Zero)
				return false;
			return TypeMap.CallPrimitive ('Z', handle, "java/lang/Object", "equals", "(Ljava/lang/Object;)Z", new JValue (other.Handle)) != 0;
		}

		public override int GetHashCode ()
		{
			if (handle == IntPtr.Zero)
				return base.GetHashCode ();
			return (int) TypeMap.CallPrimitive ('I', handle, "java/lang/Object", "hashCode", "()I");
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Name () => JNIEnv.GetString (TypeMap.CallObject (Handle, "java/lang/Enum", "name", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef)!;
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Class ForName (string className)
		{
			// With no Java caller on the stack, forName(String) would ask the bootstrap loader, which
			// cannot see the stand-in jar: name the system class loader instead.
			IntPtr name = JNIEnv.NewString (className);
			IntPtr loader = TypeMap.CallStaticObject ("java/lang/ClassLoader", "getSystemClassLoader", "()Ljava/lang/ClassLoader;");
			try {
				return GetObject<Class> (TypeMap.CallStaticObject ("java/lang/Class", "forName", "(Ljava/lang/String;ZLjava/lang/ClassLoader;)Ljava/lang/Class;", new JValue (name), new JValue (true), new JValue (loader)), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (loader);
				JNIEnv.DeleteLocalRef (name);
			}
		}

		/// <summary>A new instance made by the class's public no-argument constructor.</summary>
		public Object NewInstance ()
		{
			IntPtr ctor = Jni.GetMethodID (Handle, "<init>", "()V");
			unsafe {
				return GetObject<Object> (Jni.NewObject (Handle, ctor, null), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
