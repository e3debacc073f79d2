// Stand-in for the library's CroppingConfigurationHelper: the bindings only create it.
package io.lorvovo.sdk.ui.view.edit.configuration;

public final class CroppingConfigurationHelper {
	public CroppingConfigurationHelper() {
	}
}
