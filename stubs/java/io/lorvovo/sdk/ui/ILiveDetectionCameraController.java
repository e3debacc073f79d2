// Stand-in for the library's live-detection camera controller: frame processing on or off.
package io.lorvovo.sdk.ui;

public interface ILiveDetectionCameraController extends ILegacyCameraController, ICameraViewController {
	boolean isFrameProcessingEnabled();
	void setFrameProcessingEnabled(boolean enabled);
}
