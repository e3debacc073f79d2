// Stand-in for the library's OpticalCharacterRecognizer: text recognition in the installed languages.
package io.lorvovo.sdk.ocr;

import android.graphics.Bitmap;
import android.net.Uri;
import io.lorvovo.sdk.entity.Language;
import io.lorvovo.sdk.ocr.process.OcrResult;
import io.lorvovo.sdk.persistence.Page;
import io.lorvovo.sdk.process.PDFPageSize;
import java.io.File;
import java.util.List;
import java.util.Set;

public interface OpticalCharacterRecognizer {
	Set<Language> getInstalledLanguages();

	File getLanguageDataPath();

	OcrResult recognizeTextFromBitmap(Bitmap bitmap, Set<Language> languages);

	OcrResult recognizeTextFromPages(List<Page> pages, Set<Language> languages);

	OcrResult recognizeTextFromUris(List<Uri> imageFileUris, boolean sourceFilesEncrypted, Set<Language> languages);

	OcrResult recognizeTextWithPdfFromPages(List<Page> pages, PDFPageSize pageSize, Set<Language> languages);

	OcrResult recognizeTextWithPdfFromUris(List<Uri> imageFileUris, boolean sourceFilesEncrypted, PDFPageSize pageSize, Set<Language> languages);
}
