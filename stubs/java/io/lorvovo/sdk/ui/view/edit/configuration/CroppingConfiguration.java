// Stand-in for the library's CroppingConfiguration: the cropping screen's settings, kept in a map
// under the keys of CroppingConfigurationParams, with the page to crop under PAGE's key.
package io.lorvovo.sdk.ui.view.edit.configuration;

import io.lorvovo.sdk.persistence.Page;
import io.lorvovo.sdk.ui.configuration.json.JsonColor;
import io.lorvovo.sdk.ui.view.base.configuration.OrientationMode;
import io.lorvovo.sdk.ui.view.edit.configuration.json.CroppingJsonConfiguration;
import java.io.Serializable;
import java.util.LinkedHashMap;
import java.util.Map;

import static io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.*;

public final class CroppingConfiguration {
	private final Map<String, Serializable> editPolygonConfiguration = new LinkedHashMap<>();

	public CroppingConfiguration(Page page) {
		put(PAGE, page);
	}

	private void put(CroppingConfigurationParams param, Serializable value) {
		editPolygonConfiguration.put(param.getKey(), value);
	}

	public Map<String, Serializable> getEditPolygonConfiguration() {
		return editPolygonConfiguration;
	}

	/** Copies each value the JSON configuration holds; the values it leaves out stay as they are. */
	public void modifyFromJsonConfiguration(CroppingJsonConfiguration json) {
		if (json.polygonColor() != null) setPolygonColor(toColor(json.polygonColor()));
		if (json.hintTitle() != null) setHintTitle(json.hintTitle());
		if (json.rotateButtonHidden() != null) setRotateButtonHidden(json.rotateButtonHidden());
		if (json.polygonLineWidth() != null) setPolygonLineWidth((int) Math.round(json.polygonLineWidth()));
	}

	/** "#RRGGBB" (opaque) or "#AARRGGBB" as an ARGB int. */
	private static int toColor(JsonColor color) {
		String hex = color.getValue().replace("#", "");
		long argb = Long.parseLong(hex, 16);
		return (int) (hex.length() == 6 ? argb | 0xFF000000L : argb);
	}

	public void setAccessibilityConfiguration(CroppingAccessibilityConfiguration value) { put(ACCESSIBILITY_CONFIGURATION, value); }
	public void setAnchorPointColor(int color) { put(ANCHOR_POINTS_COLOR, color); }
	public void setBackgroundColor(int color) { put(BACKGROUND_COLOR, color); }
	public void setBottomBarBackgroundColor(int color) { put(BOTTOM_BAR_BACKGROUND_COLOR, color); }
	public void setBottomBarButtonsColor(int color) { put(BOTTOM_BAR_BUTTONS_COLOR, color); }
	public void setCancelButtonTitle(String text) { put(CANCEL_BUTTON_TITLE, text); }
	public void setDetectButtonTitle(String text) { put(DETECT_BUTTON_TITLE, text); }
	public void setDetectResetButtonHidden(boolean hidden) { put(DETECT_RESET_BUTTON_HIDDEN, hidden); }
	public void setDoneButtonTitle(String text) { put(DONE_BUTTON_TITLE, text); }
	public void setHintTitle(String text) { put(HINT_TITLE, text); }
	public void setHintTitleColor(int color) { put(HINT_TITLE_COLOR, color); }
	public void setOrientationLockMode(OrientationMode mode) { put(ORIENTATION_LOCK_MODE, mode); }
	public void setPolygonColor(int color) { put(POLYGON_COLOR, color); }
	public void setPolygonColorMagnetic(int color) { put(POLYGON_COLOR_MAGNETIC, color); }
	public void setPolygonLineWidth(int width) { put(POLYGON_LINE_WIDTH, width); }
	public void setResetButtonTitle(String text) { put(RESET_BUTTON_TITLE, text); }
	public void setRotateButtonHidden(boolean hidden) { put(ROTATE_BUTTON_HIDDEN, hidden); }
	public void setRotateButtonTitle(String text) { put(ROTATE_BUTTON_TITLE, text); }
	public void setSwapTopBottomButtons(boolean swap) { put(SWAP_TOP_BOTTOM_BUTTONS, swap); }
	public void setTopBarBackgroundColor(int color) { put(TOP_BAR_BACKGROUND_COLOR, color); }
	public void setTopBarButtonsColor(int color) { put(TOP_BAR_BUTTONS_COLOR, color); }
	public void setUseButtonsAllCaps(boolean allCaps) { put(USE_BUTTONS_ALL_CAPS, allCaps); }
}
