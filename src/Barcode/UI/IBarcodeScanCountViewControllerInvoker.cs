/*
 * Lets managed code call a Java object through the scan-and-count controller interface when that
 * object has no managed class of its own, for instance after a JavaCast to the interface.
 * Construction checks the object against the interface, then pins its concrete class with a global
 * reference. Each outgoing call looks up its method id on that class the first time and caches it
 * per instance. It then calls through JNI, with any arguments packed as JValues. The static n_
 * handlers work the other way: Java calls them on an object with a managed implementation, and
 * they forward to that object's interface method. Dispose releases the pinned class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewController']"
	[Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewController", DoNotGenerateAcw=true)]
	internal class IBarcodeScanCountViewControllerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController {

		/// <summary>
		/// Member table keyed to the interface, not to the object's class; in this type,
		/// java_class_ref drawn from it is read only by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewController", typeof (IBarcodeScanCountViewControllerInvoker));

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
			// Unlike the other bindings, the threshold here is the object's concrete class held in
			// class_ref, not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose, and every method id below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers receive the result already typed as the interface.
		/// </summary>
		public static new IBarcodeScanCountViewController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBarcodeScanCountViewController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// interface is rejected before any peer takes it over. The exception message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.barcode.ui.IBarcodeScanCountViewController'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check followed by the reset means a second Dispose skips the delete, so the same
			// global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal comes last, after the class reference this invoker owns has been
			// freed.
			base.Dispose (disposing);
		}

		public IBarcodeScanCountViewControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global one so later calls from other frames can use it, and the local
			// reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created lazily and kept in a static field, so the delegate handed to the runtime stays
		/// reachable while Java may still call it.
		/// </summary>
		static Delegate? cb_clearCountedBarcodes;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ClearCountedBarcodes. The runtime calls it by that
		/// name when it binds the Java method to a managed implementation, so no C# code calls it
		/// directly.
		/// </summary>
		static Delegate GetClearCountedBarcodesHandler ()
		{
			if (cb_clearCountedBarcodes == null)
				cb_clearCountedBarcodes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearCountedBarcodes));
			return cb_clearCountedBarcodes;
		}

		static void n_ClearCountedBarcodes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the lookup yields
			// the managed object that implements the interface, and the ! asserts it is not null.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCountedBarcodes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call. It is kept per instance because it is looked up on this
		/// object's own class.
		/// </summary>
		IntPtr id_clearCountedBarcodes;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewController']/method[@name='clearCountedBarcodes' and count(parameter)=0]"
		[Register ("clearCountedBarcodes", "()V", "GetClearCountedBarcodesHandler")]
		public unsafe void ClearCountedBarcodes ()
		{
			// A zero id means the method has not been looked up yet; if the method is missing from
			// the class, this first call fails here rather than at construction.
			if (id_clearCountedBarcodes == IntPtr.Zero)
				id_clearCountedBarcodes = JNIEnv.GetMethodID (class_ref, "clearCountedBarcodes", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearCountedBarcodes);
		}

		/// <summary>
		/// ContinueScanning follows the same pattern as ClearCountedBarcodes: a lazily made static
		/// delegate, a forwarding handler and a cached method id.
		/// </summary>
		static Delegate? cb_continueScanning;
#pragma warning disable 0169
		static Delegate GetContinueScanningHandler ()
		{
			if (cb_continueScanning == null)
				cb_continueScanning = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ContinueScanning));
			return cb_continueScanning;
		}

		static void n_ContinueScanning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueScanning ();
		}
#pragma warning restore 0169

		IntPtr id_continueScanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewController']/method[@name='continueScanning' and count(parameter)=0]"
		[Register ("continueScanning", "()V", "GetContinueScanningHandler")]
		public unsafe void ContinueScanning ()
		{
			if (id_continueScanning == IntPtr.Zero)
				id_continueScanning = JNIEnv.GetMethodID (class_ref, "continueScanning", "()V");
			JNIEnv.CallVoidMethod (Handle, id_continueScanning);
		}

		static Delegate? cb_scanAndCount;
#pragma warning disable 0169
		static Delegate GetScanAndCountHandler ()
		{
			if (cb_scanAndCount == null)
				cb_scanAndCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ScanAndCount));
			return cb_scanAndCount;
		}

		static void n_ScanAndCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanAndCount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Two ScanAndCount calls on one invoker, as in the example program: the first fills this
		/// id, the second reuses it and goes straight to the JNI call.
		/// </summary>
		IntPtr id_scanAndCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewController']/method[@name='scanAndCount' and count(parameter)=0]"
		[Register ("scanAndCount", "()V", "GetScanAndCountHandler")]
		public unsafe void ScanAndCount ()
		{
			if (id_scanAndCount == IntPtr.Zero)
				id_scanAndCount = JNIEnv.GetMethodID (class_ref, "scanAndCount", "()V");
			// A no-argument void method, so nothing is marshalled and no JValue array is passed.
			JNIEnv.CallVoidMethod (Handle, id_scanAndCount);
		}

		static Delegate? cb_setCaptureMode_Lio_lorvovo_sdk_barcode_ui_CaptureMode_;
#pragma warning disable 0169
		static Delegate GetSetCaptureMode_Lio_lorvovo_sdk_barcode_ui_CaptureMode_Handler ()
		{
			if (cb_setCaptureMode_Lio_lorvovo_sdk_barcode_ui_CaptureMode_ == null)
				cb_setCaptureMode_Lio_lorvovo_sdk_barcode_ui_CaptureMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCaptureMode_Lio_lorvovo_sdk_barcode_ui_CaptureMode_));
			return cb_setCaptureMode_Lio_lorvovo_sdk_barcode_ui_CaptureMode_;
		}

		static void n_SetCaptureMode_Lio_lorvovo_sdk_barcode_ui_CaptureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, mode is not forced non-null: Java may pass null, and it then reaches
			// SetCaptureMode as null.
			var mode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SetCaptureMode (mode);
		}
#pragma warning restore 0169

		IntPtr id_setCaptureMode_Lio_lorvovo_sdk_barcode_ui_CaptureMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewController']/method[@name='setCaptureMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.CaptureMode']]"
		[Register ("setCaptureMode", "(Lio/lorvovo/sdk/barcode/ui/CaptureMode;)V", "GetSetCaptureMode_Lio_lorvovo_sdk_barcode_ui_CaptureMode_Handler")]
		public unsafe void SetCaptureMode (global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode? mode)
		{
			if (id_setCaptureMode_Lio_lorvovo_sdk_barcode_ui_CaptureMode_ == IntPtr.Zero)
				id_setCaptureMode_Lio_lorvovo_sdk_barcode_ui_CaptureMode_ = JNIEnv.GetMethodID (class_ref, "setCaptureMode", "(Lio/lorvovo/sdk/barcode/ui/CaptureMode;)V");
			// One JValue slot on the stack for the single argument; it only has to live for the
			// duration of this call.
			JValue* __args = stackalloc JValue [1];
			// A null mode becomes a zero handle, which Java receives as null; otherwise the enum
			// wrapper's handle is passed on as it is.
			__args [0] = new JValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCaptureMode_Lio_lorvovo_sdk_barcode_ui_CaptureMode_, __args);
		}

		/// <summary>
		/// The camera-controller methods from here on are still resolved by name on class_ref, the
		/// same concrete class used for the scan-and-count methods.
		/// </summary>
		static Delegate? cb_continuousFocus;
#pragma warning disable 0169
		static Delegate GetContinuousFocusHandler ()
		{
			if (cb_continuousFocus == null)
				cb_continuousFocus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ContinuousFocus));
			return cb_continuousFocus;
		}

		static void n_ContinuousFocus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinuousFocus ();
		}
#pragma warning restore 0169

		IntPtr id_continuousFocus;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='continuousFocus' and count(parameter)=0]"
		[Register ("continuousFocus", "()V", "GetContinuousFocusHandler")]
		public unsafe void ContinuousFocus ()
		{
			if (id_continuousFocus == IntPtr.Zero)
				id_continuousFocus = JNIEnv.GetMethodID (class_ref, "continuousFocus", "()V");
			JNIEnv.CallVoidMethod (Handle, id_continuousFocus);
		}

		static Delegate? cb_restartPreview;
#pragma warning disable 0169
		static Delegate GetRestartPreviewHandler ()
		{
			if (cb_restartPreview == null)
				cb_restartPreview = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RestartPreview));
			return cb_restartPreview;
		}

		static void n_RestartPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestartPreview ();
		}
#pragma warning restore 0169

		IntPtr id_restartPreview;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='restartPreview' and count(parameter)=0]"
		[Register ("restartPreview", "()V", "GetRestartPreviewHandler")]
		public unsafe void RestartPreview ()
		{
			if (id_restartPreview == IntPtr.Zero)
				id_restartPreview = JNIEnv.GetMethodID (class_ref, "restartPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_restartPreview);
		}

		static Delegate? cb_startPreview;
#pragma warning disable 0169
		static Delegate GetStartPreviewHandler ()
		{
			if (cb_startPreview == null)
				cb_startPreview = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartPreview));
			return cb_startPreview;
		}

		static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPreview ();
		}
#pragma warning restore 0169

		IntPtr id_startPreview;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='startPreview' and count(parameter)=0]"
		[Register ("startPreview", "()V", "GetStartPreviewHandler")]
		public unsafe void StartPreview ()
		{
			if (id_startPreview == IntPtr.Zero)
				id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startPreview);
		}

		static Delegate? cb_stopPreview;
#pragma warning disable 0169
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopPreview));
			return cb_stopPreview;
		}

		static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPreview ();
		}
#pragma warning restore 0169

		IntPtr id_stopPreview;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()V", "GetStopPreviewHandler")]
		public unsafe void StopPreview ()
		{
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
			// As with every call here, a Java exception thrown inside the method comes back as a
			// managed exception from this call.
			JNIEnv.CallVoidMethod (Handle, id_stopPreview);
		}

		static Delegate? cb_takePicture_Z;
#pragma warning disable 0169
		static Delegate GetTakePicture_ZHandler ()
		{
			if (cb_takePicture_Z == null)
				cb_takePicture_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_TakePicture_Z));
			return cb_takePicture_Z;
		}

		/// <summary>
		/// acquireFocus already arrives as a bool, so only the target object needs a lookup.
		/// </summary>
		static void n_TakePicture_Z (IntPtr jnienv, IntPtr native__this, bool acquireFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TakePicture (acquireFocus);
		}
#pragma warning restore 0169

		IntPtr id_takePicture_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("takePicture", "(Z)V", "GetTakePicture_ZHandler")]
		public unsafe void TakePicture (bool acquireFocus)
		{
			if (id_takePicture_Z == IntPtr.Zero)
				id_takePicture_Z = JNIEnv.GetMethodID (class_ref, "takePicture", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool goes into the JValue as a JNI boolean, matching the Z in the signature
			// "(Z)V".
			__args [0] = new JValue (acquireFocus);
			JNIEnv.CallVoidMethod (Handle, id_takePicture_Z, __args);
		}

		/// <summary>
		/// UseFlash has the same shape as TakePicture: one boolean in, nothing out.
		/// </summary>
		static Delegate? cb_useFlash_Z;
#pragma warning disable 0169
		static Delegate GetUseFlash_ZHandler ()
		{
			if (cb_useFlash_Z == null)
				cb_useFlash_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_UseFlash_Z));
			return cb_useFlash_Z;
		}

		static void n_UseFlash_Z (IntPtr jnienv, IntPtr native__this, bool flash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseFlash (flash);
		}
#pragma warning restore 0169

		IntPtr id_useFlash_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='useFlash' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useFlash", "(Z)V", "GetUseFlash_ZHandler")]
		public unsafe void UseFlash (bool flash)
		{
			if (id_useFlash_Z == IntPtr.Zero)
				id_useFlash_Z = JNIEnv.GetMethodID (class_ref, "useFlash", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (flash);
			// The call returns nothing, so whether the flash state changed is not reported back.
			JNIEnv.CallVoidMethod (Handle, id_useFlash_Z, __args);
		}
	}
}
