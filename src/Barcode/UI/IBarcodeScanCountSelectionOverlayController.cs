using Android.Runtime;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']"
	[Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountSelectionOverlayController", "", "IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker")]
	public interface IBarcodeScanCountSelectionOverlayController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setBarcodeAcceptedDelegate' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeAcceptanceDelegate']]"
		[Register ("setBarcodeAcceptedDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate;)V", "GetSetBarcodeAcceptedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetBarcodeAcceptedDelegate (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAcceptanceDelegate @delegate);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setBarcodeItemViewBinder' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewBinder']]"
		[Register ("setBarcodeItemViewBinder", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder;)V", "GetSetBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetBarcodeItemViewBinder (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewBinder binder);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setBarcodeItemViewFactory' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewFactory']]"
		[Register ("setBarcodeItemViewFactory", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory;)V", "GetSetBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetBarcodeItemViewFactory (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewFactory barcodeItemViewFactory);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setBarcodeItemViewPositionHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewPositionHandler']]"
		[Register ("setBarcodeItemViewPositionHandler", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler;)V", "GetSetBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetBarcodeItemViewPositionHandler (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewPositionHandler positionHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setPolygonColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonColor", "(I)V", "GetSetPolygonColor_IHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setPolygonCornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonCornerRadius", "(I)V", "GetSetPolygonCornerRadius_IHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonCornerRadius (int radius);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setPolygonDeclinedColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonDeclinedColor", "(I)V", "GetSetPolygonDeclinedColor_IHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonDeclinedColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setPolygonPolygonEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPolygonPolygonEnabled", "(Z)V", "GetSetPolygonPolygonEnabled_ZHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonPolygonEnabled (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setPolygonStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonStrokeWidth", "(I)V", "GetSetPolygonStrokeWidth_IHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonStrokeWidth (int width);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewController']"
	[Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewController", "", "IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewControllerInvoker")]
	public interface IBarcodeScanCountViewController : global::IO.Lorvovo.Sdk.UI.ICameraViewController, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewController']/method[@name='clearCountedBarcodes' and count(parameter)=0]"
		[Register ("clearCountedBarcodes", "()V", "GetClearCountedBarcodesHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewControllerInvoker, DocumentSDK.Droid")]
		void ClearCountedBarcodes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewController']/method[@name='continueScanning' and count(parameter)=0]"
		[Register ("continueScanning", "()V", "GetContinueScanningHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewControllerInvoker, DocumentSDK.Droid")]
		void ContinueScanning ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewController']/method[@name='scanAndCount' and count(parameter)=0]"
		[Register ("scanAndCount", "()V", "GetScanAndCountHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewControllerInvoker, DocumentSDK.Droid")]
		void ScanAndCount ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewController']/method[@name='setCaptureMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.CaptureMode']]"
		[Register ("setCaptureMode", "(Lio/lorvovo/sdk/barcode/ui/CaptureMode;)V", "GetSetCaptureMode_Lio_lorvovo_sdk_barcode_ui_CaptureMode_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewControllerInvoker, DocumentSDK.Droid")]
		void SetCaptureMode (global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode mode);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']"
	[Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScannerSelectionOverlayController", "", "IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker")]
	public interface IBarcodeScannerSelectionOverlayController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setBarcodeHighlightedDelegate' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.BarcodeHighlightDelegate']]"
		[Register ("setBarcodeHighlightedDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;)V", "GetSetBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetBarcodeHighlightedDelegate (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate @delegate);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setBarcodeItemViewBinder' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.BarcodeItemViewBinder']]"
		[Register ("setBarcodeItemViewBinder", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder;)V", "GetSetBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetBarcodeItemViewBinder (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewBinder binder);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setBarcodeItemViewFactory' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.BarcodeItemViewFactory']]"
		[Register ("setBarcodeItemViewFactory", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory;)V", "GetSetBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetBarcodeItemViewFactory (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewFactory barcodeItemViewFactory);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setBarcodeItemViewPositionHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.BarcodeItemViewPositionHandler']]"
		[Register ("setBarcodeItemViewPositionHandler", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler;)V", "GetSetBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetBarcodeItemViewPositionHandler (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewPositionHandler positionHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetEnabled (bool isVisible);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setPolygonColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonColor", "(I)V", "GetSetPolygonColor_IHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setPolygonCornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonCornerRadius", "(I)V", "GetSetPolygonCornerRadius_IHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonCornerRadius (int radius);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setPolygonHighlightedColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonHighlightedColor", "(I)V", "GetSetPolygonHighlightedColor_IHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonHighlightedColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setPolygonStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonStrokeWidth", "(I)V", "GetSetPolygonStrokeWidth_IHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonStrokeWidth (int width);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetTextColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setTextContainerColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextContainerColor", "(I)V", "GetSetTextContainerColor_IHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetTextContainerColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setTextContainerHighlightedColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextContainerHighlightedColor", "(I)V", "GetSetTextContainerHighlightedColor_IHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetTextContainerHighlightedColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setTextFormat' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodeOverlayTextFormat']]"
		[Register ("setTextFormat", "(Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)V", "GetSetTextFormat_Lio_lorvovo_sdk_barcode_ui_BarcodeOverlayTextFormat_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetTextFormat (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat format);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScannerSelectionOverlayController']/method[@name='setTextHighlightedColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextHighlightedColor", "(I)V", "GetSetTextHighlightedColor_IHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.Droid")]
		void SetTextHighlightedColor (int color);
	}
}
