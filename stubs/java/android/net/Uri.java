// Stand-in for android.net.Uri: a parsed URI string; file URIs give their path.
package android.net;

import java.io.File;

public final class Uri {
	private final java.net.URI uri;

	private Uri(java.net.URI uri) {
		this.uri = uri;
	}

	public static Uri fromFile(File file) {
		return new Uri(file.getAbsoluteFile().toURI());
	}

	public String getPath() {
		return uri.getPath();
	}

	@Override
	public String toString() {
		return uri.toString();
	}

	@Override
	public boolean equals(Object other) {
		return other instanceof Uri && ((Uri) other).uri.equals(uri);
	}

	@Override
	public int hashCode() {
		return uri.hashCode();
	}
}
