// Stand-in implementation of PageStorage: each page is a folder, named by its id, under a pages
// directory in the app's files dir; each image kind is a file named by its ImageType.
package io.lorvovo.sdk.persistence;

import android.app.Application;
import io.lorvovo.sdk.process.ImageFilterType;
import java.io.File;
import java.util.ArrayList;
import java.util.List;

public class FolderPageStorage implements PageStorage {
	private final File pagesDirectory = new File(Application.getInstance().getFilesDir(), "pages");

	@Override
	public File getPagesDirectory() {
		pagesDirectory.mkdirs();
		return pagesDirectory;
	}

	@Override
	public List<String> getStoredPages() {
		File[] dirs = getPagesDirectory().listFiles(File::isDirectory);
		List<String> ids = new ArrayList<>();
		for (File dir : dirs == null ? new File[0] : dirs)
			ids.add(dir.getName());
		ids.sort(null);
		return ids;
	}

	@Override
	public File getPageDir(String pageId) {
		File dir = new File(getPagesDirectory(), pageId);
		dir.mkdirs();
		return dir;
	}

	private File image(String pageId, ImageType type) {
		return new File(getPageDir(pageId), type.getFileName());
	}

	@Override
	public File getOriginalImage(String pageId) {
		return image(pageId, ImageType.ORIGINAL_IMAGE);
	}

	@Override
	public File getOriginalImagePreview(String pageId) {
		return image(pageId, ImageType.ORIGINAL_IMAGE_PREVIEW);
	}

	@Override
	public File getDocumentImage(String pageId) {
		return image(pageId, ImageType.DOCUMENT_IMAGE);
	}

	@Override
	public File getDocumentImagePreview(String pageId) {
		return image(pageId, ImageType.DOCUMENT_IMAGE_PREVIEW);
	}

	@Override
	public File getUnfilteredDocumentImage(String pageId) {
		return image(pageId, ImageType.UNFILTERED_DOCUMENT_IMAGE);
	}

	@Override
	public File getUnfilteredDocumentImagePreview(String pageId) {
		return image(pageId, ImageType.UNFILTERED_DOCUMENT_IMAGE_PREVIEW);
	}

	/** The filtered preview's file name carries the filter: filtered_preview_grayscale.jpg. */
	@Override
	public File getFilteredImagePreview(String pageId, ImageFilterType filterType) {
		String name = ImageType.FILTERED_PREVIEW.getFileName();
		int dot = name.lastIndexOf('.');
		return new File(getPageDir(pageId), name.substring(0, dot) + "_" + filterType.name().toLowerCase(java.util.Locale.ROOT) + name.substring(dot));
	}
}
