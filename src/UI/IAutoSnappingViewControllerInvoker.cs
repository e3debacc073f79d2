/*
 * Lets managed code drive a Java object that implements the auto-snapping view controller
 * interface, and lets Java reach a managed implementation of it. Outbound, each property or method
 * looks up its Java method ID on the wrapped object's runtime class on first use, caches it in an
 * instance field and calls through JNIEnv on Handle. Inbound, each static n_ method maps the Java
 * receiver to its managed implementation and forwards the call, and a matching Get...Handler
 * builds that method's delegate once. The constructor validates the object and pins its class as a
 * global reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.UI {
	/// <summary>
	/// Wraps a Java auto-snapping view controller: snapping on top of every camera controller contract.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/IAutoSnappingViewController", DoNotGenerateAcw=true)]
	internal class IAutoSnappingViewControllerInvoker : global::Java.Lang.Object, IAutoSnappingViewController {

		/// <summary>
		/// Describes the interface type itself; its class, exposed as java_class_ref, is used only
		/// for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/IAutoSnappingViewController", typeof (IAutoSnappingViewControllerInvoker));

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

		/// <summary>
		/// Unlike the concrete peer classes, this reports the wrapped object's own runtime class,
		/// not the interface.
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
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared in Dispose; every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// new hides the inherited GetObject of the same shape; the ! suppresses the nullable
		/// warning without any runtime null check.
		/// </summary>
		public static new IAutoSnappingViewController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAutoSnappingViewController> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object that does not implement the
		/// interface is rejected with InvalidCastException, naming its actual Java class, before
		/// this wrapper adopts the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.IAutoSnappingViewController"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete means a second Dispose skips the release instead of deleting
		/// the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAutoSnappingViewControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame; it is
			// promoted to a global one for the wrapper's lifetime, and the local one is then
			// dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and kept in a static field, so every Java binding of
		/// getAutoSnappingEnabled shares one delegate around n_GetAutoSnappingEnabled.
		/// </summary>
		static Delegate? cb_getAutoSnappingEnabled;
		static Delegate GetGetAutoSnappingEnabledHandler ()
		{
			if (cb_getAutoSnappingEnabled == null)
				cb_getAutoSnappingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoSnappingEnabled);
			return cb_getAutoSnappingEnabled;
		}

		/// <summary>
		/// Entry point from Java; native__this is borrowed from the JNI caller, hence
		/// DoNotTransfer, and is mapped to the managed implementation whose property supplies the
		/// result.
		/// </summary>
		static bool n_GetAutoSnappingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoSnappingEnabled;
		}

		static Delegate? cb_setAutoSnappingEnabled_Z;
		static Delegate GetSetAutoSnappingEnabled_ZHandler ()
		{
			if (cb_setAutoSnappingEnabled_Z == null)
				cb_setAutoSnappingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoSnappingEnabled_Z);
			return cb_setAutoSnappingEnabled_Z;
		}

		/// <summary>
		/// Setter counterpart: the Java boolean arrives as bool and is assigned to the managed
		/// implementation's property.
		/// </summary>
		static void n_SetAutoSnappingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoSnappingEnabled = value;
		}

		/// <summary>
		/// Zero means not yet looked up; getter and setter resolve different Java methods, so each
		/// fills its own field on first use.
		/// </summary>
		IntPtr id_getAutoSnappingEnabled;
		IntPtr id_setAutoSnappingEnabled_Z;
		public unsafe bool AutoSnappingEnabled {
			get {
				if (id_getAutoSnappingEnabled == IntPtr.Zero)
					id_getAutoSnappingEnabled = JNIEnv.GetMethodID (class_ref, "getAutoSnappingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAutoSnappingEnabled);
			}
			set {
				if (id_setAutoSnappingEnabled_Z == IntPtr.Zero)
					id_setAutoSnappingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoSnappingEnabled", "(Z)V");
				// One stack slot holding the boolean, valid only for this call; the signature (Z)V
				// takes a boolean and returns nothing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAutoSnappingEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setAutoSnappingSensitivity on a managed implementation,
		/// created lazily and reused.
		/// </summary>
		static Delegate? cb_setAutoSnappingSensitivity_F;
		static Delegate GetSetAutoSnappingSensitivity_FHandler ()
		{
			if (cb_setAutoSnappingSensitivity_F == null)
				cb_setAutoSnappingSensitivity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAutoSnappingSensitivity_F);
			return cb_setAutoSnappingSensitivity_F;
		}

		/// <summary>
		/// The float from Java reaches the managed method unchanged; no range check is made here or
		/// in SetAutoSnappingSensitivity below.
		/// </summary>
		static void n_SetAutoSnappingSensitivity_F (IntPtr jnienv, IntPtr native__this, float sensitivity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoSnappingSensitivity (sensitivity);
		}

		IntPtr id_setAutoSnappingSensitivity_F;
		public unsafe void SetAutoSnappingSensitivity (float sensitivity)
		{
			if (id_setAutoSnappingSensitivity_F == IntPtr.Zero)
				id_setAutoSnappingSensitivity_F = JNIEnv.GetMethodID (class_ref, "setAutoSnappingSensitivity", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sensitivity);
			JNIEnv.CallVoidMethod (Handle, id_setAutoSnappingSensitivity_F, __args);
		}

		// Inherited members: their native callbacks are registered through the invoker of the
		// interface that declares them, so only the calls into Java are here.

		IntPtr id_isFrameProcessingEnabled;
		IntPtr id_setFrameProcessingEnabled_Z;
		/// <summary>
		/// The getter calls isFrameProcessingEnabled rather than a get-prefixed name, so its ID
		/// field and lookup name differ from the setter's.
		/// </summary>
		public unsafe bool FrameProcessingEnabled {
			get {
				if (id_isFrameProcessingEnabled == IntPtr.Zero)
					id_isFrameProcessingEnabled = JNIEnv.GetMethodID (class_ref, "isFrameProcessingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFrameProcessingEnabled);
			}
			set {
				if (id_setFrameProcessingEnabled_Z == IntPtr.Zero)
					id_setFrameProcessingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFrameProcessingEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFrameProcessingEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Each no-argument method from here to StopPreview follows one pattern: resolve the ()V
		/// method once, then call it on Handle with no argument block.
		/// </summary>
		IntPtr id_closeCamera;
		public unsafe void CloseCamera ()
		{
			if (id_closeCamera == IntPtr.Zero)
				id_closeCamera = JNIEnv.GetMethodID (class_ref, "closeCamera", "()V");
			JNIEnv.CallVoidMethod (Handle, id_closeCamera);
		}

		IntPtr id_onPause;
		public unsafe void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPause);
		}

		IntPtr id_onResume;
		public unsafe void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onResume);
		}

		IntPtr id_continuousFocus;
		public unsafe void ContinuousFocus ()
		{
			if (id_continuousFocus == IntPtr.Zero)
				id_continuousFocus = JNIEnv.GetMethodID (class_ref, "continuousFocus", "()V");
			JNIEnv.CallVoidMethod (Handle, id_continuousFocus);
		}

		IntPtr id_restartPreview;
		public unsafe void RestartPreview ()
		{
			if (id_restartPreview == IntPtr.Zero)
				id_restartPreview = JNIEnv.GetMethodID (class_ref, "restartPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_restartPreview);
		}

		IntPtr id_startPreview;
		public unsafe void StartPreview ()
		{
			if (id_startPreview == IntPtr.Zero)
				id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startPreview);
		}

		IntPtr id_stopPreview;
		public unsafe void StopPreview ()
		{
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopPreview);
		}

		/// <summary>
		/// acquireFocus goes to Java unchanged as a single JNI boolean argument.
		/// </summary>
		IntPtr id_takePicture_Z;
		public unsafe void TakePicture (bool acquireFocus)
		{
			if (id_takePicture_Z == IntPtr.Zero)
				id_takePicture_Z = JNIEnv.GetMethodID (class_ref, "takePicture", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (acquireFocus);
			JNIEnv.CallVoidMethod (Handle, id_takePicture_Z, __args);
		}

		IntPtr id_useFlash_Z;
		public unsafe void UseFlash (bool flash)
		{
			if (id_useFlash_Z == IntPtr.Zero)
				id_useFlash_Z = JNIEnv.GetMethodID (class_ref, "useFlash", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (flash);
			JNIEnv.CallVoidMethod (Handle, id_useFlash_Z, __args);
		}
	}
}

#pragma warning restore 1591
