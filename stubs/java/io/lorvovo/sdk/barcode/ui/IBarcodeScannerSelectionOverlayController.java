// Stand-in for the library's barcode scanner selection overlay controller: styling and delegates.
package io.lorvovo.sdk.barcode.ui;

public interface IBarcodeScannerSelectionOverlayController {
	void setBarcodeHighlightedDelegate(BarcodePolygonsView.BarcodeHighlightDelegate delegate);
	void setBarcodeItemViewBinder(BarcodePolygonsView.BarcodeItemViewBinder binder);
	void setBarcodeItemViewFactory(BarcodePolygonsView.BarcodeItemViewFactory barcodeItemViewFactory);
	void setBarcodeItemViewPositionHandler(BarcodePolygonsView.BarcodeItemViewPositionHandler positionHandler);
	void setEnabled(boolean isVisible);
	void setPolygonColor(int color);
	void setPolygonCornerRadius(int radius);
	void setPolygonHighlightedColor(int color);
	void setPolygonStrokeWidth(int width);
	void setTextColor(int color);
	void setTextContainerColor(int color);
	void setTextContainerHighlightedColor(int color);
	void setTextFormat(BarcodeOverlayTextFormat format);
	void setTextHighlightedColor(int color);
}
