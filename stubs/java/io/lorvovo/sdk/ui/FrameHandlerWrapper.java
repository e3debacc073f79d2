// Stand-in for the library's FrameHandlerWrapper: gives the frame handler of a camera view.
package io.lorvovo.sdk.ui;

import io.lorvovo.sdk.camera.FrameHandler;

public interface FrameHandlerWrapper {
	FrameHandler getFrameHandler();
}
