/*
 * Writes JPEG page images where the page storage expects them, composes them into a PDF with
 * SimpleComposer and inspects the file's raw text. NewComposer wires together the document store,
 * the page storage, a composer cache and a file processor. It hands back the two storages so a
 * test can place its inputs and find the output folder. The composer reads each page's
 * DocumentImage file, so a page without one makes composition fail with a Java throwable that
 * names the page.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Android.Graphics;
using Android.Runtime;
using IO.Lorvovo.Sdk.Docprocessing.Compose;
using IO.Lorvovo.Sdk.Entity;
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.Persistence.Fileio;
using Xunit;

namespace DocumentSDK.Droid.Tests;

public class DocumentCompositionTests
{
	static SimpleComposer NewComposer (out DocumentStoreStrategy store, out PageFileStorage pages)
	{
		var context = Android.App.Application.Context;
		store = new DocumentStoreStrategy (context);
		pages = new PageFileStorage (context);
		// The cache and the file processor are created by reflection, so their classes need public
		// no-argument constructors.
		var cache = Java.Lang.Class.ForName ("io.lorvovo.sdk.docprocessing.compose.MemoryComposerCache").NewInstance ().JavaCast<IComposerCache> ();
		var fileIO = Java.Lang.Class.ForName ("io.lorvovo.sdk.persistence.fileio.PlainFileIOProcessor").NewInstance ().JavaCast<IFileIOProcessor> ();
		return new SimpleComposer (store, pages, cache, fileIO);
	}

	[Fact]
	public void TwoPageImagesBecomeATwoPagePdfInTheDocumentFolder ()
	{
		IComposer composer = NewComposer (out var store, out var pages);
		var ids = new [] { "compose-a", "compose-b" };
		for (int i = 0; i < ids.Length; i++) {
			// Page i is 40 times (i+1) by 30 pixels, so 40x30 and 80x30, the sizes the MediaBox
			// check expects.
			int w = 40 * (i + 1), h = 30;
			using var image = File.Create (pages.GetImageFile (ids [i], IPageStorage.ImageType.DocumentImage).AbsolutePath);
			Bitmap.CreateBitmap (Enumerable.Repeat (unchecked ((int) 0xFF336699), w * h).ToArray (), w, h, Bitmap.Config.Argb8888).Compress (Bitmap.CompressFormat.Jpeg, 90, image);
		}
		var document = new Document ("composed");
		composer.ComposeDocument (document, new PdfRendererInput (ids.Select (id => new Page (id)).ToArray ()), new DummyConfig ());

		var pdf = Assert.Single (Directory.GetFiles (store.GetDocumentDir (document.Id).AbsolutePath, "*.pdf"));
		var bytes = File.ReadAllBytes (pdf);
		// Latin1 maps each byte to exactly one char, so binary image data cannot break the text
		// search for PDF markers.
		var text = Encoding.Latin1.GetString (bytes);
		Assert.StartsWith ("%PDF-", text);
		// The trailing space keeps a count such as "/Count 20" from matching.
		Assert.Contains ("/Count 2 ", text);
		// Each page's MediaBox equals its image's pixel size, in page order.
		Assert.Equal (new [] { "40 30", "80 30" }, Regex.Matches (text, @"/MediaBox \[0 0 (\d+ \d+)\]").Select (m => m.Groups [1].Value));
		// For both flag values, the stream returned must copy out exactly the bytes that are on
		// disk.
		foreach (var viaProcessor in new [] { true, false }) {
			using var read = new MemoryStream ();
			using (var s = SimpleComposer.A (viaProcessor, (SimpleComposer) composer, new Java.IO.File (pdf)))
				s.CopyTo (read);
			Assert.Equal (bytes, read.ToArray ());
		}
	}

	[Fact]
	public void APageWithoutAnImageFailsWithTheJavaError ()
	{
		var composer = NewComposer (out _, out _);
		// No image was written for missing-page, and ThrowsAny accepts any Java throwable type.
		var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => composer.ComposeDocument (new Document ("no-image"), new PdfRendererInput (new [] { new Page ("missing-page") }), new DummyConfig ()));
		Assert.Contains ("missing-page", e.Message);
	}
}
