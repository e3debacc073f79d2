// Stand-in for the library's TextOrientationScanner interface: the orientation of the text in an image.
package io.lorvovo.sdk.textorientation;

import android.graphics.Bitmap;
import io.lorvovo.textorientation.model.TextOrientation;

public interface TextOrientationScanner {
	TextOrientation recognizeBitmap(Bitmap bitmap, float requestedConfidence);

	TextOrientation recognizeJPEG(byte[] jpeg, int width, int height, float requestedConfidence);
}
