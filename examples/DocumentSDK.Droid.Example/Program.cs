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

// Job 6: page storage: a page is a folder under the pages directory, its files named by image kind.
var storage = Android.Runtime.Extensions.JavaCast<IO.Lorvovo.Sdk.Persistence.IPageStorage> (Java.Lang.Class.ForName ("io.lorvovo.sdk.persistence.FolderPageStorage").NewInstance ())!;
Console.WriteLine ($"Pages directory: {storage.PagesDirectory.AbsolutePath}");
Console.WriteLine ($"Document image of page-1: {storage.GetDocumentImage ("page-1").AbsolutePath}");
Console.WriteLine ($"Grayscale preview of page-1: {storage.GetFilteredImagePreview ("page-1", IO.Lorvovo.Sdk.Process.ImageFilterType.Grayscale).Name}");
Console.WriteLine ($"Stored pages: {string.Join (", ", storage.StoredPages)}");

// Job 7: file input/output over plain files, images through javax.imageio.
var io = Android.Runtime.Extensions.JavaCast<IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (Java.Lang.Class.ForName ("io.lorvovo.sdk.persistence.fileio.PlainFileIOProcessor").NewInstance ())!;
var text = new Java.IO.File (storage.GetPageDir ("page-1"), "note.txt");
io.Write (System.Text.Encoding.UTF8.GetBytes ("Hello from the file processor"), text);
Console.WriteLine ($"Read back: {System.Text.Encoding.UTF8.GetString (io.Read (text))} (encryption: {io.UseEncryption})");
var jpeg = storage.GetDocumentImage ("page-1");
io.WriteImage (Android.Graphics.Bitmap.CreateBitmap (new int [6 * 4], 6, 4, Android.Graphics.Bitmap.Config.Argb8888), Android.Graphics.Bitmap.CompressFormat.Jpeg, 90, jpeg);
var image = io.ReadImage (jpeg, new Android.Graphics.BitmapFactory.Options ());
Console.WriteLine ($"Image read back: {image.Width}x{image.Height}");
