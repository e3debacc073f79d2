// Stand-in for the library's BaseAutoSnappingController: snaps pictures while attached to a view.
package io.lorvovo.sdk.camera.autosnapping;

public abstract class BaseAutoSnappingController {
	public abstract void detach();
}
