// Stand-in for the library's base camera view controller: preview, focus, flash and pictures.
package io.lorvovo.sdk.ui;

public interface ICameraViewController {
	void continuousFocus();
	void restartPreview();
	void startPreview();
	void stopPreview();
	void takePicture(boolean acquireFocus);
	void useFlash(boolean flash);
}
