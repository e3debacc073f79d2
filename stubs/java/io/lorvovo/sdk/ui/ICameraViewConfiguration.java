// Stand-in for the library's camera view configuration: one setter a setting.
package io.lorvovo.sdk.ui;

import io.lorvovo.sdk.camera.CameraModule;
import io.lorvovo.sdk.camera.CameraPreviewMode;
import io.lorvovo.sdk.camera.ZoomRange;
import io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode;

public interface ICameraViewConfiguration {
	long getDelayAfterFocusCompleteMs();
	void setDelayAfterFocusCompleteMs(long delayMs);
	void lockMinFocusDistance(boolean lock);
	void setCameraModule(CameraModule cameraModule);
	void setCameraOrientationMode(CameraOrientationMode cameraOrientationMode);
	void setCameraPreviewMode(CameraPreviewMode cameraPreviewMode);
	void setForceMaxSnappingSize(boolean enabled);
	void setOpticalZoomLevel(float zoomFactor);
	void setOpticalZoomRange(ZoomRange zoomRange);
	void setShutterSound(boolean enabled);
}
