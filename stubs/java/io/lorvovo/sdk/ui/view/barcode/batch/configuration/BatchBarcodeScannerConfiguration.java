// Stand-in for the library's BatchBarcodeScannerConfiguration: the settings of the batch barcode
// screen, handed to it inside an intent.
package io.lorvovo.sdk.ui.view.barcode.batch.configuration;

import java.io.Serializable;

public class BatchBarcodeScannerConfiguration implements Serializable {
	@Override
	public String toString() {
		return "BatchBarcodeScannerConfiguration()";
	}
}
