// Stand-in for an auto-snapping controller: attached when made; detach leaves it detached.
package io.lorvovo.sdk.camera.autosnapping;

public class StubAutoSnappingController extends BaseAutoSnappingController {
	private boolean attached = true;

	@Override
	public void detach() { attached = false; }

	@Override
	public String toString() {
		return "AutoSnappingController(attached=" + attached + ")";
	}
}
