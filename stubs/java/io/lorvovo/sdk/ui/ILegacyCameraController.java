// Stand-in for the library's legacy camera controller: camera close and lifecycle hooks.
package io.lorvovo.sdk.ui;

public interface ILegacyCameraController extends ICameraViewController {
	void closeCamera();
	void onPause();
	void onResume();
}
