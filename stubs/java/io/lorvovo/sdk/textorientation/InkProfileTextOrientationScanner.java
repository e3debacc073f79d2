// Stand-in implementation of TextOrientationScanner: lines of text make the ink of the rows vary
// more than that of the columns when upright, and the other way round when turned a quarter. The
// confidence is how much one variance outweighs the other; below the requested one, UNKNOWN.
package io.lorvovo.sdk.textorientation;

import android.graphics.Bitmap;
import io.lorvovo.sdk.process.LaplacianBlurEstimator;
import io.lorvovo.textorientation.model.TextOrientation;
import java.awt.image.BufferedImage;

public final class InkProfileTextOrientationScanner implements TextOrientationScanner {
	public TextOrientation recognizeBitmap(Bitmap bitmap, float requestedConfidence) {
		return recognize(bitmap.toImage(BufferedImage.TYPE_INT_ARGB), requestedConfidence);
	}

	public TextOrientation recognizeJPEG(byte[] jpeg, int width, int height, float requestedConfidence) {
		return recognize(LaplacianBlurEstimator.decodeJpeg(jpeg), requestedConfidence);
	}

	private static TextOrientation recognize(BufferedImage image, float requestedConfidence) {
		int w = image.getWidth(), h = image.getHeight();
		float[] grey = LaplacianBlurEstimator.grey(image);
		double[] rows = new double[h], columns = new double[w];
		for (int y = 0; y < h; y++)
			for (int x = 0; x < w; x++) {
				double ink = 1 - grey[y * w + x];
				rows[y] += ink / w;
				columns[x] += ink / h;
			}
		double rowVariance = variance(rows), columnVariance = variance(columns);
		double total = rowVariance + columnVariance;
		double confidence = total == 0 ? 0 : Math.abs(rowVariance - columnVariance) / total;
		if (confidence == 0 || confidence < requestedConfidence)
			return TextOrientation.UNKNOWN;
		return rowVariance > columnVariance ? TextOrientation.UPRIGHT : TextOrientation.SIDEWAYS;
	}

	private static double variance(double[] values) {
		double sum = 0, squares = 0;
		for (double v : values) {
			sum += v;
			squares += v * v;
		}
		double mean = sum / values.length;
		return squares / values.length - mean * mean;
	}
}
