/*
 * Lets managed code call a Java object that implements the io.lorvovo.sdk.barcode.ui
 * IBarcodeScannerSelectionOverlayController interface through JNI, and lets Java call into managed
 * implementations of that interface. An instance wraps an existing Java handle. The constructor
 * checks that handle against the interface class, then keeps a global reference to the object's
 * runtime class. Each setter looks up its Java method ID on that class the first time it runs,
 * caches it, and forwards its single argument with CallVoidMethod. In the other direction, each
 * static Get...Handler creates and caches a delegate to an n_ method, which finds the managed peer
 * of the Java receiver and calls the matching interface method on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']"
	[Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScannerSelectionOverlayController", DoNotGenerateAcw=true)]
	internal class IBarcodeScannerSelectionOverlayControllerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController {

		/// <summary>
		/// Peer-member table keyed by the Java interface's JNI name. Because it is static, every
		/// invoker instance shares it, and it supplies java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/IBarcodeScannerSelectionOverlayController", typeof (IBarcodeScannerSelectionOverlayControllerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class. Only Validate uses
		/// it, to test whether an incoming object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared peer-member table to the Java.Lang.Object base for member lookup on
		/// this peer. The attributes hide the property from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete runtime class held in class_ref, not the interface
		/// class. It returns zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with the Java type in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, created in the
		/// constructor and deleted in Dispose. Every id_ method lookup below is made against it, so
		/// method IDs resolve on the class that actually implements the methods.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer states whether the caller's
		/// reference passes to the wrapper. The 'new' modifier hides the base GetObject so callers
		/// get the interface type directly.
		/// </summary>
		public static new IBarcodeScannerSelectionOverlayController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBarcodeScannerSelectionOverlayController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle that does not implement the
		/// interface therefore throws before any wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's actual Java class, which shows what was
			// passed in by mistake.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.barcode.ui.IBarcodeScannerSelectionOverlayController'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose skips the
			// delete, so the same global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call releases Handle according to the ownership given at construction.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes a Java object handle and its ownership mode. Validate checks the handle first,
		/// then the base constructor stores it as Handle.
		/// </summary>
		public IBarcodeScannerSelectionOverlayControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference lets class_ref outlive this constructor call and serve every
			// later method lookup.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted right away so local references do not build up in the
			// calling frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances and created on the first request. The static
		/// field keeps the delegate reachable, so the garbage collector cannot reclaim it while
		/// Java may still call through it.
		/// </summary>
		static Delegate? cb_setBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the third argument of the Register attribute on
		/// SetBarcodeHighlightedDelegate. When the Java method is bound to a managed
		/// implementation, it supplies the native entry point. JNINativeWrapper.CreateDelegate adds
		/// the runtime's exception handling around n_SetBarcodeHighlightedDelegate.
		/// </summary>
		static Delegate GetSetBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_Handler ()
		{
			// Built only once. Later calls return the same delegate.
			if (cb_setBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ == null)
				cb_setBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_));
			return cb_setBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_;
		}

		/// <summary>
		/// Entry point when Java calls setBarcodeHighlightedDelegate on an object implemented in
		/// managed code. jnienv is the JNI environment, and native__this is the Java receiver.
		/// </summary>
		static void n_SetBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delegate)
		{
			// DoNotTransfer is used because both references belong to the Java caller's frame, so
			// the wrapper must not delete them. The ! asserts that the receiver resolves to a
			// managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as IntPtr.Zero and becomes a null delegate, which is passed on
			// unchanged.
			var @delegate = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate> (native_delegate, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation of the interface method, not back to Java.
			__this.SetBarcodeHighlightedDelegate (@delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_setBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setBarcodeHighlightedDelegate' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.BarcodeHighlightDelegate']]"
		[Register ("setBarcodeHighlightedDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;)V", "GetSetBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_Handler")]
		public unsafe void SetBarcodeHighlightedDelegate (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate? @delegate)
		{
			// The lookup happens only on the first call. The signature string must match the Java
			// method exactly, where $ marks the nested type and V a void return, or GetMethodID
			// finds nothing.
			if (id_setBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ == IntPtr.Zero)
				id_setBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ = JNIEnv.GetMethodID (class_ref, "setBarcodeHighlightedDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;)V");
			// A single JValue slot on the stack holds the one argument and is freed when the
			// method returns.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a Java null. Otherwise the object must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException, because only such an
			// object has a JNI Handle to pass.
			__args [0] = new JValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// A virtual call on the wrapped Java object, so the implementing class's version runs.
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_, __args);
		}

		/// <summary>
		/// Same lazy static delegate cache as above, here for setBarcodeItemViewBinder.
		/// </summary>
		static Delegate? cb_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetBarcodeItemViewBinder. It returns the
		/// cached wrapper around n_SetBarcodeItemViewBinder.
		/// </summary>
		static Delegate GetSetBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_Handler ()
		{
			if (cb_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_ == null)
				cb_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_));
			return cb_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_;
		}

		/// <summary>
		/// Java-to-managed path for setBarcodeItemViewBinder. It resolves the receiver and the
		/// binder without taking ownership, then forwards to the managed implementation.
		/// </summary>
		static void n_SetBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null binder from Java stays null here.
			var binder = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewBinder> (native_binder, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeItemViewBinder (binder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setBarcodeItemViewBinder, filled from class_ref on the first call.
		/// </summary>
		IntPtr id_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setBarcodeItemViewBinder' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.BarcodeItemViewBinder']]"
		[Register ("setBarcodeItemViewBinder", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder;)V", "GetSetBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_Handler")]
		public unsafe void SetBarcodeItemViewBinder (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewBinder? binder)
		{
			if (id_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_ == IntPtr.Zero)
				id_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_ = JNIEnv.GetMethodID (class_ref, "setBarcodeItemViewBinder", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder;)V");
			JValue* __args = stackalloc JValue [1];
			// A null binder becomes a Java null. A non-null binder must be a Java.Lang.Object so
			// its handle can be passed.
			__args [0] = new JValue ((binder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_, __args);
		}

		/// <summary>
		/// Delegate cache for the setBarcodeItemViewFactory callback, built once and then reused.
		/// </summary>
		static Delegate? cb_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetBarcodeItemViewFactory's Register attribute.
		/// </summary>
		static Delegate GetSetBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_Handler ()
		{
			if (cb_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_ == null)
				cb_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_));
			return cb_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_;
		}

		/// <summary>
		/// Called from Java when a managed object implements setBarcodeItemViewFactory. Both
		/// references stay owned by the Java caller.
		/// </summary>
		static void n_SetBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeItemViewFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var barcodeItemViewFactory = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewFactory> (native_barcodeItemViewFactory, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeItemViewFactory (barcodeItemViewFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setBarcodeItemViewFactory. Zero until the first call.
		/// </summary>
		IntPtr id_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setBarcodeItemViewFactory' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.BarcodeItemViewFactory']]"
		[Register ("setBarcodeItemViewFactory", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory;)V", "GetSetBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_Handler")]
		public unsafe void SetBarcodeItemViewFactory (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewFactory? barcodeItemViewFactory)
		{
			if (id_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_ == IntPtr.Zero)
				id_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_ = JNIEnv.GetMethodID (class_ref, "setBarcodeItemViewFactory", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-Java-null rule and Java.Lang.Object cast as the other object-taking
			// setters.
			__args [0] = new JValue ((barcodeItemViewFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItemViewFactory).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_, __args);
		}

		/// <summary>
		/// Delegate cache for the setBarcodeItemViewPositionHandler callback.
		/// </summary>
		static Delegate? cb_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetBarcodeItemViewPositionHandler's Register attribute.
		/// </summary>
		static Delegate GetSetBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_Handler ()
		{
			if (cb_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_ == null)
				cb_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_));
			return cb_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_;
		}

		/// <summary>
		/// Java-to-managed path for setBarcodeItemViewPositionHandler. A null handler from Java
		/// reaches the managed method as null.
		/// </summary>
		static void n_SetBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var positionHandler = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewPositionHandler> (native_positionHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeItemViewPositionHandler (positionHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setBarcodeItemViewPositionHandler, resolved against the object's
		/// runtime class.
		/// </summary>
		IntPtr id_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setBarcodeItemViewPositionHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.BarcodeItemViewPositionHandler']]"
		[Register ("setBarcodeItemViewPositionHandler", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler;)V", "GetSetBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_Handler")]
		public unsafe void SetBarcodeItemViewPositionHandler (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewPositionHandler? positionHandler)
		{
			if (id_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_ == IntPtr.Zero)
				id_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_ = JNIEnv.GetMethodID (class_ref, "setBarcodeItemViewPositionHandler", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler;)V");
			JValue* __args = stackalloc JValue [1];
			// A null handler is sent to Java as null. Otherwise its JNI handle is passed.
			__args [0] = new JValue ((positionHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positionHandler).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_, __args);
		}

		/// <summary>
		/// Delegate cache for setEnabled. Its delegate type differs from the object-argument
		/// handlers above because n_SetEnabled_Z takes a bool, and the delegate's signature must
		/// match it.
		/// </summary>
		static Delegate? cb_setEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetEnabled, whose JNI signature is (Z)V.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetEnabled_Z));
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool. The parameter is named isVisible, but it is
		/// forwarded unchanged to SetEnabled.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnabled (isVisible);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setEnabled.
		/// </summary>
		IntPtr id_setEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
		public unsafe void SetEnabled (bool isVisible)
		{
			if (id_setEnabled_Z == IntPtr.Zero)
				id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) fills the jboolean slot, which matches the Z in the "(Z)V" signature
			// used for the lookup.
			__args [0] = new JValue (isVisible);
			JNIEnv.CallVoidMethod (Handle, id_setEnabled_Z, __args);
		}

		/// <summary>
		/// Delegate cache for setPolygonColor, whose handler takes an int after the two pointer
		/// arguments.
		/// </summary>
		static Delegate? cb_setPolygonColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetPolygonColor's Register attribute.
		/// </summary>
		static Delegate GetSetPolygonColor_IHandler ()
		{
			if (cb_setPolygonColor_I == null)
				cb_setPolygonColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPolygonColor_I));
			return cb_setPolygonColor_I;
		}

		/// <summary>
		/// Java int and C# int are both 32-bit signed, so color crosses with no conversion or range
		/// check.
		/// </summary>
		static void n_SetPolygonColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setPolygonColor.
		/// </summary>
		IntPtr id_setPolygonColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setPolygonColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonColor", "(I)V", "GetSetPolygonColor_IHandler")]
		public unsafe void SetPolygonColor (int color)
		{
			if (id_setPolygonColor_I == IntPtr.Zero)
				id_setPolygonColor_I = JNIEnv.GetMethodID (class_ref, "setPolygonColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The value is passed unchanged. For example, -16711936 reaches Java as -16711936,
			// with no check on its bits here.
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setPolygonColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for setPolygonCornerRadius.
		/// </summary>
		static Delegate? cb_setPolygonCornerRadius_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetPolygonCornerRadius's Register attribute.
		/// </summary>
		static Delegate GetSetPolygonCornerRadius_IHandler ()
		{
			if (cb_setPolygonCornerRadius_I == null)
				cb_setPolygonCornerRadius_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPolygonCornerRadius_I));
			return cb_setPolygonCornerRadius_I;
		}

		/// <summary>
		/// Forwards radius unchanged to the managed implementation.
		/// </summary>
		static void n_SetPolygonCornerRadius_I (IntPtr jnienv, IntPtr native__this, int radius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonCornerRadius (radius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setPolygonCornerRadius.
		/// </summary>
		IntPtr id_setPolygonCornerRadius_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setPolygonCornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonCornerRadius", "(I)V", "GetSetPolygonCornerRadius_IHandler")]
		public unsafe void SetPolygonCornerRadius (int radius)
		{
			if (id_setPolygonCornerRadius_I == IntPtr.Zero)
				id_setPolygonCornerRadius_I = JNIEnv.GetMethodID (class_ref, "setPolygonCornerRadius", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// No range check here: 0 or a negative radius goes to Java as given, and the Java side
			// decides what happens.
			__args [0] = new JValue (radius);
			JNIEnv.CallVoidMethod (Handle, id_setPolygonCornerRadius_I, __args);
		}

		/// <summary>
		/// Delegate cache for setPolygonHighlightedColor.
		/// </summary>
		static Delegate? cb_setPolygonHighlightedColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetPolygonHighlightedColor's Register attribute.
		/// </summary>
		static Delegate GetSetPolygonHighlightedColor_IHandler ()
		{
			if (cb_setPolygonHighlightedColor_I == null)
				cb_setPolygonHighlightedColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPolygonHighlightedColor_I));
			return cb_setPolygonHighlightedColor_I;
		}

		/// <summary>
		/// Java-to-managed path for setPolygonHighlightedColor. It forwards the int untouched.
		/// </summary>
		static void n_SetPolygonHighlightedColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonHighlightedColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setPolygonHighlightedColor.
		/// </summary>
		IntPtr id_setPolygonHighlightedColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setPolygonHighlightedColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonHighlightedColor", "(I)V", "GetSetPolygonHighlightedColor_IHandler")]
		public unsafe void SetPolygonHighlightedColor (int color)
		{
			if (id_setPolygonHighlightedColor_I == IntPtr.Zero)
				id_setPolygonHighlightedColor_I = JNIEnv.GetMethodID (class_ref, "setPolygonHighlightedColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The color is packed into the JValue int slot to match "(I)V".
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setPolygonHighlightedColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for setPolygonStrokeWidth.
		/// </summary>
		static Delegate? cb_setPolygonStrokeWidth_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetPolygonStrokeWidth's Register attribute.
		/// </summary>
		static Delegate GetSetPolygonStrokeWidth_IHandler ()
		{
			if (cb_setPolygonStrokeWidth_I == null)
				cb_setPolygonStrokeWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPolygonStrokeWidth_I));
			return cb_setPolygonStrokeWidth_I;
		}

		/// <summary>
		/// Forwards width unchanged. Its units are whatever the implementation uses.
		/// </summary>
		static void n_SetPolygonStrokeWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonStrokeWidth (width);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setPolygonStrokeWidth.
		/// </summary>
		IntPtr id_setPolygonStrokeWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setPolygonStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonStrokeWidth", "(I)V", "GetSetPolygonStrokeWidth_IHandler")]
		public unsafe void SetPolygonStrokeWidth (int width)
		{
			if (id_setPolygonStrokeWidth_I == IntPtr.Zero)
				id_setPolygonStrokeWidth_I = JNIEnv.GetMethodID (class_ref, "setPolygonStrokeWidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// Any int, including 0 or a negative value, is passed on without validation.
			__args [0] = new JValue (width);
			JNIEnv.CallVoidMethod (Handle, id_setPolygonStrokeWidth_I, __args);
		}

		/// <summary>
		/// Delegate cache for setTextColor.
		/// </summary>
		static Delegate? cb_setTextColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetTextColor's Register attribute.
		/// </summary>
		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTextColor_I));
			return cb_setTextColor_I;
		}

		/// <summary>
		/// Java-to-managed path for setTextColor. The color arrives and is forwarded as a plain
		/// int.
		/// </summary>
		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setTextColor.
		/// </summary>
		IntPtr id_setTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
		public unsafe void SetTextColor (int color)
		{
			if (id_setTextColor_I == IntPtr.Zero)
				id_setTextColor_I = JNIEnv.GetMethodID (class_ref, "setTextColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// Passed in the int slot with no conversion.
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setTextColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for setTextContainerColor.
		/// </summary>
		static Delegate? cb_setTextContainerColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetTextContainerColor's Register attribute.
		/// </summary>
		static Delegate GetSetTextContainerColor_IHandler ()
		{
			if (cb_setTextContainerColor_I == null)
				cb_setTextContainerColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTextContainerColor_I));
			return cb_setTextContainerColor_I;
		}

		/// <summary>
		/// Java-to-managed path for setTextContainerColor.
		/// </summary>
		static void n_SetTextContainerColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextContainerColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setTextContainerColor.
		/// </summary>
		IntPtr id_setTextContainerColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setTextContainerColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextContainerColor", "(I)V", "GetSetTextContainerColor_IHandler")]
		public unsafe void SetTextContainerColor (int color)
		{
			if (id_setTextContainerColor_I == IntPtr.Zero)
				id_setTextContainerColor_I = JNIEnv.GetMethodID (class_ref, "setTextContainerColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// Passed in the int slot with no conversion.
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setTextContainerColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for setTextContainerHighlightedColor.
		/// </summary>
		static Delegate? cb_setTextContainerHighlightedColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetTextContainerHighlightedColor's Register attribute.
		/// </summary>
		static Delegate GetSetTextContainerHighlightedColor_IHandler ()
		{
			if (cb_setTextContainerHighlightedColor_I == null)
				cb_setTextContainerHighlightedColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTextContainerHighlightedColor_I));
			return cb_setTextContainerHighlightedColor_I;
		}

		/// <summary>
		/// Java-to-managed path for setTextContainerHighlightedColor.
		/// </summary>
		static void n_SetTextContainerHighlightedColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextContainerHighlightedColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setTextContainerHighlightedColor.
		/// </summary>
		IntPtr id_setTextContainerHighlightedColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setTextContainerHighlightedColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextContainerHighlightedColor", "(I)V", "GetSetTextContainerHighlightedColor_IHandler")]
		public unsafe void SetTextContainerHighlightedColor (int color)
		{
			if (id_setTextContainerHighlightedColor_I == IntPtr.Zero)
				id_setTextContainerHighlightedColor_I = JNIEnv.GetMethodID (class_ref, "setTextContainerHighlightedColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// Passed in the int slot with no conversion.
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setTextContainerHighlightedColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for setTextFormat, whose handler takes an object reference like the first
		/// four setters.
		/// </summary>
		static Delegate? cb_setTextFormat_Lio_lorvovo_sdk_barcode_ui_BarcodeOverlayTextFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetTextFormat's Register attribute.
		/// </summary>
		static Delegate GetSetTextFormat_Lio_lorvovo_sdk_barcode_ui_BarcodeOverlayTextFormat_Handler ()
		{
			if (cb_setTextFormat_Lio_lorvovo_sdk_barcode_ui_BarcodeOverlayTextFormat_ == null)
				cb_setTextFormat_Lio_lorvovo_sdk_barcode_ui_BarcodeOverlayTextFormat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTextFormat_Lio_lorvovo_sdk_barcode_ui_BarcodeOverlayTextFormat_));
			return cb_setTextFormat_Lio_lorvovo_sdk_barcode_ui_BarcodeOverlayTextFormat_;
		}

		/// <summary>
		/// Java-to-managed path for setTextFormat.
		/// </summary>
		static void n_SetTextFormat_Lio_lorvovo_sdk_barcode_ui_BarcodeOverlayTextFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java format object to its managed BarcodeOverlayTextFormat wrapper
			// without taking ownership. A Java null stays null.
			var format = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			__this.SetTextFormat (format);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setTextFormat. The descriptor uses the class's JNI form, with
		/// slashes and a trailing semicolon.
		/// </summary>
		IntPtr id_setTextFormat_Lio_lorvovo_sdk_barcode_ui_BarcodeOverlayTextFormat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setTextFormat' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodeOverlayTextFormat']]"
		[Register ("setTextFormat", "(Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)V", "GetSetTextFormat_Lio_lorvovo_sdk_barcode_ui_BarcodeOverlayTextFormat_Handler")]
		public unsafe void SetTextFormat (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat? format)
		{
			if (id_setTextFormat_Lio_lorvovo_sdk_barcode_ui_BarcodeOverlayTextFormat_ == IntPtr.Zero)
				id_setTextFormat_Lio_lorvovo_sdk_barcode_ui_BarcodeOverlayTextFormat_ = JNIEnv.GetMethodID (class_ref, "setTextFormat", "(Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)V");
			JValue* __args = stackalloc JValue [1];
			// BarcodeOverlayTextFormat is cast to Java.Lang.Object to reach its Handle. A null
			// format is sent as a Java null.
			__args [0] = new JValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setTextFormat_Lio_lorvovo_sdk_barcode_ui_BarcodeOverlayTextFormat_, __args);
		}

		/// <summary>
		/// Delegate cache for setTextHighlightedColor.
		/// </summary>
		static Delegate? cb_setTextHighlightedColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetTextHighlightedColor's Register attribute.
		/// </summary>
		static Delegate GetSetTextHighlightedColor_IHandler ()
		{
			if (cb_setTextHighlightedColor_I == null)
				cb_setTextHighlightedColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTextHighlightedColor_I));
			return cb_setTextHighlightedColor_I;
		}

		/// <summary>
		/// Java-to-managed path for setTextHighlightedColor.
		/// </summary>
		static void n_SetTextHighlightedColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextHighlightedColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setTextHighlightedColor, filled from class_ref on first use.
		/// </summary>
		IntPtr id_setTextHighlightedColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setTextHighlightedColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextHighlightedColor", "(I)V", "GetSetTextHighlightedColor_IHandler")]
		public unsafe void SetTextHighlightedColor (int color)
		{
			if (id_setTextHighlightedColor_I == IntPtr.Zero)
				id_setTextHighlightedColor_I = JNIEnv.GetMethodID (class_ref, "setTextHighlightedColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// Passed unchanged in the int slot. After Dispose, Handle and class_ref are released,
			// so this call needs a live wrapper.
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setTextHighlightedColor_I, __args);
		}
	}
}
