// Stand-in for the library's CroppingConfigurationParams: its constants, each with its key.
package io.lorvovo.sdk.ui.view.edit.configuration;

public enum CroppingConfigurationParams {
	ACCESSIBILITY_CONFIGURATION("accessibilityConfiguration"),
	ANCHOR_POINTS_COLOR("anchorPointsColor"),
	BACKGROUND_COLOR("backgroundColor"),
	BOTTOM_BAR_BACKGROUND_COLOR("bottomBarBackgroundColor"),
	BOTTOM_BAR_BUTTONS_COLOR("bottomBarButtonsColor"),
	CANCEL_BUTTON_TITLE("cancelButtonTitle"),
	DETECT_BUTTON_TITLE("detectButtonTitle"),
	DETECT_RESET_BUTTON_HIDDEN("detectResetButtonHidden"),
	DONE_BUTTON_TITLE("doneButtonTitle"),
	HINT_TITLE("hintTitle"),
	HINT_TITLE_COLOR("hintTitleColor"),
	ORIENTATION_LOCK_MODE("orientationLockMode"),
	PAGE("page"),
	POLYGON_COLOR("polygonColor"),
	POLYGON_COLOR_MAGNETIC("polygonColorMagnetic"),
	POLYGON_LINE_WIDTH("polygonLineWidth"),
	RESET_BUTTON_TITLE("resetButtonTitle"),
	ROTATE_BUTTON_HIDDEN("rotateButtonHidden"),
	ROTATE_BUTTON_TITLE("rotateButtonTitle"),
	SWAP_TOP_BOTTOM_BUTTONS("swapTopBottomButtons"),
	TOP_BAR_BACKGROUND_COLOR("topBarBackgroundColor"),
	TOP_BAR_BUTTONS_COLOR("topBarButtonsColor"),
	USE_BUTTONS_ALL_CAPS("useButtonsAllCaps");

	private final String key;

	CroppingConfigurationParams(String key) {
		this.key = key;
	}

	public String getKey() {
		return key;
	}
}
