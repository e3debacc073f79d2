// Stand-in for the library's Document: a scanned document, known by its id.
package io.lorvovo.sdk.entity;

public class Document {
	private final String id;

	public Document(String id) {
		this.id = id;
	}

	public String getId() {
		return id;
	}

	@Override
	public String toString() {
		return "Document(id=" + id + ")";
	}
}
