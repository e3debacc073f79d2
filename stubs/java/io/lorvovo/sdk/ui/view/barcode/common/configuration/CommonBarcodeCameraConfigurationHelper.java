// Stand-in for the library's CommonBarcodeCameraConfigurationHelper: the barcode camera's
// configuration map, keyed by the keys of CommonBarcodeScannerConfigurationParams.
package io.lorvovo.sdk.ui.view.barcode.common.configuration;

import java.util.LinkedHashMap;
import java.util.Map;
import kotlin.jvm.functions.Function1;

public final class CommonBarcodeCameraConfigurationHelper {
	private Map<String, Object> configuration = new LinkedHashMap<>();

	public Map<String, Object> getConfiguration() {
		return configuration;
	}

	public void setConfiguration(Map<String, Object> configuration) {
		this.configuration = new LinkedHashMap<>(configuration);
	}

	public boolean isPlaySuccessBeep() {
		return Boolean.TRUE.equals(configuration.get(CommonBarcodeScannerConfigurationParams.SUCCESS_BEEP_ENABLED.getKey()));
	}

	/** Calls the block with the value under the parameter's key, when there is one, and says whether there was. */
	public Boolean checkIfValuePresented(CommonBarcodeScannerConfigurationParams value, Function1<Object, ?> block) {
		String key = value.getKey();
		if (!configuration.containsKey(key))
			return false;
		block.invoke(configuration.get(key));
		return true;
	}
}
