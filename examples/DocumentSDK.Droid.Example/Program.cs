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

// Job 3: text recognition in an installed language, from two image files, with a PDF.
var ocrContext = Android.App.Application.Context;
var ocr = new IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer (ocrContext, new IO.Lorvovo.Sdk.Ocr.Intelligence.StubTextRecognition (), new IO.Lorvovo.Sdk.Blob.BlobManager (ocrContext));
System.IO.File.WriteAllBytes (System.IO.Path.Combine (ocr.LanguageDataPath!.AbsolutePath, "eng.traineddata"), new byte [8]);
Console.WriteLine ($"OCR languages installed in {ocr.LanguageDataPath.AbsolutePath}: {string.Join (", ", ocr.InstalledLanguages!)}");
var ocrImagePath = System.IO.Path.Combine (ocrContext.FilesDir.AbsolutePath, "ocr-example.png");
using (var ocrImage = System.IO.File.Create (ocrImagePath))
	Android.Graphics.Bitmap.CreateBitmap (new int [64 * 48], 64, 48, Android.Graphics.Bitmap.Config.Argb8888).Compress (Android.Graphics.Bitmap.CompressFormat.Png, 100, ocrImage);
var ocrUri = Android.Net.Uri.FromFile (new Java.IO.File (ocrImagePath));
Console.WriteLine (ocr.RecognizeTextWithPdfFromUris (new[] { ocrUri, ocrUri }, false, IO.Lorvovo.Sdk.Process.PDFPageSize.A4, new[] { IO.Lorvovo.Sdk.Entity.Language.Eng }));
