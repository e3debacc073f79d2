// Stand-in for the library's BlurEstimator interface: a sharpness score of a frame in four pixel formats.
package io.lorvovo.sdk.process;

import android.graphics.Bitmap;

public interface BlurEstimator {
	float estimate(byte[] nv21, int width, int height, int orientation);

	float estimateInBGR(byte[] bgr, int width, int height, int orientation);

	float estimateInBitmap(Bitmap bitmap, int orientation);

	float estimateInJPEG(byte[] jpeg, int width, int height, int orientation);
}
