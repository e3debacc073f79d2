// Stand-in for android.graphics.BitmapFactory: decodes PNG and JPEG through javax.imageio.
package android.graphics;

import java.awt.image.BufferedImage;
import java.io.IOException;
import java.io.InputStream;
import javax.imageio.ImageIO;

public class BitmapFactory {
	/** The decoding options that image readers take; images are decoded at full size. */
	public static class Options {
	}

	public static Bitmap decodeStream(InputStream stream) {
		try {
			return of(ImageIO.read(stream));
		} catch (IOException e) {
			return null;
		}
	}

	private static Bitmap of(BufferedImage image) {
		return image == null ? null : Bitmap.fromImage(image);
	}
}
