// Stand-in implementation of IBarcodeScannerSelectionOverlayController (no bound class implements
// it): keeps the styling and delegates it is given and reports them in toString().
package io.lorvovo.sdk.barcode.ui;

public class StubBarcodeScannerSelectionOverlay implements IBarcodeScannerSelectionOverlayController {
	private Object highlightedDelegate, itemViewBinder, itemViewFactory, positionHandler;
	private boolean enabled;
	private int polygonColor, cornerRadius, polygonHighlightedColor, strokeWidth;
	private int textColor, textContainerColor, textContainerHighlightedColor, textHighlightedColor;
	private BarcodeOverlayTextFormat textFormat = BarcodeOverlayTextFormat.NONE;

	public void setBarcodeHighlightedDelegate(BarcodePolygonsView.BarcodeHighlightDelegate delegate) { highlightedDelegate = delegate; }
	public void setBarcodeItemViewBinder(BarcodePolygonsView.BarcodeItemViewBinder binder) { itemViewBinder = binder; }
	public void setBarcodeItemViewFactory(BarcodePolygonsView.BarcodeItemViewFactory factory) { itemViewFactory = factory; }
	public void setBarcodeItemViewPositionHandler(BarcodePolygonsView.BarcodeItemViewPositionHandler handler) { positionHandler = handler; }
	public void setEnabled(boolean isVisible) { enabled = isVisible; }
	public void setPolygonColor(int color) { polygonColor = color; }
	public void setPolygonCornerRadius(int radius) { cornerRadius = radius; }
	public void setPolygonHighlightedColor(int color) { polygonHighlightedColor = color; }
	public void setPolygonStrokeWidth(int width) { strokeWidth = width; }
	public void setTextColor(int color) { textColor = color; }
	public void setTextContainerColor(int color) { textContainerColor = color; }
	public void setTextContainerHighlightedColor(int color) { textContainerHighlightedColor = color; }
	public void setTextFormat(BarcodeOverlayTextFormat format) { textFormat = format; }
	public void setTextHighlightedColor(int color) { textHighlightedColor = color; }

	@Override
	public String toString() {
		return "ScannerSelectionOverlay(enabled=" + enabled + ", polygonColor=" + polygonColor + ", polygonHighlightedColor=" + polygonHighlightedColor
			+ ", cornerRadius=" + cornerRadius + ", strokeWidth=" + strokeWidth + ", textFormat=" + textFormat + ", textColor=" + textColor
			+ ", textHighlightedColor=" + textHighlightedColor + ", textContainerColor=" + textContainerColor
			+ ", textContainerHighlightedColor=" + textContainerHighlightedColor + ", highlightedDelegate=" + highlightedDelegate
			+ ", itemViewBinder=" + itemViewBinder + ", itemViewFactory=" + itemViewFactory + ", positionHandler=" + positionHandler + ")";
	}
}
