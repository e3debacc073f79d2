/*
 * Gives managed code a typed view of a Java object that implements the file I/O processor
 * interface: an encryption flag, a raw copy, opening input and output streams, and reading or
 * writing a whole file as bytes. Managed calls go through the instance members, which look up Java
 * method IDs on the object's own runtime class and convert arguments and results across JNI. When
 * Java calls into a managed implementation, it arrives through the static n_ callbacks, which are
 * reached via delegates cached on first use. Construction first checks the interface and then
 * holds a global reference to the runtime class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence.Fileio {

	/// <summary>
	/// Wraps a Java object that implements BaseFileIOProcessor when no managed implementation
	/// exists for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/fileio/BaseFileIOProcessor", DoNotGenerateAcw=true)]
	internal class IBaseFileIOProcessorInvoker : global::Java.Lang.Object, IBaseFileIOProcessor {

		/// <summary>
		/// This is the static member table for the interface type. It supplies java_class_ref for
		/// the type check, while the method IDs below come from the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/fileio/BaseFileIOProcessor", typeof (IBaseFileIOProcessorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's concrete class rather than the interface class,
			// matching the class used for method ID lookups.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// zeroed in Dispose. Holding it keeps that class, and so the cached method IDs, valid for
		/// this wrapper's lifetime.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited lookup so callers get the interface type; if a managed peer already
		/// exists for the handle, that peer is returned.
		/// </summary>
		public static new IBaseFileIOProcessor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBaseFileIOProcessor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor, so a handle to an object that does not
			// implement the interface fails with InvalidCastException, naming its actual class,
			// before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.persistence.fileio.BaseFileIOProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is freed here, before base disposal; resetting the field to zero
			// makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBaseFileIOProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that stops being valid once this call
			// returns, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getUseEncryption;
		/// <summary>
		/// Builds the native callback delegate on the first request and returns the cached one
		/// afterwards; the same pattern repeats for each Java method below.
		/// </summary>
		static Delegate GetGetUseEncryptionHandler ()
		{
			if (cb_getUseEncryption == null)
				cb_getUseEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseEncryption);
			return cb_getUseEncryption;
		}

		/// <summary>
		/// Entry point when Java calls getUseEncryption on a managed implementation. The peer is
		/// looked up without taking over the reference, which stays with the Java caller.
		/// </summary>
		static bool n_GetUseEncryption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseEncryption;
		}

		IntPtr id_getUseEncryption;
		public unsafe bool UseEncryption {
			get {
				// Each method ID is looked up once per wrapper instance and cached in its field,
				// so later calls skip the JNI lookup.
				if (id_getUseEncryption == IntPtr.Zero)
					id_getUseEncryption = JNIEnv.GetMethodID (class_ref, "getUseEncryption", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getUseEncryption);
			}
		}

		static Delegate? cb_copyRaw_Ljava_io_File_Ljava_io_File_;
		static Delegate GetCopyRaw_Ljava_io_File_Ljava_io_File_Handler ()
		{
			if (cb_copyRaw_Ljava_io_File_Ljava_io_File_ == null)
				cb_copyRaw_Ljava_io_File_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CopyRaw_Ljava_io_File_Ljava_io_File_);
			return cb_copyRaw_Ljava_io_File_Ljava_io_File_;
		}

		static void n_CopyRaw_Ljava_io_File_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_destination)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The arguments are wrapped with DoNotTransfer because Java still owns these
			// references for the duration of the callback.
			var source = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_source, JniHandleOwnership.DoNotTransfer);
			var destination = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destination, JniHandleOwnership.DoNotTransfer);
			__this.CopyRaw (source, destination);
		}

		IntPtr id_copyRaw_Ljava_io_File_Ljava_io_File_;
		public unsafe void CopyRaw (global::Java.IO.File source, global::Java.IO.File destination)
		{
			if (id_copyRaw_Ljava_io_File_Ljava_io_File_ == IntPtr.Zero)
				id_copyRaw_Ljava_io_File_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "copyRaw", "(Ljava/io/File;Ljava/io/File;)V");
			// Two stack slots hold the source and destination handles, in the order of the Java
			// signature (File, File).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (source);
			__args [1] = new JValue (destination);
			JNIEnv.CallVoidMethod (Handle, id_copyRaw_Ljava_io_File_Ljava_io_File_, __args);
		}

		static Delegate? cb_openFileInputStream_Ljava_io_File_;
		static Delegate GetOpenFileInputStream_Ljava_io_File_Handler ()
		{
			if (cb_openFileInputStream_Ljava_io_File_ == null)
				cb_openFileInputStream_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenFileInputStream_Ljava_io_File_);
			return cb_openFileInputStream_Ljava_io_File_;
		}

		static IntPtr n_OpenFileInputStream_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceFile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sourceFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_sourceFile, JniHandleOwnership.DoNotTransfer);
			// The managed stream is handed to Java as a java.io.InputStream it owns.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.OpenFileInputStream (sourceFile));
		}

		IntPtr id_openFileInputStream_Ljava_io_File_;
		public unsafe global::System.IO.Stream OpenFileInputStream (global::Java.IO.File sourceFile)
		{
			if (id_openFileInputStream_Ljava_io_File_ == IntPtr.Zero)
				id_openFileInputStream_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "openFileInputStream", "(Ljava/io/File;)Ljava/io/InputStream;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sourceFile);
			// The returned Java InputStream is wrapped as a managed Stream that takes over its
			// local reference; reads on it go back through JNI.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_openFileInputStream_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_openFileOutputStream_Ljava_io_File_;
		static Delegate GetOpenFileOutputStream_Ljava_io_File_Handler ()
		{
			if (cb_openFileOutputStream_Ljava_io_File_ == null)
				cb_openFileOutputStream_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenFileOutputStream_Ljava_io_File_);
			return cb_openFileOutputStream_Ljava_io_File_;
		}

		static IntPtr n_OpenFileOutputStream_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destinationFile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var destinationFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destinationFile, JniHandleOwnership.DoNotTransfer);
			// As with input streams, the managed stream is passed to Java as a
			// java.io.OutputStream through a new local reference.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OpenFileOutputStream (destinationFile));
		}

		IntPtr id_openFileOutputStream_Ljava_io_File_;
		public unsafe global::System.IO.Stream OpenFileOutputStream (global::Java.IO.File destinationFile)
		{
			if (id_openFileOutputStream_Ljava_io_File_ == IntPtr.Zero)
				id_openFileOutputStream_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "openFileOutputStream", "(Ljava/io/File;)Ljava/io/OutputStream;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (destinationFile);
			return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_openFileOutputStream_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_read_Ljava_io_File_;
		static Delegate GetRead_Ljava_io_File_Handler ()
		{
			if (cb_read_Ljava_io_File_ == null)
				cb_read_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Read_Ljava_io_File_);
			return cb_read_Ljava_io_File_;
		}

		static IntPtr n_Read_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_source, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte array, and that array's local
			// reference is returned to the Java caller.
			return JNIEnv.NewArray (__this.Read (source));
		}

		IntPtr id_read_Ljava_io_File_;
		public unsafe byte[] Read (global::Java.IO.File source)
		{
			if (id_read_Ljava_io_File_ == IntPtr.Zero)
				id_read_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/io/File;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);
			// The Java array is copied into a new managed array and its local reference freed.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_read_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_write_arrayBLjava_io_File_;
		static Delegate GetWrite_arrayBLjava_io_File_Handler ()
		{
			if (cb_write_arrayBLjava_io_File_ == null)
				cb_write_arrayBLjava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Write_arrayBLjava_io_File_);
			return cb_write_arrayBLjava_io_File_;
		}

		static void n_Write_arrayBLjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteArray, IntPtr native_destination)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java array is copied into a managed byte[], and DoNotTransfer leaves
			// its reference with the Java caller. Changes the implementation makes to byteArray
			// are therefore not written back to Java.
			var byteArray = (byte[]) JNIEnv.GetArray (native_byteArray, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			var destination = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destination, JniHandleOwnership.DoNotTransfer);
			__this.Write (byteArray, destination);
		}

		IntPtr id_write_arrayBLjava_io_File_;
		public unsafe void Write (byte[] byteArray, global::Java.IO.File destination)
		{
			if (id_write_arrayBLjava_io_File_ == IntPtr.Zero)
				id_write_arrayBLjava_io_File_ = JNIEnv.GetMethodID (class_ref, "write", "([BLjava/io/File;)V");
			// The managed bytes are copied into a new Java array for the call, and the finally
			// block frees that local reference even when write throws.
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

	}
}
