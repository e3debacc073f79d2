// A console app that uses the library the way an Android app would, over the stand-in runtime.
using System;
using System.Linq;
using Android.Runtime;
using IO.Lorvovo.Sdk.UI.View.Camera.Configuration;

// Job 1: the document scanner's configuration keys come from the Java enum.
foreach (var param in DocumentScannerConfigurationParams.Values ())
	Console.WriteLine ($"{param.Name ()} -> {param.Key}");
Console.WriteLine ($"ValueOf(\"FLASH_ENABLED\").Key = {DocumentScannerConfigurationParams.ValueOf ("FLASH_ENABLED").Key}");
try {
	DocumentScannerConfigurationParams.ValueOf ("NO_SUCH_KEY");
} catch (Java.Lang.IllegalArgumentException e) {
	Console.WriteLine ($"ValueOf(\"NO_SUCH_KEY\") -> {e.GetType ().FullName}: {e.Message}");
}

// Job 4: a blur score of a sharp checkerboard and of a flat grey frame, both given as NV21.
var blur = Java.Lang.Class.ForName ("io.lorvovo.sdk.process.LaplacianBlurEstimator").NewInstance ().JavaCast<IO.Lorvovo.Sdk.Process.IBlurEstimator> ()!;
var checker = new byte [16 * 16 * 3 / 2];
for (int i = 0; i < 16 * 16; i++)
	checker [i] = (byte) (((i % 16) + (i / 16)) % 2 == 0 ? 0 : 255);
Console.WriteLine ($"blur score: checkerboard {blur.Estimate (checker, 16, 16, 0)}, flat {blur.Estimate (new byte [16 * 16 * 3 / 2], 16, 16, 0)}");

// Job 5: the text orientation of a bitmap of dark lines, and of the same lines turned a quarter.
var scanner = Java.Lang.Class.ForName ("io.lorvovo.sdk.textorientation.InkProfileTextOrientationScanner").NewInstance ().JavaCast<IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner> ()!;
int[] Lines (bool turned) => Enumerable.Range (0, 24 * 24).Select (i => ((turned ? i % 24 : i / 24) / 3) % 2 == 1 ? unchecked ((int) 0xFF101010) : -1).ToArray ();
foreach (var turned in new [] { false, true })
	Console.WriteLine ($"lines{(turned ? " turned" : "")}: {scanner.RecognizeBitmap (Android.Graphics.Bitmap.CreateBitmap (Lines (turned), 24, 24, Android.Graphics.Bitmap.Config.Argb8888), 0.5f).Name ()}");

// Job 11: the barcode camera configuration; Java calls the managed block with the value it holds.
var barcodeConfig = new IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeCameraConfigurationHelper ();
barcodeConfig.Configuration = new System.Collections.Generic.Dictionary<string, Java.Lang.Object> {
	[IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams.SuccessBeepEnabled.Key] = new Java.Lang.Boolean (true),
};
Console.WriteLine ($"IsPlaySuccessBeep = {barcodeConfig.IsPlaySuccessBeep}");
var present = barcodeConfig.CheckIfValuePresented (IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams.SuccessBeepEnabled, new PrintingBlock ());
Console.WriteLine ($"successBeepEnabled present: {present}");

// Job 14: a camera view (no device here) driven through its controller and configuration interfaces.
var cameraView = Java.Lang.Class.ForName ("io.lorvovo.sdk.ui.StubCameraView").NewInstance ();
var snapping = Android.Runtime.Extensions.JavaCast<IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (cameraView)!;
snapping.StartPreview ();
snapping.AutoSnappingEnabled = true;
snapping.TakePicture (true);
var cameraConfig = Android.Runtime.Extensions.JavaCast<IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (cameraView)!;
cameraConfig.SetOpticalZoomRange (new IO.Lorvovo.Sdk.Camera.ZoomRange (1f, 3f));
cameraConfig.SetOpticalZoomLevel (5f);
Console.WriteLine ($"Camera view: {cameraView}");
Console.WriteLine ($"Its frame handler: {Android.Runtime.Extensions.JavaCast<IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper> (cameraView)!.FrameHandler}");

// Job 15: a scan-and-count view (no camera, so each scan adds one and finds no barcode) and an overlay's styling.
var countView = Java.Lang.Class.ForName ("io.lorvovo.sdk.barcode.ui.StubBarcodeScanCountView").NewInstance ().JavaCast<IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController> ()!;
countView.ScanAndCount ();
countView.ScanAndCount ();
Console.WriteLine ($"Count view: {countView}");
var overlay = Java.Lang.Class.ForName ("io.lorvovo.sdk.barcode.ui.StubBarcodeScannerSelectionOverlay").NewInstance ().JavaCast<IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> ()!;
overlay.SetTextFormat (IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat.Code);
overlay.SetPolygonStrokeWidth (4);
Console.WriteLine ($"Selection overlay: {overlay}");

// Job 16: the batch barcode screen's intent and the result read back from it (no camera, so no barcodes).
#pragma warning disable CS0618
var batchIntent = IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.NewIntent (Android.App.Application.Context,
	new IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration (), Java.Lang.Class.ForName ("java.lang.String"));
#pragma warning restore CS0618
Console.WriteLine ($"NewIntent -> {batchIntent}");
var batchResult = IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.ExtractResult (-1, batchIntent);
Console.WriteLine ($"ExtractResult(RESULT_OK) -> {batchResult}, ResultOk = {batchResult.ResultOk}");
