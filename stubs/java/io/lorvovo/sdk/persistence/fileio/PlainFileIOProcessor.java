// Stand-in implementation of FileIOProcessor over plain files, without encryption; images are read
// and written through javax.imageio (by BitmapFactory and Bitmap.compress).
package io.lorvovo.sdk.persistence.fileio;

import android.graphics.Bitmap;
import android.graphics.BitmapFactory;
import android.net.Uri;
import java.io.File;
import java.io.FileInputStream;
import java.io.FileOutputStream;
import java.io.IOException;
import java.io.InputStream;
import java.io.OutputStream;
import java.nio.file.Files;
import java.nio.file.StandardCopyOption;

public class PlainFileIOProcessor implements FileIOProcessor {
	@Override
	public boolean getUseEncryption() {
		return false;
	}

	@Override
	public void copyRaw(File source, File destination) throws IOException {
		withParentDirs(destination);
		Files.copy(source.toPath(), destination.toPath(), StandardCopyOption.REPLACE_EXISTING);
	}

	@Override
	public InputStream openFileInputStream(File sourceFile) throws IOException {
		return new FileInputStream(sourceFile);
	}

	@Override
	public OutputStream openFileOutputStream(File destinationFile) throws IOException {
		return new FileOutputStream(withParentDirs(destinationFile));
	}

	@Override
	public byte[] read(File source) throws IOException {
		try (InputStream in = openFileInputStream(source)) {
			return in.readAllBytes();
		}
	}

	@Override
	public void write(byte[] byteArray, File destination) throws IOException {
		try (OutputStream out = openFileOutputStream(destination)) {
			out.write(byteArray);
		}
	}

	@Override
	public Bitmap readImage(Uri sourceUri, BitmapFactory.Options options) throws IOException {
		return readImage(new File(sourceUri.getPath()), options);
	}

	@Override
	public Bitmap readImage(File source, BitmapFactory.Options options) throws IOException {
		try (InputStream in = openFileInputStream(source)) {
			Bitmap bitmap = BitmapFactory.decodeStream(in);
			if (bitmap == null)
				throw new IOException("Not a readable image: " + source);
			return bitmap;
		}
	}

	@Override
	public void writeImage(Bitmap bitmap, Bitmap.CompressFormat compressFormat, int quality, File destination) throws IOException {
		try (OutputStream out = openFileOutputStream(destination)) {
			if (!bitmap.compress(compressFormat, quality, out))
				throw new IOException("Could not write the image to " + destination);
		}
	}

	private static File withParentDirs(File file) {
		File dir = file.getAbsoluteFile().getParentFile();
		if (dir != null)
			dir.mkdirs();
		return file;
	}
}
