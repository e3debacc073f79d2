/*
 * Wraps a Java object that implements the nested ViewModel interface of the batch barcode list
 * view, so it can be used through the managed interface. The invoker calls no Java methods. It
 * checks the handle, holds a global reference to the object's runtime class for the life of the
 * peer and frees it on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Batch
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']"
	[Register ("io/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView$ViewModel", DoNotGenerateAcw=true)]
	internal class IBatchBarcodeListViewViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView$ViewModel", typeof (IBatchBarcodeListViewViewModelInvoker));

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
			// ThresholdClass uses the per-object class_ref, so after Dispose it returns
			// IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IBatchBarcodeListView.IViewModel? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The result is typed as nullable, so callers must handle a null peer.
			return global::Java.Lang.Object.GetObject<IBatchBarcodeListView.IViewModel> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The type check runs before the base constructor takes the handle. A wrong object
			// therefore throws InvalidCastException, naming its Java class, before any peer is
			// built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.ui.view.barcode.batch.IBatchBarcodeListView$ViewModel'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a repeated Dispose harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBatchBarcodeListViewViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one kept in
			// class_ref and then freed straight away, so it does not outlive the constructor's
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
