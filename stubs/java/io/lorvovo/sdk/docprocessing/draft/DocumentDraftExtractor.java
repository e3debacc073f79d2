// Stand-in for the library's DocumentDraftExtractor: turns the pages of a snapping session into
// document drafts.
package io.lorvovo.sdk.docprocessing.draft;

import io.lorvovo.sdk.entity.DocumentDraft;
import io.lorvovo.sdk.entity.SnappingDraft;

public interface DocumentDraftExtractor {
	DocumentDraft[] extract(SnappingDraft draft);
}
