// Stand-in for the library's BarcodeScanningResult: the barcodes a scan found. There is no camera
// here, so a scan finds none.
package io.lorvovo.sdk.barcode.entity;

import java.io.Serializable;
import java.util.ArrayList;
import java.util.List;

public class BarcodeScanningResult implements Serializable {
	private final List<String> barcodeItems = new ArrayList<>();

	@Override
	public String toString() {
		return "BarcodeScanningResult(barcodeItems=" + barcodeItems + ")";
	}
}
