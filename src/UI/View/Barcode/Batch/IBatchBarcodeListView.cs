using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Batch
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView']"
	[Register ("io/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView", "", "IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListViewInvoker")]
	public interface IBatchBarcodeListView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']"
		[Register ("io/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListViewViewModelInvoker")]
		public interface IViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView']/method[@name='attachViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.batch.IBatchBarcodeListView.ViewModel']]"
		[Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView$ViewModel;)V", "GetAttachViewModel_Lio_lorvovo_sdk_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListViewInvoker, DocumentSDK.Droid")]
		void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel viewModel);
	}
}
