// Stand-in for the library's CameraPreviewMode: the preview cropped to fill the view, or whole inside it.
package io.lorvovo.sdk.camera;

public enum CameraPreviewMode {
	FILL_IN,
	FIT_IN
}
