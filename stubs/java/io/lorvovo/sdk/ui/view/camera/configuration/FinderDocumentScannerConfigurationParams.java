// Stand-in for the library's FinderDocumentScannerConfigurationParams: its constants, each with its key.
package io.lorvovo.sdk.ui.view.camera.configuration;

public enum FinderDocumentScannerConfigurationParams {
	ACCEPTED_ANGLE_SCORE("acceptedAngleScore"),
	ACCEPTED_SIZE_SCORE("acceptedSizeScore"),
	ACCESSIBILITY_CONFIGURATION("accessibilityConfiguration"),
	AUTO_SNAPPING_ENABLED("autoSnappingEnabled"),
	AUTO_SNAPPING_SENSITIVITY("autoSnappingSensitivity"),
	CAMERA_BACKGROUND_COLOR("cameraBackgroundColor"),
	CAMERA_MODULE("cameraModule"),
	CAMERA_OVERLAY_COLOR("cameraOverlayColor"),
	CAMERA_PREVIEW_MODE("cameraPreviewMode"),
	CANCEL_BUTTON_TITLE("cancelButtonTitle"),
	DELAY_AFTER_FOCUS_COMPLETE_MS("delayAfterFocusCompleteMs"),
	DOCUMENT_IMAGE_SIZE_LIMIT("documentImageSizeLimit"),
	ENABLE_CAMERA_BUTTON_TITLE("enableCameraButtonTitle"),
	ENABLE_CAMERA_EXPLANATION_TEXT("enableCameraExplanationText"),
	FINDER_ASPECT_RATIO("finderAspectRatio"),
	FINDER_ENABLED("finderEnabled"),
	FINDER_LINE_COLOR("finderLineColor"),
	FINDER_LINE_WIDTH("finderLineWidth"),
	FLASH_BUTTON_HIDDEN("flashButtonHidden"),
	FLASH_ENABLED("flashEnabled"),
	FORCE_MAX_SNAPPING_SIZE("forceMaxSnappingSize"),
	FORCE_USER_GUIDANCE("forceUserGuidance"),
	HARDWARE_SNAP_BUTTON("hardwareSnapButton"),
	IGNORE_BAD_ASPECT_RATIO("ignoreBadAspectRatio"),
	IMAGE_FILTER_TYPE("imageFilterType"),
	IMAGE_SCALE("imageScale"),
	LOCK_DOCUMENT_ASPECT_RATIO("lockDocumentAspectRatio"),
	ORIENTATION_LOCK_MODE("orientationLockMode"),
	POLYGON_BACKGROUND_COLOR("polygonBackgroundColor"),
	POLYGON_BACKGROUND_COLOR_OK("polygonBackgroundColorOk"),
	POLYGON_COLOR("polygonColor"),
	POLYGON_COLOR_OK("polygonColorOk"),
	POLYGON_CORNER_RADIUS("polygonCornerRadius"),
	POLYGON_DRAW_SHADOWS("polygonDrawShadows"),
	POLYGON_ENABLED("polygonEnabled"),
	POLYGON_LINE_WIDTH("polygonLineWidth"),
	PROGRESS_COLOR("progressColor"),
	PROGRESS_ENABLED("progressEnabled"),
	PROGRESS_LINE_WIDTH("progressLineWidth"),
	SHUTTER_BUTTON_AUTO_INNER_COLOR("shutterButtonAutoInnerColor"),
	SHUTTER_BUTTON_AUTO_OUTER_COLOR("shutterButtonAutoOuterColor"),
	SHUTTER_BUTTON_HIDDEN("shutterButtonHidden"),
	SHUTTER_BUTTON_MANUAL_INNER_COLOR("shutterButtonManualInnerColor"),
	SHUTTER_BUTTON_MANUAL_OUTER_COLOR("shutterButtonManualOuterColor"),
	SHUTTER_SOUND_ENABLED("shutterSoundEnabled"),
	TEXT_HINT_BAD_ANGLES("textHintBadAngles"),
	TEXT_HINT_BAD_ASPECT_RATIO("textHintBadAspectRatio"),
	TEXT_HINT_NOTHING_DETECTED("textHintNothingDetected"),
	TEXT_HINT_OFF_CENTER("textHintOffCenter"),
	TEXT_HINT_OK("textHintOk"),
	TEXT_HINT_TOO_DARK("textHintTooDark"),
	TEXT_HINT_TOO_NOISY("textHintTooNoisy"),
	TEXT_HINT_TOO_SMALL("textHintTooSmall"),
	TOP_BAR_BACKGROUND_COLOR("topBarBackgroundColor"),
	TOP_BAR_BUTTONS_ACTIVE_COLOR("topBarButtonsActiveColor"),
	TOP_BAR_BUTTONS_INACTIVE_COLOR("topBarButtonsInactiveColor"),
	USER_GUIDANCE_BACKGROUND_COLOR("userGuidanceBackgroundColor"),
	USER_GUIDANCE_TEXT_COLOR("userGuidanceTextColor"),
	USE_BUTTONS_ALL_CAPS("useButtonsAllCaps");

	private final String key;

	FinderDocumentScannerConfigurationParams(String key) {
		this.key = key;
	}

	public String getKey() {
		return key;
	}
}
