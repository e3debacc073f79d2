// Stand-in for the library's PageStorage: where the files of each stored page live.
package io.lorvovo.sdk.persistence;

import io.lorvovo.sdk.process.ImageFilterType;
import java.io.File;
import java.util.List;

public interface PageStorage {
	File getPagesDirectory();

	List<String> getStoredPages();

	File getPageDir(String pageId);

	File getOriginalImage(String pageId);

	File getOriginalImagePreview(String pageId);

	File getDocumentImage(String pageId);

	File getDocumentImagePreview(String pageId);

	File getUnfilteredDocumentImage(String pageId);

	File getUnfilteredDocumentImagePreview(String pageId);

	File getFilteredImagePreview(String pageId, ImageFilterType filterType);

	/** The kinds of image a page keeps, each in a file of its own name. */
	enum ImageType {
		ORIGINAL_IMAGE("original.jpg"),
		ORIGINAL_IMAGE_PREVIEW("original_preview.jpg"),
		DOCUMENT_IMAGE("document.jpg"),
		DOCUMENT_IMAGE_PREVIEW("document_preview.jpg"),
		UNFILTERED_DOCUMENT_IMAGE("unfiltered_document.jpg"),
		UNFILTERED_DOCUMENT_IMAGE_PREVIEW("unfiltered_document_preview.jpg"),
		FILTERED_PREVIEW("filtered_preview.jpg");

		public static final ImageType[] b = values();

		public String a;

		ImageType(String fileName) {
			this.a = fileName;
		}

		public String getFileName() {
			return a;
		}
	}
}
