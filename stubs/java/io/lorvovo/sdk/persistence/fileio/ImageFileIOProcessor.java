// Stand-in for the library's ImageFileIOProcessor: reads and writes images as files.
package io.lorvovo.sdk.persistence.fileio;

import android.graphics.Bitmap;
import android.graphics.BitmapFactory;
import android.net.Uri;
import java.io.File;
import java.io.IOException;

public interface ImageFileIOProcessor {
	Bitmap readImage(Uri sourceUri, BitmapFactory.Options options) throws IOException;

	Bitmap readImage(File source, BitmapFactory.Options options) throws IOException;

	void writeImage(Bitmap bitmap, Bitmap.CompressFormat compressFormat, int quality, File destination) throws IOException;
}
