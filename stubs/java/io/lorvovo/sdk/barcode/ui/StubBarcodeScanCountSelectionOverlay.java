// Stand-in implementation of IBarcodeScanCountSelectionOverlayController (no bound class implements
// it): keeps the styling and delegates it is given and reports them in toString().
package io.lorvovo.sdk.barcode.ui;

public class StubBarcodeScanCountSelectionOverlay implements IBarcodeScanCountSelectionOverlayController {
	private Object acceptedDelegate, itemViewBinder, itemViewFactory, positionHandler;
	private int polygonColor, cornerRadius, declinedColor, strokeWidth;
	private boolean polygonEnabled = true;

	public void setBarcodeAcceptedDelegate(BarcodePolygonsStaticView.BarcodeAcceptanceDelegate delegate) { acceptedDelegate = delegate; }
	public void setBarcodeItemViewBinder(BarcodePolygonsStaticView.BarcodeItemViewBinder binder) { itemViewBinder = binder; }
	public void setBarcodeItemViewFactory(BarcodePolygonsStaticView.BarcodeItemViewFactory factory) { itemViewFactory = factory; }
	public void setBarcodeItemViewPositionHandler(BarcodePolygonsStaticView.BarcodeItemViewPositionHandler handler) { positionHandler = handler; }
	public void setPolygonColor(int color) { polygonColor = color; }
	public void setPolygonCornerRadius(int radius) { cornerRadius = radius; }
	public void setPolygonDeclinedColor(int color) { declinedColor = color; }
	public void setPolygonPolygonEnabled(boolean enabled) { polygonEnabled = enabled; }
	public void setPolygonStrokeWidth(int width) { strokeWidth = width; }

	@Override
	public String toString() {
		return "ScanCountSelectionOverlay(polygonEnabled=" + polygonEnabled + ", polygonColor=" + polygonColor + ", declinedColor=" + declinedColor
			+ ", cornerRadius=" + cornerRadius + ", strokeWidth=" + strokeWidth + ", acceptedDelegate=" + acceptedDelegate
			+ ", itemViewBinder=" + itemViewBinder + ", itemViewFactory=" + itemViewFactory + ", positionHandler=" + positionHandler + ")";
	}
}
