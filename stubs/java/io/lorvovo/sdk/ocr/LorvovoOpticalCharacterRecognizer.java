// Stand-in for the library's LorvovoOpticalCharacterRecognizer: refuses languages whose data file the
// blob manager does not hold, then runs a recognizer of its text recognition; a PDF goes to a new
// document.
package io.lorvovo.sdk.ocr;

import android.content.Context;
import android.graphics.Bitmap;
import android.net.Uri;
import io.lorvovo.sdk.blob.BlobManager;
import io.lorvovo.sdk.entity.Document;
import io.lorvovo.sdk.entity.Language;
import io.lorvovo.sdk.ocr.process.OcrResult;
import io.lorvovo.sdk.ocr.process.TextRecognition;
import io.lorvovo.sdk.persistence.Page;
import io.lorvovo.sdk.process.PDFPageSize;
import java.io.File;
import java.util.LinkedHashSet;
import java.util.List;
import java.util.Set;
import java.util.UUID;

public final class LorvovoOpticalCharacterRecognizer implements OpticalCharacterRecognizer {
	private Context a;
	private TextRecognition b;
	private BlobManager c;

	public LorvovoOpticalCharacterRecognizer(Context context, TextRecognition textRecognition, BlobManager blobManager) {
		a = context;
		b = textRecognition;
		c = blobManager;
	}

	@Override
	public Set<Language> getInstalledLanguages() {
		return c.getInstalledOcrLanguages();
	}

	@Override
	public File getLanguageDataPath() {
		return c.getOcrLanguageDataPath();
	}

	private Set<Language> requireInstalled(Set<Language> languages) {
		Set<Language> missing = new LinkedHashSet<>(languages);
		missing.removeAll(getInstalledLanguages());
		if (!missing.isEmpty())
			throw new IllegalArgumentException("Languages not installed: " + missing + " (no data file in " + getLanguageDataPath() + ")");
		return languages;
	}

	private static Document newDocument() {
		return new Document(UUID.randomUUID().toString());
	}

	@Override
	public OcrResult recognizeTextFromBitmap(Bitmap bitmap, Set<Language> languages) {
		return b.onBitmap(bitmap, requireInstalled(languages)).recognize();
	}

	@Override
	public OcrResult recognizeTextFromPages(List<Page> pages, Set<Language> languages) {
		return b.withoutPDF(pages, requireInstalled(languages)).recognize();
	}

	@Override
	public OcrResult recognizeTextFromUris(List<Uri> imageFileUris, boolean sourceFilesEncrypted, Set<Language> languages) {
		return b.withoutPDF(imageFileUris, sourceFilesEncrypted, requireInstalled(languages)).recognize();
	}

	@Override
	public OcrResult recognizeTextWithPdfFromPages(List<Page> pages, PDFPageSize pageSize, Set<Language> languages) {
		return b.withPDF(newDocument(), pages, requireInstalled(languages)).pageSize(pageSize).recognize();
	}

	@Override
	public OcrResult recognizeTextWithPdfFromUris(List<Uri> imageFileUris, boolean sourceFilesEncrypted, PDFPageSize pageSize, Set<Language> languages) {
		return b.withPDF(newDocument(), imageFileUris, sourceFilesEncrypted, requireInstalled(languages)).pageSize(pageSize).recognize();
	}
}
