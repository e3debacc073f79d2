// Stand-in for the library's Composer: makes the file of a document from its pages.
package io.lorvovo.sdk.docprocessing.compose;

import io.lorvovo.sdk.entity.Document;

public interface Composer {
	void composeDocument(Document document, PdfRendererInput input, ComposerConfig config);
}
