// Stand-in for the library's CaptureInfo: how far a taken picture is turned.
package io.lorvovo.sdk.camera;

public class CaptureInfo {
	private final int imageOrientation;

	public CaptureInfo(int imageOrientation) {
		this.imageOrientation = imageOrientation;
	}

	public int getImageOrientation() { return imageOrientation; }
}
