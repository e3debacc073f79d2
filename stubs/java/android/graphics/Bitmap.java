// Stand-in for android.graphics.Bitmap: a width, a height and ARGB pixels; compress writes PNG or
// JPEG through javax.imageio.
package android.graphics;

import java.awt.image.BufferedImage;
import java.io.IOException;
import java.io.OutputStream;
import java.util.Iterator;
import javax.imageio.IIOImage;
import javax.imageio.ImageIO;
import javax.imageio.ImageWriteParam;
import javax.imageio.ImageWriter;
import javax.imageio.stream.ImageOutputStream;

public final class Bitmap {
	public enum Config { ARGB_8888 }

	public enum CompressFormat { JPEG, PNG }

	private final int width;
	private final int height;
	private final int[] pixels;

	private Bitmap(int width, int height, int[] pixels) {
		this.width = width;
		this.height = height;
		this.pixels = pixels;
	}

	public static Bitmap createBitmap(int[] colors, int width, int height, Config config) {
		if (colors.length < width * height)
			throw new ArrayIndexOutOfBoundsException("colors holds fewer than width * height pixels");
		return new Bitmap(width, height, java.util.Arrays.copyOf(colors, width * height));
	}

	public int getWidth() {
		return width;
	}

	public int getHeight() {
		return height;
	}

	public int getPixel(int x, int y) {
		if (x < 0 || y < 0 || x >= width || y >= height)
			throw new IllegalArgumentException("x and y must be inside the bitmap");
		return pixels[y * width + x];
	}

	public boolean compress(CompressFormat format, int quality, OutputStream stream) {
		boolean jpeg = format == CompressFormat.JPEG;
		BufferedImage image = toImage(jpeg ? BufferedImage.TYPE_INT_RGB : BufferedImage.TYPE_INT_ARGB);
		try {
			Iterator<ImageWriter> writers = ImageIO.getImageWritersByFormatName(jpeg ? "jpeg" : "png");
			ImageWriter writer = writers.next();
			ImageWriteParam param = writer.getDefaultWriteParam();
			if (jpeg) {
				param.setCompressionMode(ImageWriteParam.MODE_EXPLICIT);
				param.setCompressionQuality(Math.max(0, Math.min(100, quality)) / 100f);
			}
			try (ImageOutputStream out = ImageIO.createImageOutputStream(stream)) {
				writer.setOutput(out);
				writer.write(null, new IIOImage(image, null, null), param);
			} finally {
				writer.dispose();
			}
			stream.flush();
			return true;
		} catch (IOException e) {
			return false;
		}
	}

	/** The pixels as an image of the given BufferedImage type. */
	public BufferedImage toImage(int type) {
		BufferedImage image = new BufferedImage(width, height, type);
		image.setRGB(0, 0, width, height, pixels, 0, width);
		return image;
	}

	/** A bitmap of an image's pixels. */
	public static Bitmap fromImage(BufferedImage image) {
		int w = image.getWidth(), h = image.getHeight();
		return new Bitmap(w, h, image.getRGB(0, 0, w, h, null, 0, w));
	}
}
