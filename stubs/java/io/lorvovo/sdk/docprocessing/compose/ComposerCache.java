// Stand-in for the library's ComposerCache: told of each document file a composer makes.
package io.lorvovo.sdk.docprocessing.compose;

import java.io.File;

public interface ComposerCache {
	void put(String documentId, File file);
}
