/*
 * Wraps a Java object that implements the scan-count selection overlay controller interface, so
 * managed code can call its nine setters through JNI, and Java can call back into managed
 * implementations of the same interface. The constructor first checks the handle against the
 * interface class, then holds a global reference to the object's concrete class. On first use,
 * each setter looks up its method ID against that class and caches it, then passes its single
 * argument in a stack-allocated JValue to a void Java call. In the other direction, each
 * Get…Handler builds a native-callable delegate once around an n_… static, which finds the managed
 * peer and forwards the call. Dispose releases the class reference and then runs the base
 * disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']"
	[Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountSelectionOverlayController", DoNotGenerateAcw=true)]
	internal class IBarcodeScanCountSelectionOverlayControllerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController {
		/// <summary>
		/// One static peer-member table keyed to the Java interface name, shared by every instance;
		/// it supplies the interface class for java_class_ref and the managed type for
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountSelectionOverlayController", typeof (IBarcodeScanCountSelectionOverlayControllerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's class; only Validate
		/// uses it. It belongs to the shared static table, so Dispose does not release it.
		/// </summary>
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
			// Returns the per-instance concrete class reference rather than the interface class,
			// so after Dispose this reports IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. The
		/// constructor creates it and Dispose deletes it, and every method-ID lookup below resolves
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base static with new so callers get the result typed as the interface;
		/// transfer states whether the caller's reference is taken over.
		/// </summary>
		public static new IBarcodeScanCountSelectionOverlayController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBarcodeScanCountSelectionOverlayController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object is not an
		/// instance of the interface throws InvalidCastException before any peer state exists. The
		/// message includes the object's actual Java class name, and a passing handle is returned
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.barcode.ui.IBarcodeScanCountSelectionOverlayController'.");
			return handle;
		}

		/// <summary>
		/// After the first call class_ref is zero, so a later Dispose skips DeleteGlobalRef instead
		/// of deleting the same global reference twice. Zeroing it also resets what ThresholdClass
		/// reports.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The body relies on Handle, which the base constructor sets, so it must run after
		/// base(...).
		/// </summary>
		public IBarcodeScanCountSelectionOverlayControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only within the current native
			// frame. It is promoted to a global reference so the cached method IDs can keep using
			// the class, and the local copy is then deleted so its slot is not held.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate, so a single delegate serves every instance; it
		/// stays null until the handler is first requested.
		/// </summary>
		static Delegate? cb_setBarcodeAcceptedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the interface's Register attribute. On the first request it
		/// wraps n_SetBarcodeAcceptedDelegate… in a _JniMarshal_PPL_V and passes that through
		/// JNINativeWrapper.CreateDelegate; later requests return the cached delegate.
		/// </summary>
		static Delegate GetSetBarcodeAcceptedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_Handler ()
		{
			if (cb_setBarcodeAcceptedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_ == null)
				cb_setBarcodeAcceptedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBarcodeAcceptedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_));
			return cb_setBarcodeAcceptedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_;
		}

		/// <summary>
		/// Entry point when Java calls into a managed implementation. It resolves native__this to
		/// its managed object without taking ownership (DoNotTransfer), and the ! asserts that the
		/// result is non-null. It resolves the argument the same way and then dispatches through
		/// the interface method.
		/// </summary>
		static void n_SetBarcodeAcceptedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @delegate = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAcceptanceDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeAcceptedDelegate (@delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID, zero until the first call to SetBarcodeAcceptedDelegate.
		/// </summary>
		IntPtr id_setBarcodeAcceptedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setBarcodeAcceptedDelegate' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeAcceptanceDelegate']]"
		[Register ("setBarcodeAcceptedDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate;)V", "GetSetBarcodeAcceptedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_Handler")]
		public unsafe void SetBarcodeAcceptedDelegate (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAcceptanceDelegate? @delegate)
		{
			// The lookup happens only once per instance. The signature string must match the Java
			// method exactly, because GetMethodID resolves by both name and descriptor.
			if (id_setBarcodeAcceptedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_ == IntPtr.Zero)
				id_setBarcodeAcceptedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_ = JNIEnv.GetMethodID (class_ref, "setBarcodeAcceptedDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which is a Java null. A non-null argument is
			// cast to Java.Lang.Object to reach its Handle, so an implementation that does not
			// derive from Java.Lang.Object throws InvalidCastException at this cast.
			__args [0] = new JValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Calls the Java method on the wrapped object; the JValue buffer only has to live
			// until this synchronous call returns.
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeAcceptedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_, __args);
		}

		/// <summary>
		/// Static delegate cache for the binder callback, following the same pattern as the
		/// accepted-delegate pair above.
		/// </summary>
		static Delegate? cb_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_Handler ()
		{
			if (cb_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_ == null)
				cb_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_));
			return cb_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_;
		}

		/// <summary>
		/// Forwards a Java call to a managed implementation's SetBarcodeItemViewBinder, resolving
		/// both the target and the binder without taking ownership of their references.
		/// </summary>
		static void n_SetBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var binder = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewBinder> (native_binder, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeItemViewBinder (binder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setBarcodeItemViewBinder, filled on first call.
		/// </summary>
		IntPtr id_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setBarcodeItemViewBinder' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewBinder']]"
		[Register ("setBarcodeItemViewBinder", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder;)V", "GetSetBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_Handler")]
		public unsafe void SetBarcodeItemViewBinder (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewBinder? binder)
		{
			if (id_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_ == IntPtr.Zero)
				id_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_ = JNIEnv.GetMethodID (class_ref, "setBarcodeItemViewBinder", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a Java null; otherwise the binder's own JNI handle is passed, which
			// requires the binder to derive from Java.Lang.Object.
			__args [0] = new JValue ((binder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_, __args);
		}

		/// <summary>
		/// Static delegate cache for the item-view factory callback, built on first request.
		/// </summary>
		static Delegate? cb_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_Handler ()
		{
			if (cb_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_ == null)
				cb_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_));
			return cb_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_;
		}

		/// <summary>
		/// Resolves the target and the factory argument without taking ownership, then calls the
		/// interface method on the managed implementation.
		/// </summary>
		static void n_SetBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeItemViewFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var barcodeItemViewFactory = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewFactory> (native_barcodeItemViewFactory, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeItemViewFactory (barcodeItemViewFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setBarcodeItemViewFactory, zero until first use.
		/// </summary>
		IntPtr id_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setBarcodeItemViewFactory' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewFactory']]"
		[Register ("setBarcodeItemViewFactory", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory;)V", "GetSetBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_Handler")]
		public unsafe void SetBarcodeItemViewFactory (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewFactory? barcodeItemViewFactory)
		{
			if (id_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_ == IntPtr.Zero)
				id_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_ = JNIEnv.GetMethodID (class_ref, "setBarcodeItemViewFactory", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-zero mapping and Java.Lang.Object cast as the other reference-typed
			// setters.
			__args [0] = new JValue ((barcodeItemViewFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItemViewFactory).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_, __args);
		}

		/// <summary>
		/// Static delegate cache for the position-handler callback.
		/// </summary>
		static Delegate? cb_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_Handler ()
		{
			if (cb_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_ == null)
				cb_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_));
			return cb_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_;
		}

		/// <summary>
		/// Java-to-managed forwarder for SetBarcodeItemViewPositionHandler. The argument is
		/// resolved with DoNotTransfer, so the Java side keeps its reference.
		/// </summary>
		static void n_SetBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var positionHandler = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewPositionHandler> (native_positionHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeItemViewPositionHandler (positionHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setBarcodeItemViewPositionHandler, looked up on first call.
		/// </summary>
		IntPtr id_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setBarcodeItemViewPositionHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewPositionHandler']]"
		[Register ("setBarcodeItemViewPositionHandler", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler;)V", "GetSetBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_Handler")]
		public unsafe void SetBarcodeItemViewPositionHandler (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewPositionHandler? positionHandler)
		{
			if (id_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_ == IntPtr.Zero)
				id_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_ = JNIEnv.GetMethodID (class_ref, "setBarcodeItemViewPositionHandler", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the handler's handle, or zero for null, as the single object argument that
			// "(…;)V" expects.
			__args [0] = new JValue ((positionHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positionHandler).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_, __args);
		}

		/// <summary>
		/// Static delegate cache for the int-argument color callback, which uses the
		/// _JniMarshal_PPI_V delegate type instead of the reference-argument one.
		/// </summary>
		static Delegate? cb_setPolygonColor_I;
#pragma warning disable 0169
		static Delegate GetSetPolygonColor_IHandler ()
		{
			if (cb_setPolygonColor_I == null)
				cb_setPolygonColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPolygonColor_I));
			return cb_setPolygonColor_I;
		}

		/// <summary>
		/// The color arrives as a plain int from Java and is forwarded unchanged to the managed
		/// implementation.
		/// </summary>
		static void n_SetPolygonColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setPolygonColor with descriptor "(I)V".
		/// </summary>
		IntPtr id_setPolygonColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setPolygonColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonColor", "(I)V", "GetSetPolygonColor_IHandler")]
		public unsafe void SetPolygonColor (int color)
		{
			if (id_setPolygonColor_I == IntPtr.Zero)
				id_setPolygonColor_I = JNIEnv.GetMethodID (class_ref, "setPolygonColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is copied into the JValue as is, so a color such as 0xFF00FF00 written as an
			// unchecked int reaches Java with the same 32 bits.
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setPolygonColor_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the corner-radius callback.
		/// </summary>
		static Delegate? cb_setPolygonCornerRadius_I;
#pragma warning disable 0169
		static Delegate GetSetPolygonCornerRadius_IHandler ()
		{
			if (cb_setPolygonCornerRadius_I == null)
				cb_setPolygonCornerRadius_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPolygonCornerRadius_I));
			return cb_setPolygonCornerRadius_I;
		}

		/// <summary>
		/// Forwards the radius from Java unchanged; this code applies no range check, so zero or
		/// negative values pass straight through.
		/// </summary>
		static void n_SetPolygonCornerRadius_I (IntPtr jnienv, IntPtr native__this, int radius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonCornerRadius (radius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setPolygonCornerRadius.
		/// </summary>
		IntPtr id_setPolygonCornerRadius_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setPolygonCornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonCornerRadius", "(I)V", "GetSetPolygonCornerRadius_IHandler")]
		public unsafe void SetPolygonCornerRadius (int radius)
		{
			if (id_setPolygonCornerRadius_I == IntPtr.Zero)
				id_setPolygonCornerRadius_I = JNIEnv.GetMethodID (class_ref, "setPolygonCornerRadius", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The radius is passed through unchanged, whatever its sign or size.
			__args [0] = new JValue (radius);
			JNIEnv.CallVoidMethod (Handle, id_setPolygonCornerRadius_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the declined-color callback.
		/// </summary>
		static Delegate? cb_setPolygonDeclinedColor_I;
#pragma warning disable 0169
		static Delegate GetSetPolygonDeclinedColor_IHandler ()
		{
			if (cb_setPolygonDeclinedColor_I == null)
				cb_setPolygonDeclinedColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPolygonDeclinedColor_I));
			return cb_setPolygonDeclinedColor_I;
		}

		/// <summary>
		/// Forwards the declined color from Java to the managed implementation, resolving the
		/// target without taking ownership.
		/// </summary>
		static void n_SetPolygonDeclinedColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonDeclinedColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setPolygonDeclinedColor, filled on first call.
		/// </summary>
		IntPtr id_setPolygonDeclinedColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setPolygonDeclinedColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonDeclinedColor", "(I)V", "GetSetPolygonDeclinedColor_IHandler")]
		public unsafe void SetPolygonDeclinedColor (int color)
		{
			if (id_setPolygonDeclinedColor_I == IntPtr.Zero)
				id_setPolygonDeclinedColor_I = JNIEnv.GetMethodID (class_ref, "setPolygonDeclinedColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// Same raw int packing as SetPolygonColor.
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setPolygonDeclinedColor_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the boolean callback; it uses _JniMarshal_PPZ_V to match the
		/// "(Z)V" descriptor.
		/// </summary>
		static Delegate? cb_setPolygonPolygonEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPolygonPolygonEnabled_ZHandler ()
		{
			if (cb_setPolygonPolygonEnabled_Z == null)
				cb_setPolygonPolygonEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetPolygonPolygonEnabled_Z));
			return cb_setPolygonPolygonEnabled_Z;
		}

		/// <summary>
		/// Receives the Java boolean as a C# bool and forwards it unchanged.
		/// </summary>
		static void n_SetPolygonPolygonEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonPolygonEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setPolygonPolygonEnabled, whose descriptor "(Z)V" takes a
		/// boolean.
		/// </summary>
		IntPtr id_setPolygonPolygonEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setPolygonPolygonEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPolygonPolygonEnabled", "(Z)V", "GetSetPolygonPolygonEnabled_ZHandler")]
		public unsafe void SetPolygonPolygonEnabled (bool enabled)
		{
			if (id_setPolygonPolygonEnabled_Z == IntPtr.Zero)
				id_setPolygonPolygonEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPolygonPolygonEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// Uses the JValue bool constructor, so the argument is sent as a JNI boolean rather
			// than an int.
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setPolygonPolygonEnabled_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for the stroke-width callback.
		/// </summary>
		static Delegate? cb_setPolygonStrokeWidth_I;
#pragma warning disable 0169
		static Delegate GetSetPolygonStrokeWidth_IHandler ()
		{
			if (cb_setPolygonStrokeWidth_I == null)
				cb_setPolygonStrokeWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPolygonStrokeWidth_I));
			return cb_setPolygonStrokeWidth_I;
		}

		/// <summary>
		/// Forwards the width from Java unchanged, with no range check in this code.
		/// </summary>
		static void n_SetPolygonStrokeWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonStrokeWidth (width);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setPolygonStrokeWidth.
		/// </summary>
		IntPtr id_setPolygonStrokeWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setPolygonStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonStrokeWidth", "(I)V", "GetSetPolygonStrokeWidth_IHandler")]
		public unsafe void SetPolygonStrokeWidth (int width)
		{
			if (id_setPolygonStrokeWidth_I == IntPtr.Zero)
				id_setPolygonStrokeWidth_I = JNIEnv.GetMethodID (class_ref, "setPolygonStrokeWidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (width);
			// As in every setter here, the call runs on Handle, the wrapped Java object, with the
			// ID that was resolved against its concrete class.
			JNIEnv.CallVoidMethod (Handle, id_setPolygonStrokeWidth_I, __args);
		}

	}
}
