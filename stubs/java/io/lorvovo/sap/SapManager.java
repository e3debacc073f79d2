// Stand-in for the library's SapManager, taken as the licence check that an OCR engine given one
// asks before it runs. This stand-in holds no licence and grants none: it always refuses.
package io.lorvovo.sap;

import android.content.Context;

public final class SapManager {
	public SapManager(Context context) {
	}

	public void checkLicense(String feature) {
		throw new IllegalStateException("No valid licence for " + feature);
	}
}
