/*
 * Lets managed code drive a Java object that implements the camera view controller interface when
 * no managed class does. The constructor checks the handle against the interface class. It then
 * keeps the object's runtime class in a global reference, which Dispose releases. Each outgoing
 * call looks up its Java method ID on that class the first time, caches it in the instance and
 * calls through JNI. For the other direction, each method has a static n_ callback and a lazily
 * built delegate, so calls arriving from Java are forwarded to the managed peer of the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.UI {
	/// <summary>
	/// Wraps a Java camera view controller when no managed implementation exists for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/ICameraViewController", DoNotGenerateAcw=true)]
	internal class ICameraViewControllerInvoker : global::Java.Lang.Object, ICameraViewController {

		/// <summary>
		/// Peer metadata keyed by the Java interface name; it supplies the interface class that
		/// Validate checks against and the managed type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/ICameraViewController", typeof (ICameraViewControllerInvoker));

		/// <summary>
		/// Handle of the interface class itself, unlike class_ref, which is the concrete runtime
		/// class of the wrapped object.
		/// </summary>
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
			// Reports class_ref, which is zero until the constructor body runs and again after
			// Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor, deleted
		/// and zeroed in Dispose; every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that callers receive the existing or new peer typed as the
		/// interface.
		/// </summary>
		public static new ICameraViewController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraViewController> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so an object whose class does not
		/// implement the interface raises InvalidCastException naming both types, and no peer is
		/// built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.ICameraViewController"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base disposal; zeroing it means a second Dispose
		/// skips the delete instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, valid only in the current JNI frame, so it is
		/// promoted to a global one for class_ref and the local one is deleted at once.
		/// </summary>
		public ICameraViewControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_continuousFocus;
		/// <summary>
		/// Creates the delegate around n_ContinuousFocus on the first request and returns the
		/// cached one afterwards; each Get...Handler below follows the same pattern.
		/// </summary>
		static Delegate GetContinuousFocusHandler ()
		{
			if (cb_continuousFocus == null)
				cb_continuousFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContinuousFocus);
			return cb_continuousFocus;
		}

		/// <summary>
		/// Java-to-managed path: the managed object is resolved for native__this with
		/// DoNotTransfer, so the callback never takes ownership of Java's handle, and the call is
		/// forwarded to it.
		/// </summary>
		static void n_ContinuousFocus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinuousFocus ();
		}

		IntPtr id_continuousFocus;
		/// <summary>
		/// The ID is resolved by name and JNI signature, where ()V means no arguments and a void
		/// result; a zero id_continuousFocus means it has not been looked up yet.
		/// </summary>
		public unsafe void ContinuousFocus ()
		{
			if (id_continuousFocus == IntPtr.Zero)
				id_continuousFocus = JNIEnv.GetMethodID (class_ref, "continuousFocus", "()V");
			JNIEnv.CallVoidMethod (Handle, id_continuousFocus);
		}

		static Delegate? cb_restartPreview;
		static Delegate GetRestartPreviewHandler ()
		{
			if (cb_restartPreview == null)
				cb_restartPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestartPreview);
			return cb_restartPreview;
		}

		static void n_RestartPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestartPreview ();
		}

		IntPtr id_restartPreview;
		public unsafe void RestartPreview ()
		{
			// Same lazy lookup and cache as ContinuousFocus, applied here to restartPreview.
			if (id_restartPreview == IntPtr.Zero)
				id_restartPreview = JNIEnv.GetMethodID (class_ref, "restartPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_restartPreview);
		}

		static Delegate? cb_startPreview;
		static Delegate GetStartPreviewHandler ()
		{
			if (cb_startPreview == null)
				cb_startPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPreview);
			return cb_startPreview;
		}

		static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPreview ();
		}

		IntPtr id_startPreview;
		public unsafe void StartPreview ()
		{
			if (id_startPreview == IntPtr.Zero)
				id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startPreview);
		}

		static Delegate? cb_stopPreview;
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPreview);
			return cb_stopPreview;
		}

		static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPreview ();
		}

		IntPtr id_stopPreview;
		public unsafe void StopPreview ()
		{
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopPreview);
		}

		static Delegate? cb_takePicture_Z;
		static Delegate GetTakePicture_ZHandler ()
		{
			if (cb_takePicture_Z == null)
				cb_takePicture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TakePicture_Z);
			return cb_takePicture_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool and is passed straight to the managed
		/// TakePicture.
		/// </summary>
		static void n_TakePicture_Z (IntPtr jnienv, IntPtr native__this, bool acquireFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TakePicture (acquireFocus);
		}

		IntPtr id_takePicture_Z;
		public unsafe void TakePicture (bool acquireFocus)
		{
			// The (Z)V signature means one Java boolean argument and a void result.
			if (id_takePicture_Z == IntPtr.Zero)
				id_takePicture_Z = JNIEnv.GetMethodID (class_ref, "takePicture", "(Z)V");
			// JNI takes arguments as a JValue array; a one-element stack buffer holds acquireFocus
			// only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (acquireFocus);
			JNIEnv.CallVoidMethod (Handle, id_takePicture_Z, __args);
		}

		static Delegate? cb_useFlash_Z;
		static Delegate GetUseFlash_ZHandler ()
		{
			if (cb_useFlash_Z == null)
				cb_useFlash_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseFlash_Z);
			return cb_useFlash_Z;
		}

		/// <summary>
		/// Same forwarding as n_TakePicture_Z, with flash handed to UseFlash on the managed peer.
		/// </summary>
		static void n_UseFlash_Z (IntPtr jnienv, IntPtr native__this, bool flash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseFlash (flash);
		}

		IntPtr id_useFlash_Z;
		public unsafe void UseFlash (bool flash)
		{
			if (id_useFlash_Z == IntPtr.Zero)
				id_useFlash_Z = JNIEnv.GetMethodID (class_ref, "useFlash", "(Z)V");
			// Same single-boolean marshalling as TakePicture: flash becomes the only JValue passed
			// to useFlash.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (flash);
			JNIEnv.CallVoidMethod (Handle, id_useFlash_Z, __args);
		}
	}
}

#pragma warning restore 1591
