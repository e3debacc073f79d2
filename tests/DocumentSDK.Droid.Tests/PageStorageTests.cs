/*
 * Checks the folder layout of FolderPageStorage. Each page is a folder under PagesDirectory that
 * is listed in StoredPages. Each image kind of a page is the file named by its ImageType's
 * FileName inside that folder. Filtered previews sit in the same folder, with one file per filter
 * type.
 */
using System;
using System.Linq;
using Android.Runtime;
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.Process;
using Xunit;

namespace DocumentSDK.Droid.Tests;

public class PageStorageTests
{
	[Fact]
	public void PagesAreFoldersAndEachImageKindHasItsOwnFile ()
	{
		var storage = Java.Lang.Class.ForName ("io.lorvovo.sdk.persistence.FolderPageStorage").NewInstance ().JavaCast<IPageStorage> ()!;
		// Fresh GUIDs keep the new folders apart from pages already stored.
		var ids = new [] { Guid.NewGuid ().ToString ("N"), Guid.NewGuid ().ToString ("N") };
		foreach (var id in ids)
			Assert.True (new Java.IO.File (storage.PagesDirectory, id).Mkdirs ());

		// StoredPages may hold other pages too, and it only has to include both new ids.
		Assert.Subset (storage.StoredPages.ToHashSet (), ids.ToHashSet ());

		var page = ids [0];
		var pageDir = storage.GetPageDir (page).AbsolutePath;
		var files = new [] {
			(storage.GetOriginalImage (page), IPageStorage.ImageType.OriginalImage),
			(storage.GetOriginalImagePreview (page), IPageStorage.ImageType.OriginalImagePreview),
			(storage.GetDocumentImage (page), IPageStorage.ImageType.DocumentImage),
			(storage.GetDocumentImagePreview (page), IPageStorage.ImageType.DocumentImagePreview),
			(storage.GetUnfilteredDocumentImage (page), IPageStorage.ImageType.UnfilteredDocumentImage),
			(storage.GetUnfilteredDocumentImagePreview (page), IPageStorage.ImageType.UnfilteredDocumentImagePreview),
		};
		// Each getter must equal the page folder joined with its type's FileName.
		Assert.All (files, f => Assert.Equal (System.IO.Path.Combine (pageDir, f.Item2.FileName), f.Item1.AbsolutePath));

		var gray = storage.GetFilteredImagePreview (page, ImageFilterType.Grayscale);
		var binarized = storage.GetFilteredImagePreview (page, ImageFilterType.Binarized);
		// Two filter types must give two paths, or one filtered preview would overwrite the other.
		Assert.NotEqual (gray.AbsolutePath, binarized.AbsolutePath);
		Assert.Equal (pageDir, System.IO.Path.GetDirectoryName (gray.AbsolutePath));
		Assert.Contains ("grayscale", gray.Name);
	}
}
