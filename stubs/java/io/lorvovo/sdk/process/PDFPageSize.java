// Stand-in for the library's PDFPageSize: the size of the pages of a PDF that is made.
package io.lorvovo.sdk.process;

public enum PDFPageSize {
	/** 595 x 842 points. */
	A4,
	/** One point per pixel of the page's image (A4 where there is no image). */
	FROM_IMAGE
}
