// Stand-in for the library's BarcodeOverlayTextFormat: the text an overlay shows beside a barcode.
package io.lorvovo.sdk.barcode.ui;

public enum BarcodeOverlayTextFormat {
	NONE,
	CODE,
	CODE_AND_TYPE
}
