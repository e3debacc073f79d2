// Stand-in for the library's ZoomRange: the lowest and highest optical zoom factor.
package io.lorvovo.sdk.camera;

public class ZoomRange {
	private final float minZoom, maxZoom;

	public ZoomRange(float minZoom, float maxZoom) {
		this.minZoom = minZoom;
		this.maxZoom = maxZoom;
	}

	public float getMinZoom() { return minZoom; }
	public float getMaxZoom() { return maxZoom; }

	@Override
	public String toString() {
		return minZoom + ".." + maxZoom;
	}
}
