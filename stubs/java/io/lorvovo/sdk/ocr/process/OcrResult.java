// Stand-in for the library's OcrResult: the text of each page, the languages asked for, and the PDF
// file where one was made.
package io.lorvovo.sdk.ocr.process;

import io.lorvovo.sdk.entity.Language;
import java.io.File;
import java.util.List;
import java.util.Set;

public final class OcrResult {
	private final List<String> pages;
	private final Set<Language> languages;
	private final File pdfFile;

	public OcrResult(List<String> pages, Set<Language> languages, File pdfFile) {
		this.pages = pages;
		this.languages = languages;
		this.pdfFile = pdfFile;
	}

	public String getRecognizedText() {
		return String.join("\n", pages);
	}

	public List<String> getPages() {
		return pages;
	}

	public File getPdfFile() {
		return pdfFile;
	}

	@Override
	public String toString() {
		return "OcrResult(pages=" + pages.size() + ", languages=" + languages + ", pdfFile=" + pdfFile + ")";
	}
}
