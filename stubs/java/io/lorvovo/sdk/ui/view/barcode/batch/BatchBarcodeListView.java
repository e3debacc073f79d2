// Stand-in implementation of IBatchBarcodeListView (no bound class implements it): holds the view
// model it is given.
package io.lorvovo.sdk.ui.view.barcode.batch;

public class BatchBarcodeListView implements IBatchBarcodeListView {
	private ViewModel viewModel;

	@Override
	public void attachViewModel(ViewModel viewModel) {
		this.viewModel = viewModel;
	}

	@Override
	public String toString() {
		return "BatchBarcodeListView(viewModel=" + viewModel + ")";
	}
}
