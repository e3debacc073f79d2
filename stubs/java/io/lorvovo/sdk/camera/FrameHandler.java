// Stand-in for the library's FrameHandler: owned by a camera view, it handles the preview frames
// while frame processing is on. Without a device no frame arrives.
package io.lorvovo.sdk.camera;

public class FrameHandler {
	private boolean enabled = true;

	public boolean isEnabled() { return enabled; }
	public void setEnabled(boolean enabled) { this.enabled = enabled; }

	@Override
	public String toString() {
		return "FrameHandler(enabled=" + enabled + ")";
	}
}
