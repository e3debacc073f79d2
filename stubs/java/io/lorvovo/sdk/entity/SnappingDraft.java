// Stand-in for the library's SnappingDraft: the pages snapped in one scanning session.
package io.lorvovo.sdk.entity;

import io.lorvovo.sdk.persistence.Page;

public class SnappingDraft {
	private final Page[] pages;

	public SnappingDraft(Page[] pages) {
		this.pages = pages.clone();
	}

	public Page[] getPages() {
		return pages.clone();
	}
}
