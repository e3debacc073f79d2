// Stand-in for the library's IBatchBarcodeListView: the list of scanned barcodes on the batch
// screen, fed by a view model.
package io.lorvovo.sdk.ui.view.barcode.batch;

public interface IBatchBarcodeListView {
	void attachViewModel(ViewModel viewModel);

	interface ViewModel {
	}
}
