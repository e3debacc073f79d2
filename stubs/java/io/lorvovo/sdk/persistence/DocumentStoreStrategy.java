// Stand-in for the library's DocumentStoreStrategy: each document has a folder under the app's
// files directory.
package io.lorvovo.sdk.persistence;

import android.content.Context;
import java.io.File;

public class DocumentStoreStrategy {
	private final File documentsDir;

	public DocumentStoreStrategy(Context context) {
		documentsDir = new File(context.getFilesDir(), "documents");
	}

	public File getDocumentDir(String documentId) {
		File dir = new File(documentsDir, documentId);
		dir.mkdirs();
		return dir;
	}
}
