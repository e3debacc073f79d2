// Stand-in for the library's TextRecognition: makes a recognizer for a bitmap, pages or image files,
// with or without a PDF of the document.
package io.lorvovo.sdk.ocr.process;

import android.graphics.Bitmap;
import android.net.Uri;
import io.lorvovo.sdk.entity.Document;
import io.lorvovo.sdk.entity.Language;
import io.lorvovo.sdk.persistence.Page;
import java.util.List;
import java.util.Set;

public interface TextRecognition {
	TextRecognizer onBitmap(Bitmap bitmap, Set<Language> languages);

	TextRecognizer withPDF(Document document, List<Uri> uris, boolean sourceFilesEncrypted, Set<Language> languages);

	TextRecognizer withPDF(Document document, List<Page> pages, Set<Language> languages);

	TextRecognizer withoutPDF(List<Uri> uris, boolean sourceFilesEncrypted, Set<Language> languages);

	TextRecognizer withoutPDF(List<Page> pages, Set<Language> languages);
}
