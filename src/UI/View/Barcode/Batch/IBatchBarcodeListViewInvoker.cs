/*
 * Wraps a Java object that implements the list-view interface so managed code can call
 * attachViewModel on it. It also supplies the static callback through which Java calls
 * attachViewModel on a managed implementation. Each wrapper validates its handle, keeps a global
 * reference to the object's runtime class for method lookup and ThresholdClass, and releases that
 * reference on dispose.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Batch {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView']"
	[Register ("io/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView", DoNotGenerateAcw=true)]
	internal class IBatchBarcodeListViewInvoker : global::Java.Lang.Object, IBatchBarcodeListView {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView", typeof (IBatchBarcodeListViewInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not to the interface. This
		/// instance owns it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's class handle, used by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IBatchBarcodeListView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBatchBarcodeListView> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor's argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.lorvovo.sdk.ui.view.barcode.batch.IBatchBarcodeListView'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and then zeroes it, so a second Dispose skips the
			// delete. Base disposal follows.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBatchBarcodeListViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_attachViewModel_Lio_lorvovo_sdk_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_;
		static Delegate GetAttachViewModel_Lio_lorvovo_sdk_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_Handler ()
		{
			// Built on first request and reused afterwards. JNINativeWrapper wraps the static
			// method so it can serve as the Java native method.
			if (cb_attachViewModel_Lio_lorvovo_sdk_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_ == null)
				cb_attachViewModel_Lio_lorvovo_sdk_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachViewModel_Lio_lorvovo_sdk_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_);
			return cb_attachViewModel_Lio_lorvovo_sdk_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_;
		}

		static void n_AttachViewModel_Lio_lorvovo_sdk_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			// Both handles belong to the Java caller, hence DoNotTransfer. The managed object for
			// this is found by its handle.
			IBatchBarcodeListView? __this = global::Java.Lang.Object.GetObject<IBatchBarcodeListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IBatchBarcodeListView.IViewModel? viewModel = global::Java.Lang.Object.GetObject<IBatchBarcodeListView.IViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer);
			__this!.AttachViewModel (viewModel!);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView']/method[@name='attachViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.batch.IBatchBarcodeListView.ViewModel']]"
		[Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView$ViewModel;)V", "GetAttachViewModel_Lio_lorvovo_sdk_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "I can assume the handler exists.")]
		public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel viewModel)
		{
			// The method ID is looked up on the object's runtime class on the first call and then
			// cached in this instance.
			if (id_attachViewModel_Lio_lorvovo_sdk_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_ == IntPtr.Zero)
				id_attachViewModel_Lio_lorvovo_sdk_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_ = JNIEnv.GetMethodID (class_ref, "attachViewModel", "(Lio/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView$ViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			// CallVoidMethod dispatches virtually, so the object's own implementation runs. A null
			// viewModel is sent as a Java null.
			JNIEnv.CallVoidMethod  (Handle, id_attachViewModel_Lio_lorvovo_sdk_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_, __args);
		}
#pragma warning restore 0169

		IntPtr id_attachViewModel_Lio_lorvovo_sdk_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_;
	}

}
