// Stand-in for the library's SapManager, which a text recognition may be given; nothing that the
// bindings reach calls it, so it only holds the context it was made with.
package io.lorvovo.sap;

import android.content.Context;

public final class SapManager {
	private final Context context;

	public SapManager(Context context) {
		this.context = context;
	}
}
