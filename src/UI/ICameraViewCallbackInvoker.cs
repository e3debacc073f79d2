/*
 * Bridges the camera view callback interface in both directions. Managed callers use the wrapper
 * methods, which resolve Java method IDs lazily on the wrapped object's runtime class and call
 * through JNI. Java reaches a managed callback through the static n_ methods, which turn raw JNI
 * arguments into managed values before forwarding. Construction, validation and disposal manage
 * one class global reference per wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.UI {
	/// <summary>
	/// Wraps a Java camera view callback; its n_ methods are what Java calls on a managed callback.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/ICameraViewCallback", DoNotGenerateAcw=true)]
	internal class ICameraViewCallbackInvoker : global::Java.Lang.Object, ICameraViewCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/ICameraViewCallback", typeof (ICameraViewCallbackInvoker));

		static IntPtr java_class_ref {
			get {
			return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		IntPtr class_ref;

		public static new ICameraViewCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraViewCallback> (handle, transfer)!;
		}

		/// <summary>
		/// Checks the handle against the interface class before the base constructor stores it,
		/// throwing InvalidCastException on a mismatch.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.ICameraViewCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once, since the field is cleared before base
		/// disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes the object's class as a local reference, keeps a global reference to it in
		/// class_ref and drops the local one, which is only valid in the current JNI frame.
		/// </summary>
		public ICameraViewCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate for the onCameraOpen native callback, shared by every binding.
		/// </summary>
		static Delegate? cb_onCameraOpen;
		static Delegate GetOnCameraOpenHandler ()
		{
			if (cb_onCameraOpen == null)
				cb_onCameraOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraOpen);
			return cb_onCameraOpen;
		}

		/// <summary>
		/// The receiver is borrowed, hence DoNotTransfer; the managed OnCameraOpen runs on
		/// whichever thread Java called from.
		/// </summary>
		static void n_OnCameraOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraOpen ();
		}

		IntPtr id_onCameraOpen;
		public unsafe void OnCameraOpen ()
		{
			if (id_onCameraOpen == IntPtr.Zero)
				id_onCameraOpen = JNIEnv.GetMethodID (class_ref, "onCameraOpen", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCameraOpen);
		}

		static Delegate? cb_onPictureTaken_arrayBLio_lorvovo_sdk_camera_CaptureInfo_;
		static Delegate GetOnPictureTaken_arrayBLio_lorvovo_sdk_camera_CaptureInfo_Handler ()
		{
			if (cb_onPictureTaken_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ == null)
				cb_onPictureTaken_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPictureTaken_arrayBLio_lorvovo_sdk_camera_CaptureInfo_);
			return cb_onPictureTaken_arrayBLio_lorvovo_sdk_camera_CaptureInfo_;
		}

		/// <summary>
		/// Both arguments are borrowed from the JNI caller: the Java byte array becomes a managed
		/// byte[], and the capture info is mapped to its managed peer. Both are typed nullable and
		/// forwarded without a null check.
		/// </summary>
		static void n_OnPictureTaken_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_captureInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var image = (byte[]?) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var captureInfo = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CaptureInfo> (native_captureInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnPictureTaken (image, captureInfo);
		}

		/// <summary>
		/// Cached ID for onPictureTaken, whose JNI signature takes a byte array and a CaptureInfo
		/// object and returns void.
		/// </summary>
		IntPtr id_onPictureTaken_arrayBLio_lorvovo_sdk_camera_CaptureInfo_;
		public unsafe void OnPictureTaken (byte[]? image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo? captureInfo)
		{
			if (id_onPictureTaken_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ == IntPtr.Zero)
				id_onPictureTaken_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V");
			// Java byte array local reference built from image for the call; it is deleted right
			// after CallVoidMethod returns.
			IntPtr native_image = JNIEnv.NewArray (image);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_image);
			// captureInfo travels as the Java reference its peer wraps.
			__args [1] = new JValue (captureInfo);
			JNIEnv.CallVoidMethod (Handle, id_onPictureTaken_arrayBLio_lorvovo_sdk_camera_CaptureInfo_, __args);
			JNIEnv.DeleteLocalRef (native_image);
		}
	}
}

#pragma warning restore 1591
