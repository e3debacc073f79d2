// Stand-in for the library's BarcodePolygonsStaticView: here only the delegate interfaces an app
// sets on the scan-and-count overlay (no barcode is ever found, so none is called).
package io.lorvovo.sdk.barcode.ui;

public class BarcodePolygonsStaticView {
	public interface BarcodeAcceptanceDelegate {
	}

	public interface BarcodeItemViewBinder {
	}

	public interface BarcodeItemViewFactory {
	}

	public interface BarcodeItemViewPositionHandler {
	}
}
