// Stand-in for the library's ImageFilterType: the filters a page image can be shown with.
package io.lorvovo.sdk.process;

public enum ImageFilterType {
	NONE,
	GRAYSCALE,
	BINARIZED
}
