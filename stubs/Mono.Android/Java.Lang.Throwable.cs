// Stands in for Mono.Android (Java.Lang): Java exceptions as managed exceptions. A Java exception
// raised in any JNI call is cleared and thrown as the most derived bound Throwable subclass of its
// Java class, carrying the Java message.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		IntPtr handle;

		public Throwable (IntPtr javaReference, JniHandleOwnership transfer) : base (MessageOf (javaReference))
		{
			handle = Jni.NewGlobalRef (javaReference);
			JNIEnv.DeleteRef (javaReference, transfer);
		}

		~Throwable ()
		{
			Jni.DeleteGlobalRef (handle);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public void Dispose ()
		{
			Jni.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
			GC.SuppressFinalize (this);
		}

		static string? MessageOf (IntPtr throwable)
		{
			if (throwable == IntPtr.Zero)
				return null;
			return JNIEnv.GetString (TypeMap.CallObject (throwable, "java/lang/Throwable", "getMessage", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>Wraps a pending Java exception, taking over its local reference.</summary>
		internal static System.Exception FromJavaException (IntPtr localRef)
			=> (System.Exception) TypeMap.CreatePeer (localRef, JniHandleOwnership.TransferLocalRef, typeof (Throwable));
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		public RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
