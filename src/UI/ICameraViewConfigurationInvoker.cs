/*
 * Gives managed code a working camera view configuration over any Java object that implements that
 * interface, and routes Java calls into managed implementations of it. Settings flow out as JNI
 * calls: each setter or property looks up its method ID on the wrapped object's runtime class on
 * first use, caches it per instance and passes its value in a one-slot stack argument block. Calls
 * flow in through static n_ methods that map the borrowed receiver and any object arguments to
 * managed peers before forwarding. The class global reference made in the constructor backs every
 * lookup until Dispose deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.UI {
	/// <summary>
	/// Wraps a Java camera view configuration when no managed implementation exists for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/ICameraViewConfiguration", DoNotGenerateAcw=true)]
	internal class ICameraViewConfigurationInvoker : global::Java.Lang.Object, ICameraViewConfiguration {

		/// <summary>
		/// Describes the interface type; its class reference serves only the instance check in
		/// Validate, while calls go through the per-object class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/ICameraViewConfiguration", typeof (ICameraViewConfigurationInvoker));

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
			// Reports the wrapped object's runtime class, held in class_ref, rather than the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Zero until the constructor body runs and again after Dispose; while set, it is a global
		/// reference that outlives any single JNI call.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to a managed configuration through the base lookup; transfer decides
		/// whether that lookup takes over the reference, and the ! adds no null check.
		/// </summary>
		public static new ICameraViewConfiguration GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraViewConfiguration> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle; a mismatch throws
		/// InvalidCastException naming the Java class actually found.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.ICameraViewConfiguration"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once, since the field is cleared, then defers to
		/// base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraViewConfigurationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one for reuse
			// across calls, and the local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared delegate for Java's getDelayAfterFocusCompleteMs callback, created on first
		/// request.
		/// </summary>
		static Delegate? cb_getDelayAfterFocusCompleteMs;
		static Delegate GetGetDelayAfterFocusCompleteMsHandler ()
		{
			if (cb_getDelayAfterFocusCompleteMs == null)
				cb_getDelayAfterFocusCompleteMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDelayAfterFocusCompleteMs);
			return cb_getDelayAfterFocusCompleteMs;
		}

		/// <summary>
		/// Reads the managed implementation's property and hands the 64-bit value back to Java as
		/// the call's result.
		/// </summary>
		static long n_GetDelayAfterFocusCompleteMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DelayAfterFocusCompleteMs;
		}

		static Delegate? cb_setDelayAfterFocusCompleteMs_J;
		static Delegate GetSetDelayAfterFocusCompleteMs_JHandler ()
		{
			if (cb_setDelayAfterFocusCompleteMs_J == null)
				cb_setDelayAfterFocusCompleteMs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDelayAfterFocusCompleteMs_J);
			return cb_setDelayAfterFocusCompleteMs_J;
		}

		/// <summary>
		/// Assigns the long from Java to the managed property as is; negative or zero values are
		/// not filtered here.
		/// </summary>
		static void n_SetDelayAfterFocusCompleteMs_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DelayAfterFocusCompleteMs = value;
		}

		/// <summary>
		/// The getter and setter resolve separate Java methods, so each keeps its own cached ID.
		/// </summary>
		IntPtr id_getDelayAfterFocusCompleteMs;
		IntPtr id_setDelayAfterFocusCompleteMs_J;
		public unsafe long DelayAfterFocusCompleteMs {
			get {
				// ()J means no arguments and a long result.
				if (id_getDelayAfterFocusCompleteMs == IntPtr.Zero)
					id_getDelayAfterFocusCompleteMs = JNIEnv.GetMethodID (class_ref, "getDelayAfterFocusCompleteMs", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getDelayAfterFocusCompleteMs);
			}
			set {
				// (J)V takes one long and returns nothing.
				if (id_setDelayAfterFocusCompleteMs_J == IntPtr.Zero)
					id_setDelayAfterFocusCompleteMs_J = JNIEnv.GetMethodID (class_ref, "setDelayAfterFocusCompleteMs", "(J)V");
				// The value sits in a single stack-allocated JValue that lives only until this
				// setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDelayAfterFocusCompleteMs_J, __args);
			}
		}

		/// <summary>
		/// Delegate for lockMinFocusDistance when Java calls it on a managed configuration.
		/// </summary>
		static Delegate? cb_lockMinFocusDistance_Z;
		static Delegate GetLockMinFocusDistance_ZHandler ()
		{
			if (cb_lockMinFocusDistance_Z == null)
				cb_lockMinFocusDistance_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockMinFocusDistance_Z);
			return cb_lockMinFocusDistance_Z;
		}

		static void n_LockMinFocusDistance_Z (IntPtr jnienv, IntPtr native__this, bool @lock)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockMinFocusDistance (@lock);
		}

		IntPtr id_lockMinFocusDistance_Z;
		/// <summary>
		/// Sends the flag as one JNI boolean; nothing is stored on the managed side.
		/// </summary>
		public unsafe void LockMinFocusDistance (bool @lock)
		{
			if (id_lockMinFocusDistance_Z == IntPtr.Zero)
				id_lockMinFocusDistance_Z = JNIEnv.GetMethodID (class_ref, "lockMinFocusDistance", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@lock);
			JNIEnv.CallVoidMethod (Handle, id_lockMinFocusDistance_Z, __args);
		}

		/// <summary>
		/// Delegate for the setCameraModule callback, whose argument arrives from Java as a raw
		/// object reference.
		/// </summary>
		static Delegate? cb_setCameraModule_Lio_lorvovo_sdk_camera_CameraModule_;
		static Delegate GetSetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_Handler ()
		{
			if (cb_setCameraModule_Lio_lorvovo_sdk_camera_CameraModule_ == null)
				cb_setCameraModule_Lio_lorvovo_sdk_camera_CameraModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_);
			return cb_setCameraModule_Lio_lorvovo_sdk_camera_CameraModule_;
		}

		/// <summary>
		/// The receiver and the CameraModule reference both belong to the JNI caller, so each is
		/// mapped with DoNotTransfer and the wrapper takes no ownership.
		/// </summary>
		static void n_SetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The module peer is typed nullable and passed to the managed setter without a check.
			var cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraModule (cameraModule);
		}

		IntPtr id_setCameraModule_Lio_lorvovo_sdk_camera_CameraModule_;
		/// <summary>
		/// The JValue built from cameraModule carries its Java reference to setCameraModule; the ID
		/// is resolved once per wrapper.
		/// </summary>
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			if (id_setCameraModule_Lio_lorvovo_sdk_camera_CameraModule_ == IntPtr.Zero)
				id_setCameraModule_Lio_lorvovo_sdk_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraModule);
			JNIEnv.CallVoidMethod (Handle, id_setCameraModule_Lio_lorvovo_sdk_camera_CameraModule_, __args);
		}

		/// <summary>
		/// Callback delegate for setCameraOrientationMode, built lazily like the others.
		/// </summary>
		static Delegate? cb_setCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_;
		static Delegate GetSetCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_Handler ()
		{
			if (cb_setCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_ == null)
				cb_setCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_);
			return cb_setCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_;
		}

		/// <summary>
		/// Maps the orientation mode reference to its managed peer before forwarding, again without
		/// taking ownership.
		/// </summary>
		static void n_SetCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientationMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cameraOrientationMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (native_cameraOrientationMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraOrientationMode (cameraOrientationMode);
		}

		IntPtr id_setCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_;
		/// <summary>
		/// The JNI signature names the orientation mode class by its full slash-separated path,
		/// which must match the Java declaration for GetMethodID to succeed.
		/// </summary>
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
		{
			if (id_setCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_ == IntPtr.Zero)
				id_setCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_ = JNIEnv.GetMethodID (class_ref, "setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraOrientationMode);
			JNIEnv.CallVoidMethod (Handle, id_setCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_, __args);
		}

		/// <summary>
		/// Delegate for setCameraPreviewMode calls arriving from Java.
		/// </summary>
		static Delegate? cb_setCameraPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_;
		static Delegate GetSetCameraPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_Handler ()
		{
			if (cb_setCameraPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_ == null)
				cb_setCameraPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_);
			return cb_setCameraPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_;
		}

		/// <summary>
		/// Same borrowed-reference mapping as the orientation callback, applied to a
		/// CameraPreviewMode.
		/// </summary>
		static void n_SetCameraPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraPreviewMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cameraPreviewMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (native_cameraPreviewMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraPreviewMode (cameraPreviewMode);
		}

		IntPtr id_setCameraPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_;
		/// <summary>
		/// Passes the preview mode's Java reference in one argument slot after a one-time ID
		/// lookup.
		/// </summary>
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode)
		{
			if (id_setCameraPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_ == IntPtr.Zero)
				id_setCameraPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_ = JNIEnv.GetMethodID (class_ref, "setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraPreviewMode);
			JNIEnv.CallVoidMethod (Handle, id_setCameraPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_, __args);
		}

		/// <summary>
		/// Lazily created delegate for setForceMaxSnappingSize.
		/// </summary>
		static Delegate? cb_setForceMaxSnappingSize_Z;
		static Delegate GetSetForceMaxSnappingSize_ZHandler ()
		{
			if (cb_setForceMaxSnappingSize_Z == null)
				cb_setForceMaxSnappingSize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceMaxSnappingSize_Z);
			return cb_setForceMaxSnappingSize_Z;
		}

		/// <summary>
		/// Forwards the enabled flag unchanged to the managed SetForceMaxSnappingSize.
		/// </summary>
		static void n_SetForceMaxSnappingSize_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForceMaxSnappingSize (enabled);
		}

		IntPtr id_setForceMaxSnappingSize_Z;
		/// <summary>
		/// Boolean setter over JNI with signature (Z)V, resolved on first call.
		/// </summary>
		public unsafe void SetForceMaxSnappingSize (bool enabled)
		{
			if (id_setForceMaxSnappingSize_Z == IntPtr.Zero)
				id_setForceMaxSnappingSize_Z = JNIEnv.GetMethodID (class_ref, "setForceMaxSnappingSize", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setForceMaxSnappingSize_Z, __args);
		}

		/// <summary>
		/// Delegate for setOpticalZoomLevel, the only float-taking callback in this class.
		/// </summary>
		static Delegate? cb_setOpticalZoomLevel_F;
		static Delegate GetSetOpticalZoomLevel_FHandler ()
		{
			if (cb_setOpticalZoomLevel_F == null)
				cb_setOpticalZoomLevel_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOpticalZoomLevel_F);
			return cb_setOpticalZoomLevel_F;
		}

		/// <summary>
		/// zoomFactor reaches the managed method exactly as Java sent it; no bounds are applied
		/// here.
		/// </summary>
		static void n_SetOpticalZoomLevel_F (IntPtr jnienv, IntPtr native__this, float zoomFactor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOpticalZoomLevel (zoomFactor);
		}

		IntPtr id_setOpticalZoomLevel_F;
		/// <summary>
		/// Sends zoomFactor as a JNI float with signature (F)V.
		/// </summary>
		public unsafe void SetOpticalZoomLevel (float zoomFactor)
		{
			if (id_setOpticalZoomLevel_F == IntPtr.Zero)
				id_setOpticalZoomLevel_F = JNIEnv.GetMethodID (class_ref, "setOpticalZoomLevel", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (zoomFactor);
			JNIEnv.CallVoidMethod (Handle, id_setOpticalZoomLevel_F, __args);
		}

		/// <summary>
		/// Delegate for setOpticalZoomRange, the only callback here whose argument is a ZoomRange
		/// object.
		/// </summary>
		static Delegate? cb_setOpticalZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_;
		static Delegate GetSetOpticalZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_Handler ()
		{
			if (cb_setOpticalZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_ == null)
				cb_setOpticalZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOpticalZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_);
			return cb_setOpticalZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_;
		}

		/// <summary>
		/// Maps the ZoomRange reference with DoNotTransfer, since the JNI caller keeps ownership of
		/// it.
		/// </summary>
		static void n_SetOpticalZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomRange)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var zoomRange = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ZoomRange> (native_zoomRange, JniHandleOwnership.DoNotTransfer);
			__this.SetOpticalZoomRange (zoomRange);
		}

		IntPtr id_setOpticalZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_;
		/// <summary>
		/// Passes the range object's Java reference; nothing on this side checks that zoomRange is
		/// non-null.
		/// </summary>
		public unsafe void SetOpticalZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange? zoomRange)
		{
			if (id_setOpticalZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_ == IntPtr.Zero)
				id_setOpticalZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_ = JNIEnv.GetMethodID (class_ref, "setOpticalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (zoomRange);
			JNIEnv.CallVoidMethod (Handle, id_setOpticalZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_, __args);
		}

		/// <summary>
		/// Delegate for setShutterSound, built once and reused.
		/// </summary>
		static Delegate? cb_setShutterSound_Z;
		static Delegate GetSetShutterSound_ZHandler ()
		{
			if (cb_setShutterSound_Z == null)
				cb_setShutterSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShutterSound_Z);
			return cb_setShutterSound_Z;
		}

		/// <summary>
		/// Forwards a single boolean to the managed SetShutterSound.
		/// </summary>
		static void n_SetShutterSound_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShutterSound (enabled);
		}

		IntPtr id_setShutterSound_Z;
		/// <summary>
		/// Resolves setShutterSound with signature (Z)V once, then calls it with enabled.
		/// </summary>
		public unsafe void SetShutterSound (bool enabled)
		{
			if (id_setShutterSound_Z == IntPtr.Zero)
				id_setShutterSound_Z = JNIEnv.GetMethodID (class_ref, "setShutterSound", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setShutterSound_Z, __args);
		}
	}
}

#pragma warning restore 1591
