// Stand-in for the library's DocumentDraft: a document to be made and the pages it will hold.
package io.lorvovo.sdk.entity;

import io.lorvovo.sdk.persistence.Page;

public class DocumentDraft {
	private final Document document;
	private final Page[] pages;

	public DocumentDraft(Document document, Page[] pages) {
		this.document = document;
		this.pages = pages.clone();
	}

	public Document getDocument() {
		return document;
	}

	public Page[] getPages() {
		return pages.clone();
	}
}
