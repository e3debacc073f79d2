// Stands in for Mono.Android (Android.Runtime): System.IO.Stream views of java.io.InputStream and
// java.io.OutputStream (the invokers), and the adapters that hand a managed stream back to Java.
using System;
using System.IO;

namespace Android.Runtime
{
	/// <summary>A read-only stream over a java.io.InputStream; disposing it closes the Java stream.</summary>
	public class InputStreamInvoker : Stream
	{
		internal IntPtr JavaStream { get; private set; }

		InputStreamInvoker (IntPtr handle, JniHandleOwnership transfer)
		{
			JavaStream = Jni.NewGlobalRef (handle);
			JNIEnv.DeleteRef (handle, transfer);
		}

		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new InputStreamInvoker (handle, transfer);

		public override int Read (byte[] buffer, int offset, int count)
		{
			if (count == 0)
				return 0;
			IntPtr array = Jni.NewPrimitiveArray (new byte [count]);
			try {
				int n = (int) TypeMap.CallPrimitive ('I', JavaStream, "java/io/InputStream", "read", "([BII)I", new JValue (array), new JValue (0), new JValue (count));
				if (n <= 0)
					return 0;
				Array.Copy (Jni.GetPrimitiveArray (array, typeof (byte)), 0, buffer, offset, n);
				return n;
			} finally {
				Jni.DeleteLocalRef (array);
			}
		}

		protected override void Dispose (bool disposing)
		{
			if (JavaStream != IntPtr.Zero) {
				TypeMap.CallPrimitive ('V', JavaStream, "java/io/InputStream", "close", "()V");
				Jni.DeleteGlobalRef (JavaStream);
				JavaStream = IntPtr.Zero;
			}
			base.Dispose (disposing);
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
	}

	/// <summary>A write-only stream over a java.io.OutputStream; disposing it closes the Java stream.</summary>
	public class OutputStreamInvoker : Stream
	{
		internal IntPtr JavaStream { get; private set; }

		OutputStreamInvoker (IntPtr handle, JniHandleOwnership transfer)
		{
			JavaStream = Jni.NewGlobalRef (handle);
			JNIEnv.DeleteRef (handle, transfer);
		}

		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new OutputStreamInvoker (handle, transfer);

		public override void Write (byte[] buffer, int offset, int count)
		{
			IntPtr array = Jni.NewPrimitiveArray (buffer.AsSpan (offset, count).ToArray ());
			try {
				TypeMap.CallPrimitive ('V', JavaStream, "java/io/OutputStream", "write", "([BII)V", new JValue (array), new JValue (0), new JValue (count));
			} finally {
				Jni.DeleteLocalRef (array);
			}
		}

		public override void Flush () => TypeMap.CallPrimitive ('V', JavaStream, "java/io/OutputStream", "flush", "()V");

		protected override void Dispose (bool disposing)
		{
			if (JavaStream != IntPtr.Zero) {
				TypeMap.CallPrimitive ('V', JavaStream, "java/io/OutputStream", "close", "()V");
				Jni.DeleteGlobalRef (JavaStream);
				JavaStream = IntPtr.Zero;
			}
			base.Dispose (disposing);
		}

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override int Read (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}

	/// <summary>Hands a managed stream that a managed implementation returns to Java as a java.io.InputStream.</summary>
	public static class InputStreamAdapter
	{
		/// <summary>The Java stream under an invoker, else a java.io.ByteArrayInputStream of the stream's remaining bytes.</summary>
		public static IntPtr ToLocalJniHandle (Stream? value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is InputStreamInvoker invoker)
				return Jni.NewLocalRef (invoker.JavaStream);
			var bytes = new MemoryStream ();
			value.CopyTo (bytes);
			IntPtr array = Jni.NewPrimitiveArray (bytes.ToArray ());
			try {
				IntPtr cls = TypeMap.Class ("java/io/ByteArrayInputStream");
				unsafe {
					var args = stackalloc JValue [1];
					args [0] = new JValue (array);
					return Jni.NewObject (cls, Jni.CachedId (0, cls, "<init>", "([B)V"), args);
				}
			} finally {
				Jni.DeleteLocalRef (array);
			}
		}
	}

	/// <summary>Hands a managed stream that a managed implementation returns to Java as a java.io.OutputStream.</summary>
	public static class OutputStreamAdapter
	{
		/// <summary>The Java stream under an invoker; other managed streams have no Java form in this stand-in.</summary>
		public static IntPtr ToLocalJniHandle (Stream? value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is OutputStreamInvoker invoker)
				return Jni.NewLocalRef (invoker.JavaStream);
			throw new NotSupportedException ("Only a stream that came from Java can be handed back to Java as a java.io.OutputStream.");
		}
	}
}
