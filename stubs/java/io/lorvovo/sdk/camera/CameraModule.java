// Stand-in for the library's CameraModule: the camera a view opens.
package io.lorvovo.sdk.camera;

public enum CameraModule {
	FRONT,
	BACK
}
