// A console app that uses the library the way an Android app would, over the stand-in runtime.
using System;
using System.Linq;
using Android.Runtime;
using IO.Lorvovo.Sdk.UI.View.Camera.Configuration;

// The document scanner's configuration keys come from the Java enum.
foreach (var param in DocumentScannerConfigurationParams.Values ())
	Console.WriteLine ($"{param.Name ()} -> {param.Key}");
Console.WriteLine ($"ValueOf(\"FLASH_ENABLED\").Key = {DocumentScannerConfigurationParams.ValueOf ("FLASH_ENABLED").Key}");
try {
	DocumentScannerConfigurationParams.ValueOf ("NO_SUCH_KEY");
} catch (Java.Lang.IllegalArgumentException e) {
	Console.WriteLine ($"ValueOf(\"NO_SUCH_KEY\") -> {e.GetType ().FullName}: {e.Message}");
}

// A blur score of a sharp checkerboard and of a flat grey frame, both given as NV21.
var blur = Java.Lang.Class.ForName ("io.lorvovo.sdk.process.LaplacianBlurEstimator").NewInstance ().JavaCast<IO.Lorvovo.Sdk.Process.IBlurEstimator> ()!;
var checker = new byte [16 * 16 * 3 / 2];
for (int i = 0; i < 16 * 16; i++)
	checker [i] = (byte) (((i % 16) + (i / 16)) % 2 == 0 ? 0 : 255);
Console.WriteLine ($"blur score: checkerboard {blur.Estimate (checker, 16, 16, 0)}, flat {blur.Estimate (new byte [16 * 16 * 3 / 2], 16, 16, 0)}");

// The text orientation of a bitmap of dark lines, and of the same lines turned a quarter.
var scanner = Java.Lang.Class.ForName ("io.lorvovo.sdk.textorientation.InkProfileTextOrientationScanner").NewInstance ().JavaCast<IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner> ()!;
int[] Lines (bool turned) => Enumerable.Range (0, 24 * 24).Select (i => ((turned ? i % 24 : i / 24) / 3) % 2 == 1 ? unchecked ((int) 0xFF101010) : -1).ToArray ();
foreach (var turned in new [] { false, true })
	Console.WriteLine ($"lines{(turned ? " turned" : "")}: {scanner.RecognizeBitmap (Android.Graphics.Bitmap.CreateBitmap (Lines (turned), 24, 24, Android.Graphics.Bitmap.Config.Argb8888), 0.5f).Name ()}");

// The barcode camera configuration; Java calls the managed block with the value it holds.
var barcodeConfig = new IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeCameraConfigurationHelper ();
barcodeConfig.Configuration = new System.Collections.Generic.Dictionary<string, Java.Lang.Object> {
	[IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams.SuccessBeepEnabled.Key] = new Java.Lang.Boolean (true),
};
Console.WriteLine ($"IsPlaySuccessBeep = {barcodeConfig.IsPlaySuccessBeep}");
var present = barcodeConfig.CheckIfValuePresented (IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams.SuccessBeepEnabled, new PrintingBlock ());
Console.WriteLine ($"successBeepEnabled present: {present}");

// The cropping screen's configuration, set in code and from JSON, as the map the screen reads.
var cropping = new IO.Lorvovo.Sdk.UI.View.Edit.Configuration.CroppingConfiguration (new IO.Lorvovo.Sdk.Persistence.Page ("example-page"));
cropping.SetDoneButtonTitle ("Done");
cropping.SetOrientationLockMode (IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode.Portrait);
cropping.ModifyFromJsonConfiguration (new IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingJsonConfiguration (
	new IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor ("#00FF00"), "Drag the corners", null, new Java.Lang.Double (3)));
foreach (var entry in cropping.EditPolygonConfiguration)
	Console.WriteLine ($"cropping {entry.Key} = {entry.Value}");

// Each JSON text filter as the library's own.
foreach (var strategy in IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextFilterStrategy.Values ())
	Console.WriteLine ($"text filter {strategy.Name ()} -> {IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.GenericTextJsonExtensionsKt.ToSdk (strategy).Name ()}");

// A dialog style and a copy of it with another title colour.
var dialogStyle = new IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogStyle (null, new IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor ("#FFFFFF"),
	new IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect (4), new Java.Lang.Double (8), new IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor ("#202020"),
	new IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont ("serif"), null, null, null, null);
var redTitle = dialogStyle.Copy (dialogStyle.Component1 (), dialogStyle.Component2 (), dialogStyle.Component3 (), dialogStyle.Component4 (),
	new IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor ("#FF0000"), dialogStyle.Component6 (), null, null, null, null)!;
Console.WriteLine (dialogStyle);
Console.WriteLine ($"copy's title colour {redTitle.TitleColor!.Value}, equal to the original: {redTitle.Equals (dialogStyle)}");

// Snapped pages become document drafts, one per page when the app's preference says so.
var prefs = Android.App.Application.Context.GetSharedPreferences ("example", Android.Content.FileCreationMode.Private);
var multiple = new IO.Lorvovo.Sdk.Docprocessing.Draft.MultipleDocumentsDraftExtractor (prefs);
var composite = new IO.Lorvovo.Sdk.Docprocessing.Draft.CompositeDraftExtractor (new IO.Lorvovo.Sdk.Docprocessing.Draft.CombinedDocumentDraftExtractor (), multiple);
var snapped = new IO.Lorvovo.Sdk.Entity.SnappingDraft (new [] { new IO.Lorvovo.Sdk.Persistence.Page ("page-1"), new IO.Lorvovo.Sdk.Persistence.Page ("page-2") });
foreach (var on in new [] { false, true }) {
	prefs.Edit ().PutBoolean (multiple.A, on).Commit ();
	foreach (var d in composite.Extract (snapped))
		Console.WriteLine ($"{multiple.A}={on}: draft {d.Document.Id} with pages {string.Join (", ", System.Linq.Enumerable.Select (d.Pages, p => p.PageId))}");
}

// The pages of the combined draft are composed into a PDF in the document's folder of the store.
var appContext = Android.App.Application.Context;
var store = new IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy (appContext);
var pageFiles = new IO.Lorvovo.Sdk.Persistence.PageFileStorage (appContext);
var composerCache = Java.Lang.Class.ForName ("io.lorvovo.sdk.docprocessing.compose.MemoryComposerCache").NewInstance ().JavaCast<IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCache> ()!;
var fileIO = Java.Lang.Class.ForName ("io.lorvovo.sdk.persistence.fileio.PlainFileIOProcessor").NewInstance ().JavaCast<IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> ()!;
prefs.Edit ().PutBoolean (multiple.A, false).Commit ();
var combinedDraft = composite.Extract (snapped) [0];
foreach (var page in combinedDraft.Pages) {
	using var image = System.IO.File.Create (pageFiles.GetImageFile (page.PageId, IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType.DocumentImage).AbsolutePath);
	Android.Graphics.Bitmap.CreateBitmap (new int [64 * 48], 64, 48, Android.Graphics.Bitmap.Config.Argb8888).Compress (Android.Graphics.Bitmap.CompressFormat.Jpeg, 90, image);
}
new IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer (store, pageFiles, composerCache, fileIO).ComposeDocument (combinedDraft.Document, new IO.Lorvovo.Sdk.Docprocessing.Compose.PdfRendererInput (combinedDraft.Pages), new IO.Lorvovo.Sdk.Docprocessing.Compose.DummyConfig ());
foreach (var f in System.IO.Directory.GetFiles (store.GetDocumentDir (combinedDraft.Document.Id).AbsolutePath))
	Console.WriteLine ($"composed {f}: {new System.IO.FileInfo (f).Length} bytes");
Console.WriteLine ($"composer cache: {composerCache}");

// Text recognition in an installed language, from two image files, with a PDF.
var ocrContext = Android.App.Application.Context;
var ocr = new IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer (ocrContext, new IO.Lorvovo.Sdk.Ocr.Intelligence.StubTextRecognition (), new IO.Lorvovo.Sdk.Blob.BlobManager (ocrContext));
System.IO.File.WriteAllBytes (System.IO.Path.Combine (ocr.LanguageDataPath!.AbsolutePath, "eng.traineddata"), new byte [8]);
Console.WriteLine ($"OCR languages installed in {ocr.LanguageDataPath.AbsolutePath}: {string.Join (", ", ocr.InstalledLanguages!)}");
var ocrImagePath = System.IO.Path.Combine (ocrContext.FilesDir.AbsolutePath, "ocr-example.png");
using (var ocrImage = System.IO.File.Create (ocrImagePath))
	Android.Graphics.Bitmap.CreateBitmap (new int [64 * 48], 64, 48, Android.Graphics.Bitmap.Config.Argb8888).Compress (Android.Graphics.Bitmap.CompressFormat.Png, 100, ocrImage);
var ocrUri = Android.Net.Uri.FromFile (new Java.IO.File (ocrImagePath));
Console.WriteLine (ocr.RecognizeTextWithPdfFromUris (new[] { ocrUri, ocrUri }, false, IO.Lorvovo.Sdk.Process.PDFPageSize.A4, new[] { IO.Lorvovo.Sdk.Entity.Language.Eng }));

// A camera view (no device here) driven through its controller and configuration interfaces.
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

// A scan-and-count view (no camera, so each scan adds one and finds no barcode) and an overlay's styling.
var countView = Java.Lang.Class.ForName ("io.lorvovo.sdk.barcode.ui.StubBarcodeScanCountView").NewInstance ().JavaCast<IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController> ()!;
countView.ScanAndCount ();
countView.ScanAndCount ();
Console.WriteLine ($"Count view: {countView}");
var overlay = Java.Lang.Class.ForName ("io.lorvovo.sdk.barcode.ui.StubBarcodeScannerSelectionOverlay").NewInstance ().JavaCast<IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> ()!;
overlay.SetTextFormat (IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat.Code);
overlay.SetPolygonStrokeWidth (4);
Console.WriteLine ($"Selection overlay: {overlay}");

// The batch barcode screen's intent and the result read back from it (no camera, so no barcodes).
#pragma warning disable CS0618
var batchIntent = IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.NewIntent (Android.App.Application.Context,
	new IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration (), Java.Lang.Class.ForName ("java.lang.String"));
#pragma warning restore CS0618
Console.WriteLine ($"NewIntent -> {batchIntent}");
var batchResult = IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.ExtractResult (-1, batchIntent);
Console.WriteLine ($"ExtractResult(RESULT_OK) -> {batchResult}, ResultOk = {batchResult.ResultOk}");

// Page storage: a page is a folder under the pages directory, its files named by image kind.
var storage = Android.Runtime.Extensions.JavaCast<IO.Lorvovo.Sdk.Persistence.IPageStorage> (Java.Lang.Class.ForName ("io.lorvovo.sdk.persistence.FolderPageStorage").NewInstance ())!;
Console.WriteLine ($"Pages directory: {storage.PagesDirectory.AbsolutePath}");
Console.WriteLine ($"Document image of page-1: {storage.GetDocumentImage ("page-1").AbsolutePath}");
Console.WriteLine ($"Grayscale preview of page-1: {storage.GetFilteredImagePreview ("page-1", IO.Lorvovo.Sdk.Process.ImageFilterType.Grayscale).Name}");
Console.WriteLine ($"Stored pages: {string.Join (", ", storage.StoredPages)}");

// File input/output over plain files, images through javax.imageio.
var io = Android.Runtime.Extensions.JavaCast<IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (Java.Lang.Class.ForName ("io.lorvovo.sdk.persistence.fileio.PlainFileIOProcessor").NewInstance ())!;
var text = new Java.IO.File (storage.GetPageDir ("page-1"), "note.txt");
io.Write (System.Text.Encoding.UTF8.GetBytes ("Hello from the file processor"), text);
Console.WriteLine ($"Read back: {System.Text.Encoding.UTF8.GetString (io.Read (text))} (encryption: {io.UseEncryption})");
var jpeg = storage.GetDocumentImage ("page-1");
io.WriteImage (Android.Graphics.Bitmap.CreateBitmap (new int [6 * 4], 6, 4, Android.Graphics.Bitmap.Config.Argb8888), Android.Graphics.Bitmap.CompressFormat.Jpeg, 90, jpeg);
var readBack = io.ReadImage (jpeg, new Android.Graphics.BitmapFactory.Options ());
Console.WriteLine ($"Image read back: {readBack.Width}x{readBack.Height}");
