// Stand-in for the library's TextFilterStrategy: how text scanning filters the image (printed
// document, or a device display).
package io.lorvovo.sdk.generictext;

public enum TextFilterStrategy {
	DOCUMENT,
	DISPLAY
}
