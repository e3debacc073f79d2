// Stand-in for the library's CombinedDocumentDraftExtractor: all snapped pages make one document.
package io.lorvovo.sdk.docprocessing.draft;

import io.lorvovo.sdk.entity.Document;
import io.lorvovo.sdk.entity.DocumentDraft;
import io.lorvovo.sdk.entity.SnappingDraft;
import io.lorvovo.sdk.persistence.Page;
import java.util.UUID;

public class CombinedDocumentDraftExtractor implements DocumentDraftExtractor {
	@Override
	public DocumentDraft[] extract(SnappingDraft draft) {
		Page[] pages = draft.getPages();
		if (pages.length == 0)
			return new DocumentDraft[0];
		return new DocumentDraft[] { new DocumentDraft(new Document(UUID.randomUUID().toString()), pages) };
	}
}
