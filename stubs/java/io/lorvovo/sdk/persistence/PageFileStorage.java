// Stand-in for the library's PageFileStorage: each page has a folder under the app's files
// directory, holding one file per image kind, named by PageStorage.ImageType.
package io.lorvovo.sdk.persistence;

import android.content.Context;
import java.io.File;

public class PageFileStorage {
	private final File pagesDir;

	public PageFileStorage(Context context) {
		pagesDir = new File(context.getFilesDir(), "pages");
	}

	public File getImageFile(String pageId, PageStorage.ImageType imageType) {
		File dir = new File(pagesDir, pageId);
		dir.mkdirs();
		return new File(dir, imageType.getFileName());
	}
}
