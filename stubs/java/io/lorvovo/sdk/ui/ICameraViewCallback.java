// Stand-in for the library's camera view callback: told when the camera opens and a picture is taken.
package io.lorvovo.sdk.ui;

import io.lorvovo.sdk.camera.CaptureInfo;

public interface ICameraViewCallback {
	void onCameraOpen();
	void onPictureTaken(byte[] image, CaptureInfo captureInfo);
}
