// Stand-in implementation of IBatchBarcodeListView.ViewModel (no bound class implements it): the
// barcodes scanned so far, none as there is no camera.
package io.lorvovo.sdk.ui.view.barcode.batch;

import java.util.ArrayList;
import java.util.List;

public class BatchBarcodeListViewModel implements IBatchBarcodeListView.ViewModel {
	private final List<String> barcodes = new ArrayList<>();

	@Override
	public String toString() {
		return "BatchBarcodeListViewModel(barcodes=" + barcodes + ")";
	}
}
