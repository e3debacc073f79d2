/*
 * Checks how a stored preference steers the draft extraction of snapped pages. With the stored
 * value true, MultipleDocumentsDraftExtractor turns the pages into one draft per page, and the
 * composite returns those three. With false it returns nothing, and the composite returns a single
 * combined draft holding all the pages in order.
 */
using System.Linq;
using Android.Content;
using IO.Lorvovo.Sdk.Docprocessing.Draft;
using IO.Lorvovo.Sdk.Entity;
using IO.Lorvovo.Sdk.Persistence;
using Xunit;

namespace DocumentSDK.Droid.Tests;

public class DraftExtractionTests
{
	[Fact]
	public void SnappedPagesBecomeDraftsAsThePreferenceSays ()
	{
		var prefs = Android.App.Application.Context.GetSharedPreferences ("draft-tests", FileCreationMode.Private);
		var multiple = new MultipleDocumentsDraftExtractor (prefs);
		IDocumentDraftExtractor composite = new CompositeDraftExtractor (new CombinedDocumentDraftExtractor (), multiple);
		var snapped = new SnappingDraft (new [] { new Page ("p1"), new Page ("p2"), new Page ("p3") });

		var editor = prefs.Edit ();
		editor.PutBoolean (multiple.A, true).Commit ();
		var drafts = multiple.Extract (snapped);
		Assert.Equal (new [] { "p1", "p2", "p3" }, drafts.Select (d => d.Pages.Single ().PageId));
		// Each draft has its own document, so the three ids are distinct.
		Assert.Equal (3, drafts.Select (d => d.Document.Id).Distinct ().Count ());
		Assert.Equal (3, composite.Extract (snapped).Length);

		prefs.Edit ().PutBoolean (multiple.A, false).Commit ();
		// The earlier editor is reused only for an unrelated key, and the empty result below shows
		// that the false value still holds.
		editor.PutBoolean ("unrelated", true).Commit ();
		Assert.Empty (((IDocumentDraftExtractor) multiple).Extract (snapped));
		var combined = Assert.Single (composite.Extract (snapped));
		Assert.Equal (new [] { "p1", "p2", "p3" }, combined.Pages.Select (p => p.PageId));
	}
}
