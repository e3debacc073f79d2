// Stand-in for the library's CaptureMode: what the scan-and-count view counts from.
package io.lorvovo.sdk.barcode.ui;

public enum CaptureMode {
	CAMERA_FRAME,
	CAPTURED_IMAGE
}
