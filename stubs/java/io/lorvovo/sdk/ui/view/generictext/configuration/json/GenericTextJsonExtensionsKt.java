// Stand-in for the library's GenericTextJsonExtensionsKt: the JSON text filter as the library's own.
package io.lorvovo.sdk.ui.view.generictext.configuration.json;

import io.lorvovo.sdk.generictext.TextFilterStrategy;

public final class GenericTextJsonExtensionsKt {
	private GenericTextJsonExtensionsKt() {
	}

	public static TextFilterStrategy toSdk(JsonTextFilterStrategy strategy) {
		return switch (strategy) {
			case DOCUMENT -> TextFilterStrategy.DOCUMENT;
			case DISPLAY -> TextFilterStrategy.DISPLAY;
		};
	}
}
