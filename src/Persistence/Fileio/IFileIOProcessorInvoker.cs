/*
 * Managed calls on an IFileIOProcessor are forwarded to a Java object through JNI. The constructor
 * first checks that the handle's object implements the Java interface. It then keeps a global
 * reference to that object's own class. Each member looks up its JNI method ID against that class
 * on first use and caches it in an instance field. Arguments are packed into a stack-allocated
 * JValue array. Results come back as managed wrappers, copied byte arrays or Stream adapters that
 * take over the returned local reference. Dispose releases the class reference, so members are
 * meant to be used between construction and disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence.Fileio {

	/// <summary>
	/// Wraps a Java object that implements FileIOProcessor when no managed implementation
	/// exists for it. The members of both interfaces it extends are called on the Java object;
	/// calls from Java to a managed implementation go through the handlers of their own invokers.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/fileio/FileIOProcessor", DoNotGenerateAcw=true)]
	internal class IFileIOProcessorInvoker : global::Java.Lang.Object, IFileIOProcessor {

		/// <summary>
		/// Shared by every instance of this invoker. It binds the Java interface name to this
		/// managed type, supplies the interface class that Validate tests against, and backs the
		/// JniPeerMembers override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/fileio/FileIOProcessor", typeof (IFileIOProcessorInvoker));

		/// <summary>
		/// Handle of the interface class, not of the wrapped object's class. Validate checks
		/// instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object, held in class_ref, rather than the
		/// interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose zeroes it. Every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves the handle to a managed IFileIOProcessor through Java.Lang.Object.GetObject,
		/// passing the ownership flag on unchanged. The new keyword hides the base method so the
		/// result already has the interface type.
		/// </summary>
		public static new IFileIOProcessor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFileIOProcessor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle whose object does not implement
		/// the Java interface therefore throws InvalidCastException before the base constructor
		/// runs. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.persistence.fileio.FileIOProcessor"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when one is held, then zeroes it, so a repeated Dispose
		/// does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only within the current native
		/// frame. It is promoted to a global reference for the invoker's lifetime, and the local
		/// one is freed at once.
		/// </summary>
		public IFileIOProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Zero until UseEncryption is first read. The ID is then cached for this instance.
		/// </summary>
		IntPtr id_getUseEncryption;
		public unsafe bool UseEncryption {
			get {
				if (id_getUseEncryption == IntPtr.Zero)
					id_getUseEncryption = JNIEnv.GetMethodID (class_ref, "getUseEncryption", "()Z");
				// The Java getter takes no arguments, so no JValue array is built. The JNI boolean
				// maps straight to bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getUseEncryption);
			}
		}

		IntPtr id_copyRaw_Ljava_io_File_Ljava_io_File_;
		public unsafe void CopyRaw (global::Java.IO.File source, global::Java.IO.File destination)
		{
			if (id_copyRaw_Ljava_io_File_Ljava_io_File_ == IntPtr.Zero)
				id_copyRaw_Ljava_io_File_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "copyRaw", "(Ljava/io/File;Ljava/io/File;)V");
			// Two slots, filled in the Java parameter order: source, then destination. The array
			// lives on the stack and needs no cleanup.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (source);
			__args [1] = new JValue (destination);
			JNIEnv.CallVoidMethod (Handle, id_copyRaw_Ljava_io_File_Ljava_io_File_, __args);
		}

		IntPtr id_openFileInputStream_Ljava_io_File_;
		public unsafe global::System.IO.Stream OpenFileInputStream (global::Java.IO.File sourceFile)
		{
			if (id_openFileInputStream_Ljava_io_File_ == IntPtr.Zero)
				id_openFileInputStream_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "openFileInputStream", "(Ljava/io/File;)Ljava/io/InputStream;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sourceFile);
			// The returned local reference goes to InputStreamInvoker, which adapts the Java
			// InputStream to a System.IO.Stream and takes over releasing the reference. This
			// method does not close the stream.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_openFileInputStream_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		IntPtr id_openFileOutputStream_Ljava_io_File_;
		public unsafe global::System.IO.Stream OpenFileOutputStream (global::Java.IO.File destinationFile)
		{
			if (id_openFileOutputStream_Ljava_io_File_ == IntPtr.Zero)
				id_openFileOutputStream_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "openFileOutputStream", "(Ljava/io/File;)Ljava/io/OutputStream;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (destinationFile);
			// Same pattern for writing: the Java OutputStream is wrapped as a System.IO.Stream,
			// and closing it is left to whoever receives it.
			return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_openFileOutputStream_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		IntPtr id_read_Ljava_io_File_;
		public unsafe byte[] Read (global::Java.IO.File source)
		{
			if (id_read_Ljava_io_File_ == IntPtr.Zero)
				id_read_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/io/File;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);
			// GetArray copies the Java byte[] into a new managed byte array. Because of
			// TransferLocalRef, it also releases the returned local reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_read_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		IntPtr id_write_arrayBLjava_io_File_;
		public unsafe void Write (byte[] byteArray, global::Java.IO.File destination)
		{
			if (id_write_arrayBLjava_io_File_ == IntPtr.Zero)
				id_write_arrayBLjava_io_File_ = JNIEnv.GetMethodID (class_ref, "write", "([BLjava/io/File;)V");
			// The managed bytes are copied into a new Java byte array, so the Java method works on
			// a copy. The local reference to that array is deleted in finally, whether or not the
			// call throws.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_byteArray);
				__args [1] = new JValue (destination);
				JNIEnv.CallVoidMethod (Handle, id_write_arrayBLjava_io_File_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_byteArray);
			}
		}

		/// <summary>
		/// The two ReadImage overloads differ only in the JNI signature string. That string picks
		/// the Uri or the File variant on the Java side, and each overload keeps its own cached
		/// method ID.
		/// </summary>
		IntPtr id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_;
		public unsafe global::Android.Graphics.Bitmap ReadImage (global::Android.Net.Uri sourceUri, global::Android.Graphics.BitmapFactory.Options options)
		{
			if (id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "readImage", "(Landroid/net/Uri;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (sourceUri);
			__args [1] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		IntPtr id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_;
		public unsafe global::Android.Graphics.Bitmap ReadImage (global::Java.IO.File source, global::Android.Graphics.BitmapFactory.Options options)
		{
			if (id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "readImage", "(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (source);
			__args [1] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// quality travels as a plain int with no range check here. The bitmap, format and
		/// destination go in as object references, in the Java parameter order.
		/// </summary>
		IntPtr id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_;
		public unsafe void WriteImage (global::Android.Graphics.Bitmap bitmap, global::Android.Graphics.Bitmap.CompressFormat compressFormat, int quality, global::Java.IO.File destination)
		{
			if (id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ == IntPtr.Zero)
				id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ = JNIEnv.GetMethodID (class_ref, "writeImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;ILjava/io/File;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (bitmap);
			__args [1] = new JValue (compressFormat);
			__args [2] = new JValue (quality);
			__args [3] = new JValue (destination);
			JNIEnv.CallVoidMethod (Handle, id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_, __args);
		}

	}
}
