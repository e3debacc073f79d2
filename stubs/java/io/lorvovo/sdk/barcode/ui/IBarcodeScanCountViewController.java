// Stand-in for the library's scan-and-count view controller: a camera view that counts barcodes.
package io.lorvovo.sdk.barcode.ui;

import io.lorvovo.sdk.ui.ICameraViewController;

public interface IBarcodeScanCountViewController extends ICameraViewController {
	void clearCountedBarcodes();
	void continueScanning();
	void scanAndCount();
	void setCaptureMode(CaptureMode mode);
}
