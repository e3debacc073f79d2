// A console app that uses the library the way an Android app would, over the stand-in runtime.
using System;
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

// Job 9: snapped pages become document drafts, one per page when the app's preference says so.
var prefs = Android.App.Application.Context.GetSharedPreferences ("example", Android.Content.FileCreationMode.Private);
var multiple = new IO.Lorvovo.Sdk.Docprocessing.Draft.MultipleDocumentsDraftExtractor (prefs);
var composite = new IO.Lorvovo.Sdk.Docprocessing.Draft.CompositeDraftExtractor (new IO.Lorvovo.Sdk.Docprocessing.Draft.CombinedDocumentDraftExtractor (), multiple);
var snapped = new IO.Lorvovo.Sdk.Entity.SnappingDraft (new [] { new IO.Lorvovo.Sdk.Persistence.Page ("page-1"), new IO.Lorvovo.Sdk.Persistence.Page ("page-2") });
foreach (var on in new [] { false, true }) {
	prefs.Edit ().PutBoolean (multiple.A, on).Commit ();
	foreach (var d in composite.Extract (snapped))
		Console.WriteLine ($"{multiple.A}={on}: draft {d.Document.Id} with pages {string.Join (", ", System.Linq.Enumerable.Select (d.Pages, p => p.PageId))}");
}

// Job 8: the pages of the combined draft are composed into a PDF in the document's folder of the store.
var appContext = Android.App.Application.Context;
var store = new IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy (appContext);
var pageFiles = new IO.Lorvovo.Sdk.Persistence.PageFileStorage (appContext);
var composerCache = Java.Lang.Class.ForName ("io.lorvovo.sdk.docprocessing.compose.MemoryComposerCache").NewInstance ().JavaCast<IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCache> ();
var fileIO = Java.Lang.Class.ForName ("io.lorvovo.sdk.persistence.fileio.PlainFileIOProcessor").NewInstance ().JavaCast<IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> ();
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
