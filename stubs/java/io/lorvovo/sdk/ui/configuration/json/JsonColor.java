// Stand-in for the library's JsonColor: a colour as JSON writes it, "#RRGGBB" or "#AARRGGBB".
package io.lorvovo.sdk.ui.configuration.json;

public record JsonColor(String value) {
	public String getValue() {
		return value;
	}
}
