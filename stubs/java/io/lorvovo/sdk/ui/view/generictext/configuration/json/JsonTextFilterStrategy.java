// Stand-in for the library's JsonTextFilterStrategy: the text filter a JSON configuration names.
package io.lorvovo.sdk.ui.view.generictext.configuration.json;

public enum JsonTextFilterStrategy {
	DOCUMENT,
	DISPLAY
}
