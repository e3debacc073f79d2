// Stand-in for the library's OrientationMode: the orientation a screen can be locked to.
package io.lorvovo.sdk.ui.view.base.configuration;

public enum OrientationMode {
	NONE,
	PORTRAIT,
	LANDSCAPE
}
