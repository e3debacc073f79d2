/*
 * Runs the optical character recognizer built by NewRecognizer on blank bitmaps and PNG files, and
 * checks the shape of the results: one page per bitmap or image, and a PDF from the WithPDF
 * performer. A traineddata file in LanguageDataPath makes its language show as installed. Asking
 * for a language without one makes the recognizer throw a Java IllegalArgumentException that names
 * it.
 */
using System.IO;
using Android.Graphics;
using IO.Lorvovo.Sdk.Blob;
using IO.Lorvovo.Sdk.Entity;
using IO.Lorvovo.Sdk.Ocr;
using IO.Lorvovo.Sdk.Ocr.Intelligence;
using IO.Lorvovo.Sdk.Ocr.Process;
using IO.Lorvovo.Sdk.Process;
using Xunit;
using Uri = Android.Net.Uri;

namespace DocumentSDK.Droid.Tests;

#pragma warning disable CS0618 // ITextRecognition is marked obsolete
public class TextRecognitionTests
{
	static readonly Language[] English = { Language.Eng };

	static LorvovoOpticalCharacterRecognizer NewRecognizer ()
	{
		var context = Android.App.Application.Context;
		return new LorvovoOpticalCharacterRecognizer (context, new StubTextRecognition (), new BlobManager (context));
	}

	/// <summary>
	/// The int array starts zeroed, so every pixel has the ARGB value 0.
	/// </summary>
	static Bitmap NewBitmap (int width, int height) => Bitmap.CreateBitmap (new int [width * height], width, height, Bitmap.Config.Argb8888);

	static Uri[] TwoImageFiles ()
	{
		// A new temp subfolder for each call keeps the files of different calls apart.
		var dir = Directory.CreateTempSubdirectory ("ocr-test").FullName;
		var uris = new Uri [2];
		for (int i = 0; i < 2; i++) {
			var path = System.IO.Path.Combine (dir, $"page{i}.png");
			using (var file = File.Create (path))
				NewBitmap (20 + i, 30).Compress (Bitmap.CompressFormat.Png, 100, file);
			uris [i] = Uri.FromFile (new Java.IO.File (path));
		}
		return uris;
	}

	[Fact]
	public void RecognizesBitmapsAndImageFilesInAnInstalledLanguage ()
	{
		var ocr = NewRecognizer ();
		// Eight bytes under this name are enough for Eng to be listed among the installed
		// languages.
		File.WriteAllBytes (System.IO.Path.Combine (ocr.LanguageDataPath!.AbsolutePath, "eng.traineddata"), new byte [8]);
		Assert.Contains (Language.Eng, ocr.InstalledLanguages!);

		foreach (var bitmap in new[] { NewBitmap (4, 3), NewBitmap (5, 6) })
			Assert.Single (ocr.RecognizeTextFromBitmap (bitmap, English)!.Pages);
		var result = ocr.RecognizeTextFromUris (TwoImageFiles (), false, English)!;
		Assert.Equal (2, result.Pages.Count);
		Assert.Null (result.PdfFile);
	}

	[Fact]
	public void PdfVariantWritesOnePdfPagePerImage ()
	{
		IOcrPerformer performer = new StubTextRecognition ().WithPDF (new Document ("ocr-pdf"), TwoImageFiles (), false, English);
		var pdf = File.ReadAllText (performer.Recognize ().PdfFile!.AbsolutePath);
		Assert.StartsWith ("%PDF-", pdf);
		// "/Count 2" shows one PDF page per image, and "%%EOF" shows the file was finished.
		Assert.Contains ("/Count 2", pdf);
		Assert.Contains ("%%EOF", pdf);
	}

	[Fact]
	public void LanguageNotInstalledGivesJavaException ()
	{
		// Only Eng's traineddata file is ever written in these tests, so Deu is rejected.
		var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => NewRecognizer ().RecognizeTextFromBitmap (NewBitmap (2, 2), new[] { Language.Deu }));
		Assert.Contains ("DEU", e.Message);
	}
}
