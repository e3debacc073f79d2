// Stand-in for the library's Page: one snapped page, known by its id; its files live in the page storage.
package io.lorvovo.sdk.persistence;

public class Page implements java.io.Serializable {
	private final String pageId;

	public Page(String pageId) {
		this.pageId = pageId;
	}

	public String getPageId() {
		return pageId;
	}

	@Override
	public String toString() {
		return "Page(pageId=" + pageId + ")";
	}
}
