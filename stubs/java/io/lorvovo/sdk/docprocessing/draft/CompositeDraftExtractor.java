// Stand-in for the library's CompositeDraftExtractor: the drafts of the multiple-documents
// extractor (field b) when it makes any, else those of the combined extractor (field a).
package io.lorvovo.sdk.docprocessing.draft;

import io.lorvovo.sdk.entity.DocumentDraft;
import io.lorvovo.sdk.entity.SnappingDraft;

public class CompositeDraftExtractor implements DocumentDraftExtractor {
	public CombinedDocumentDraftExtractor a;
	public MultipleDocumentsDraftExtractor b;

	public CompositeDraftExtractor(CombinedDocumentDraftExtractor a, MultipleDocumentsDraftExtractor b) {
		this.a = a;
		this.b = b;
	}

	@Override
	public DocumentDraft[] extract(SnappingDraft draft) {
		DocumentDraft[] drafts = b.extract(draft);
		return drafts.length > 0 ? drafts : a.extract(draft);
	}
}
