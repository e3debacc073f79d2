// Stand-in for the library's scan-and-count selection overlay controller: styling and delegates.
package io.lorvovo.sdk.barcode.ui;

public interface IBarcodeScanCountSelectionOverlayController {
	void setBarcodeAcceptedDelegate(BarcodePolygonsStaticView.BarcodeAcceptanceDelegate delegate);
	void setBarcodeItemViewBinder(BarcodePolygonsStaticView.BarcodeItemViewBinder binder);
	void setBarcodeItemViewFactory(BarcodePolygonsStaticView.BarcodeItemViewFactory barcodeItemViewFactory);
	void setBarcodeItemViewPositionHandler(BarcodePolygonsStaticView.BarcodeItemViewPositionHandler positionHandler);
	void setPolygonColor(int color);
	void setPolygonCornerRadius(int radius);
	void setPolygonDeclinedColor(int color);
	void setPolygonPolygonEnabled(boolean enabled);
	void setPolygonStrokeWidth(int width);
}
