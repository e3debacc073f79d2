// Stand-in for a camera view: there is no camera device, so the view only keeps the state its
// controllers and configuration set, and reports it in toString().
package io.lorvovo.sdk.ui;

import io.lorvovo.sdk.camera.CameraModule;
import io.lorvovo.sdk.camera.CameraPreviewMode;
import io.lorvovo.sdk.camera.FrameHandler;
import io.lorvovo.sdk.camera.ZoomRange;
import io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode;

public class StubCameraView implements IAutoSnappingViewController, ICameraViewConfiguration, FrameHandlerWrapper {
	private final FrameHandler frameHandler = new FrameHandler();
	private boolean cameraOpen, previewRunning, flash, autoSnapping, shutterSound = true, minFocusLocked, forceMaxSnappingSize;
	private String focusMode = "none";
	private float sensitivity, zoomLevel = 1f;
	private long delayAfterFocusMs;
	private ZoomRange zoomRange;
	private CameraModule module = CameraModule.BACK;
	private CameraPreviewMode previewMode = CameraPreviewMode.FILL_IN;
	private CameraOrientationMode orientationMode = CameraOrientationMode.PORTRAIT;
	private int picturesTaken;

	public void continuousFocus() { focusMode = "continuous"; }
	public void startPreview() { cameraOpen = previewRunning = true; }
	public void stopPreview() { previewRunning = false; }
	public void restartPreview() { stopPreview(); startPreview(); }
	// Without a running preview there is no frame to take.
	public void takePicture(boolean acquireFocus) {
		if (!previewRunning)
			return;
		if (acquireFocus)
			focusMode = "auto";
		picturesTaken++;
	}
	public void useFlash(boolean flash) { this.flash = flash; }

	public void closeCamera() { cameraOpen = previewRunning = false; }
	public void onPause() { closeCamera(); }
	public void onResume() { startPreview(); }

	public boolean isFrameProcessingEnabled() { return frameHandler.isEnabled(); }
	public void setFrameProcessingEnabled(boolean enabled) { frameHandler.setEnabled(enabled); }

	public boolean getAutoSnappingEnabled() { return autoSnapping; }
	public void setAutoSnappingEnabled(boolean enabled) { autoSnapping = enabled; }
	public void setAutoSnappingSensitivity(float sensitivity) { this.sensitivity = sensitivity; }

	public long getDelayAfterFocusCompleteMs() { return delayAfterFocusMs; }
	public void setDelayAfterFocusCompleteMs(long delayMs) { delayAfterFocusMs = delayMs; }
	public void lockMinFocusDistance(boolean lock) { minFocusLocked = lock; }
	public void setCameraModule(CameraModule cameraModule) { module = cameraModule; }
	public void setCameraOrientationMode(CameraOrientationMode mode) { orientationMode = mode; }
	public void setCameraPreviewMode(CameraPreviewMode mode) { previewMode = mode; }
	public void setForceMaxSnappingSize(boolean enabled) { forceMaxSnappingSize = enabled; }
	// The zoom level stays inside the zoom range, once one is set.
	public void setOpticalZoomLevel(float zoomFactor) {
		zoomLevel = zoomRange == null ? zoomFactor : Math.max(zoomRange.getMinZoom(), Math.min(zoomRange.getMaxZoom(), zoomFactor));
	}
	public void setOpticalZoomRange(ZoomRange range) { zoomRange = range; setOpticalZoomLevel(zoomLevel); }
	public void setShutterSound(boolean enabled) { shutterSound = enabled; }

	public FrameHandler getFrameHandler() { return frameHandler; }

	@Override
	public String toString() {
		return "CameraView(open=" + cameraOpen + ", preview=" + previewRunning + ", flash=" + flash + ", focus=" + focusMode
			+ ", frameProcessing=" + frameHandler.isEnabled() + ", autoSnapping=" + autoSnapping + ", sensitivity=" + sensitivity
			+ ", delayAfterFocusMs=" + delayAfterFocusMs + ", zoom=" + zoomLevel + ", zoomRange=" + zoomRange + ", shutterSound=" + shutterSound
			+ ", module=" + module + ", previewMode=" + previewMode + ", orientation=" + orientationMode + ", minFocusLocked=" + minFocusLocked
			+ ", forceMaxSnappingSize=" + forceMaxSnappingSize + ", picturesTaken=" + picturesTaken + ")";
	}
}
