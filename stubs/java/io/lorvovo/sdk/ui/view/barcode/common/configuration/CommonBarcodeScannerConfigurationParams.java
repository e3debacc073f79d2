// Stand-in for the library's CommonBarcodeScannerConfigurationParams: its constants, each with its key.
package io.lorvovo.sdk.ui.view.barcode.common.configuration;

public enum CommonBarcodeScannerConfigurationParams {
	ACCEPTED_DOCUMENT_FORMATS("acceptedDocumentFormats"),
	AUTO_CANCEL_TIMEOUT("autoCancelTimeout"),
	BARCODE_FILTER("barcodeFilter"),
	BARCODE_FORMATS_FILTER("barcodeFormatsFilter"),
	BARCODE_SELECTION_OVERLAY_CONFIGURATION("barcodeSelectionOverlayConfiguration"),
	CAMERA_MODULE("cameraModule"),
	CAMERA_OVERLAY_COLOR("cameraOverlayColor"),
	CAMERA_PREVIEW_MODE("cameraPreviewMode"),
	CAMERA_ZOOM_FACTOR("cameraZoomFactor"),
	CAMERA_ZOOM_RANGE("cameraZoomRange"),
	CANCEL_BUTTON_ICON("cancelButtonIcon"),
	CANCEL_BUTTON_TITLE("cancelButtonTitle"),
	CODE_DENSITY("codeDensity"),
	ENABLE_CAMERA_BUTTON_TITLE("enableCameraButtonTitle"),
	ENABLE_CAMERA_EXPLANATION_TEXT("enableCameraExplanationText"),
	ENGINE_MODE("engineMode"),
	FINDER_ASPECT_RATIO("finderAspectRatio"),
	FINDER_LINE_COLOR("finderLineColor"),
	FINDER_LINE_WIDTH("finderLineWidth"),
	FINDER_TEXT_HINT("finderTextHint"),
	FINDER_TEXT_HINT_COLOR("finderTextHintColor"),
	FLASH_ENABLED("flashEnabled"),
	GS1_DECODING_ENABLED("gs1DecodingEnabled"),
	INITIAL_SCAN_TIMEOUT("initialScanTimeout"),
	LOCK_MIN_FOCUS_DISTANCE("lockMinFocusDistance"),
	LOW_POWER_MODE("lowPowerMode"),
	MAXIMUM_TEXT_LENGTH("maximumTextLength"),
	MINIMUM_1D_QUIET_ZONE_SIZE("minimum1dQuietZoneSize"),
	MINIMUM_TEXT_LENGTH("minimumTextLength"),
	MSI_PLESSEY_CHECKSUM_ALGORITHMS("msiPlesseyChecksumAlgorithms"),
	ORIENTATION_LOCK_MODE("orientationLockMode"),
	STRIP_CHECK_DIGITS("stripCheckDigits"),
	SUCCESS_BEEP_ENABLED("successBeepEnabled"),
	TOP_BAR_BACKGROUND_COLOR("topBarBackgroundColor"),
	TOP_BAR_BUTTONS_COLOR("topBarButtonsColor"),
	TOP_BAR_BUTTONS_INACTIVE_COLOR("topBarButtonsInactiveColor"),
	USE_BUTTONS_ALL_CAPS("useButtonsAllCaps"),
	VIEW_FINDER_ENABLED("viewFinderEnabled");

	private final String key;

	CommonBarcodeScannerConfigurationParams(String key) {
		this.key = key;
	}

	public String getKey() {
		return key;
	}
}
