// Stand-in for the library's PdfRendererInput: the pages to render into a document's PDF.
package io.lorvovo.sdk.docprocessing.compose;

import io.lorvovo.sdk.persistence.Page;

public class PdfRendererInput {
	private final Page[] pages;

	public PdfRendererInput(Page[] pages) {
		this.pages = pages.clone();
	}

	public Page[] getPages() {
		return pages.clone();
	}
}
