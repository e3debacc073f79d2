// Stand-in for the library's BarcodePolygonsView: here only the delegate interfaces an app sets on
// the scanner's selection overlay (no barcode is ever found, so none is called).
package io.lorvovo.sdk.barcode.ui;

public class BarcodePolygonsView {
	public interface BarcodeHighlightDelegate {
	}

	public interface BarcodeItemViewBinder {
	}

	public interface BarcodeItemViewFactory {
	}

	public interface BarcodeItemViewPositionHandler {
	}
}
