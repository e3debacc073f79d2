/*
 * ImageFileIOProcessor calls are bridged in both directions between managed code and a Java
 * object. Managed-to-Java calls follow the same steps as the other invokers: a validated handle, a
 * global reference to the object's class, lazily cached method IDs and stack-allocated arguments.
 * Java-to-managed calls enter through the static n_ methods. These look up the managed
 * implementation for the Java this reference, wrap each argument without taking ownership and call
 * the interface member. For ReadImage they also return a new local reference to the resulting
 * bitmap. Each n_ method is reached through a delegate that its Get…Handler method builds on first
 * request and keeps in a static field shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence.Fileio {

	/// <summary>
	/// Wraps a Java object that implements ImageFileIOProcessor when no managed implementation
	/// exists for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor", DoNotGenerateAcw=true)]
	internal class IImageFileIOProcessorInvoker : global::Java.Lang.Object, IImageFileIOProcessor {

		/// <summary>
		/// One instance for the whole type. It ties the Java interface name to this invoker and
		/// provides the interface class that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor", typeof (IImageFileIOProcessorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the wrapped object's own class, so it holds a usable value only after
		/// the constructor and before Dispose.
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
		/// Global class reference owned by this instance. It is created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object registered for the handle, passing the ownership flag through
		/// unchanged.
		/// </summary>
		public static new IImageFileIOProcessor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageFileIOProcessor> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument. A handle whose object is not an
		/// ImageFileIOProcessor fails with InvalidCastException before the object is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.persistence.fileio.ImageFileIOProcessor"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one and then freed
		/// at once, so it does not keep occupying a local reference slot.
		/// </summary>
		public IImageFileIOProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Null until the handler is first requested. The field is static, so one delegate serves
		/// every instance.
		/// </summary>
		static Delegate? cb_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_;
		/// <summary>
		/// Creates the delegate over the Uri variant of n_ReadImage on the first call and returns
		/// the cached delegate on later calls.
		/// </summary>
		static Delegate GetReadImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_);
			return cb_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// The incoming references belong to the JNI caller, so every wrapper is obtained with
		/// DoNotTransfer. The managed result is turned into a new local reference by
		/// ToLocalJniHandle and becomes the Java return value.
		/// </summary>
		static IntPtr n_ReadImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceUri, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sourceUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_sourceUri, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadImage (sourceUri, options));
		}

		IntPtr id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_;
		/// <summary>
		/// Call from managed code into Java. The method ID is cached per instance, and the returned
		/// local bitmap reference is adopted by the managed wrapper through TransferLocalRef.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap ReadImage (global::Android.Net.Uri sourceUri, global::Android.Graphics.BitmapFactory.Options options)
		{
			if (id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "readImage", "(Landroid/net/Uri;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (sourceUri);
			__args [1] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Same caching as the Uri handler, but bound to the File overload's n_ method. Both
		/// overloads use the same delegate type.
		/// </summary>
		static Delegate? cb_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_;
		static Delegate GetReadImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_);
			return cb_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Mirrors the Uri variant. Only the first argument differs: it is wrapped as a
		/// Java.IO.File.
		/// </summary>
		static IntPtr n_ReadImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_source, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadImage (source, options));
		}

		IntPtr id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_;
		/// <summary>
		/// The signature string selects the File overload, so the Uri and File versions each need
		/// their own method ID.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap ReadImage (global::Java.IO.File source, global::Android.Graphics.BitmapFactory.Options options)
		{
			if (id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "readImage", "(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (source);
			__args [1] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_;
		/// <summary>
		/// Uses a different delegate type from the ReadImage handlers, matching a parameter list
		/// that includes an int and returns nothing.
		/// </summary>
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_Handler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ == null)
				cb_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_WriteImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_);
			return cb_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_;
		}

		/// <summary>
		/// quality arrives as a primitive int and needs no wrapping. compressFormat is a Java enum
		/// object and is wrapped like the other references. Nothing is returned to Java.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_compressFormat, int quality, IntPtr native_destination)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			var compressFormat = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.CompressFormat> (native_compressFormat, JniHandleOwnership.DoNotTransfer);
			var destination = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destination, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (bitmap, compressFormat, quality, destination);
		}

		IntPtr id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_;
		public unsafe void WriteImage (global::Android.Graphics.Bitmap bitmap, global::Android.Graphics.Bitmap.CompressFormat compressFormat, int quality, global::Java.IO.File destination)
		{
			if (id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ == IntPtr.Zero)
				id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ = JNIEnv.GetMethodID (class_ref, "writeImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;ILjava/io/File;)V");
			// Four slots in Java order. quality is stored as an int JValue, and its range is not
			// checked here.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (bitmap);
			__args [1] = new JValue (compressFormat);
			__args [2] = new JValue (quality);
			__args [3] = new JValue (destination);
			JNIEnv.CallVoidMethod (Handle, id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_, __args);
		}

	}
}
