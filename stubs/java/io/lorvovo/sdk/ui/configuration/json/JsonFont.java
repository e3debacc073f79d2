// Stand-in for the library's JsonFont: a font as JSON names it.
package io.lorvovo.sdk.ui.configuration.json;

public record JsonFont(String family) {
}
