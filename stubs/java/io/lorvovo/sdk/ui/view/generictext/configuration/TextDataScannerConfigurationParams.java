// Stand-in for the library's TextDataScannerConfigurationParams: its constants, each with its key.
package io.lorvovo.sdk.ui.view.generictext.configuration;

public enum TextDataScannerConfigurationParams {
	CAMERA_MODULE("cameraModule"),
	CAMERA_OVERLAY_COLOR("cameraOverlayColor"),
	CAMERA_PREVIEW_MODE("cameraPreviewMode"),
	CANCEL_BUTTON_ICON("cancelButtonIcon"),
	CANCEL_BUTTON_TITLE("cancelButtonTitle"),
	ENABLE_CAMERA_BUTTON_TITLE("enableCameraButtonTitle"),
	ENABLE_CAMERA_EXPLANATION_TEXT("enableCameraExplanationText"),
	FINDER_LINE_COLOR("finderLineColor"),
	FINDER_LINE_WIDTH("finderLineWidth"),
	FINDER_TEXT_HINT_COLOR("finderTextHintColor"),
	FLASH_ENABLED("flashEnabled"),
	MAXIMUM_NUMBER_OF_ACCUMULATED_FRAMES("maximumNumberOfAccumulatedFrames"),
	MINIMUM_NUMBER_OF_REQUIRED_FRAMES_WITH_EQUAL_RECOGNITION_RESULT("minimumNumberOfRequiredFramesWithEqualRecognitionResult"),
	OCR_RESOLUTION_LIMIT("ocrResolutionLimit"),
	ORIENTATION_LOCK_MODE("orientationLockMode"),
	SUPPORTED_LANGUAGES("supportedLanguages"),
	TOP_BAR_BACKGROUND_COLOR("topBarBackgroundColor"),
	TOP_BAR_BUTTONS_COLOR("topBarButtonsColor"),
	TOP_BAR_BUTTONS_INACTIVE_COLOR("topBarButtonsInactiveColor"),
	USE_BUTTONS_ALL_CAPS("useButtonsAllCaps"),
	WORDBOX_HIGHLIGHT_COLOR("wordboxHighlightColor"),
	WORDBOX_HIGHLIGHT_ENABLED("wordboxHighlightEnabled");

	private final String key;

	TextDataScannerConfigurationParams(String key) {
		this.key = key;
	}

	public String getKey() {
		return key;
	}
}
