// Stand-in for the library's MultipleDocumentsDraftExtractor: when the app's preference named by
// field a is on, each snapped page makes a document of its own; otherwise it makes no drafts.
package io.lorvovo.sdk.docprocessing.draft;

import android.content.SharedPreferences;
import io.lorvovo.sdk.entity.Document;
import io.lorvovo.sdk.entity.DocumentDraft;
import io.lorvovo.sdk.entity.SnappingDraft;
import io.lorvovo.sdk.persistence.Page;
import java.util.UUID;
import kotlin.jvm.internal.DefaultConstructorMarker;

public class MultipleDocumentsDraftExtractor implements DocumentDraftExtractor {
	private final SharedPreferences preferences;
	public String a = "multipleDocuments";

	public MultipleDocumentsDraftExtractor(SharedPreferences preferences) {
		this.preferences = preferences;
	}

	@Override
	public DocumentDraft[] extract(SnappingDraft draft) {
		if (!preferences.getBoolean(a, false))
			return new DocumentDraft[0];
		Page[] pages = draft.getPages();
		DocumentDraft[] drafts = new DocumentDraft[pages.length];
		for (int i = 0; i < pages.length; i++)
			drafts[i] = new DocumentDraft(new Document(UUID.randomUUID().toString()), new Page[] { pages[i] });
		return drafts;
	}

	public static final class Companion {
		private Companion() {
		}

		public Companion(DefaultConstructorMarker marker) {
			this();
		}
	}
}
