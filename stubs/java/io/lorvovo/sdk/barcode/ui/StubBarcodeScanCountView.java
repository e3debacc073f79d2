// Stand-in implementation of IBarcodeScanCountViewController (no bound class implements it): a
// camera view without a device. Each scanAndCount adds a scan to the count and waits for
// continueScanning; clearCountedBarcodes resets the count. State shows in toString().
package io.lorvovo.sdk.barcode.ui;

import io.lorvovo.sdk.ui.StubCameraView;

public class StubBarcodeScanCountView extends StubCameraView implements IBarcodeScanCountViewController {
	private int scans;
	private boolean scanning = true;
	private CaptureMode captureMode = CaptureMode.CAMERA_FRAME;

	public void scanAndCount() {
		scans++;
		scanning = false;
	}

	public void continueScanning() { scanning = true; }
	public void clearCountedBarcodes() { scans = 0; }
	public void setCaptureMode(CaptureMode mode) { captureMode = mode; }

	@Override
	public String toString() {
		return "ScanCountView(scans=" + scans + ", scanning=" + scanning + ", captureMode=" + captureMode + ", camera=" + super.toString() + ")";
	}
}
