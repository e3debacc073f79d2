// Stand-in for the library's CameraOrientationMode: the orientation a camera view keeps.
package io.lorvovo.sdk.ui.view.base.configuration;

public enum CameraOrientationMode {
	PORTRAIT,
	LANDSCAPE
}
