// Stand-in for the library's TextOrientation model: upright or sideways text, or UNKNOWN when the
// scanner is not confident enough.
package io.lorvovo.textorientation.model;

public enum TextOrientation {
	UPRIGHT,
	SIDEWAYS,
	UNKNOWN
}
