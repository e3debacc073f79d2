// A console app that uses the library the way an Android app would, over the stand-in runtime.
using System;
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
