// Stand-in implementation of the library's ComposerCache: remembers in memory the file composed for
// each document, and lists them in toString().
package io.lorvovo.sdk.docprocessing.compose;

import java.io.File;
import java.util.LinkedHashMap;
import java.util.Map;

public class MemoryComposerCache implements ComposerCache {
	private final Map<String, File> composed = new LinkedHashMap<>();

	@Override
	public synchronized void put(String documentId, File file) {
		composed.put(documentId, file);
	}

	@Override
	public synchronized String toString() {
		return "MemoryComposerCache" + composed;
	}
}
