// Stand-in implementation of BlurEstimator: the variance of a 4-neighbour Laplacian over the grey
// values (0..1) of the frame; a sharp image scores higher than a blurred copy. The Laplacian is the
// same under quarter turns, so the orientation does not change the score.
package io.lorvovo.sdk.process;

import android.graphics.Bitmap;
import java.awt.image.BufferedImage;
import java.io.ByteArrayInputStream;
import java.io.IOException;
import javax.imageio.ImageIO;

public final class LaplacianBlurEstimator implements BlurEstimator {
	public float estimate(byte[] nv21, int width, int height, int orientation) {
		if (nv21.length < width * height * 3 / 2)
			throw new IllegalArgumentException("nv21 holds fewer than width * height * 3 / 2 bytes");
		float[] grey = new float[width * height];
		for (int i = 0; i < grey.length; i++)
			grey[i] = (nv21[i] & 0xff) / 255f;
		return score(grey, width, height);
	}

	public float estimateInBGR(byte[] bgr, int width, int height, int orientation) {
		if (bgr.length < width * height * 3)
			throw new IllegalArgumentException("bgr holds fewer than width * height * 3 bytes");
		float[] grey = new float[width * height];
		for (int i = 0; i < grey.length; i++)
			grey[i] = luma(bgr[3 * i + 2] & 0xff, bgr[3 * i + 1] & 0xff, bgr[3 * i] & 0xff);
		return score(grey, width, height);
	}

	public float estimateInBitmap(Bitmap bitmap, int orientation) {
		BufferedImage image = bitmap.toImage(BufferedImage.TYPE_INT_ARGB);
		return score(grey(image), image.getWidth(), image.getHeight());
	}

	public float estimateInJPEG(byte[] jpeg, int width, int height, int orientation) {
		BufferedImage image = decodeJpeg(jpeg);
		return score(grey(image), image.getWidth(), image.getHeight());
	}

	/** The image read from JPEG bytes through javax.imageio. */
	public static BufferedImage decodeJpeg(byte[] jpeg) {
		try {
			BufferedImage image = ImageIO.read(new ByteArrayInputStream(jpeg));
			if (image == null)
				throw new IllegalArgumentException("the bytes are not a readable JPEG image");
			return image;
		} catch (IOException e) {
			throw new IllegalArgumentException(e.getMessage(), e);
		}
	}

	/** The grey values (0..1) of an image, row by row. */
	public static float[] grey(BufferedImage image) {
		int w = image.getWidth(), h = image.getHeight();
		int[] argb = image.getRGB(0, 0, w, h, null, 0, w);
		float[] grey = new float[argb.length];
		for (int i = 0; i < argb.length; i++)
			grey[i] = luma((argb[i] >> 16) & 0xff, (argb[i] >> 8) & 0xff, argb[i] & 0xff);
		return grey;
	}

	private static float luma(int r, int g, int b) {
		return (0.299f * r + 0.587f * g + 0.114f * b) / 255f;
	}

	private static float score(float[] grey, int width, int height) {
		double sum = 0, squares = 0;
		int n = 0;
		for (int y = 1; y < height - 1; y++)
			for (int x = 1; x < width - 1; x++) {
				int i = y * width + x;
				double laplacian = grey[i - 1] + grey[i + 1] + grey[i - width] + grey[i + width] - 4 * grey[i];
				sum += laplacian;
				squares += laplacian * laplacian;
				n++;
			}
		if (n == 0)
			return 0f;
		double mean = sum / n;
		return (float) (squares / n - mean * mean);
	}
}
