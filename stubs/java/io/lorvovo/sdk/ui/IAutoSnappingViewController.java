// Stand-in for the library's auto-snapping view controller: auto-snapping and its sensitivity.
package io.lorvovo.sdk.ui;

public interface IAutoSnappingViewController extends ILiveDetectionCameraController, ILegacyCameraController, ICameraViewController {
	boolean getAutoSnappingEnabled();
	void setAutoSnappingEnabled(boolean enabled);
	void setAutoSnappingSensitivity(float sensitivity);
}
