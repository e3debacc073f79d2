// Stand-in for the library's TextRecognizer: one recognition of given inputs, run by recognize();
// where it makes a PDF, the pages take the size set by pageSize (FROM_IMAGE unless set).
package io.lorvovo.sdk.ocr.process;

import io.lorvovo.sdk.process.PDFPageSize;
import java.util.function.Function;

public final class TextRecognizer implements OcrPerformer {
	private final Function<PDFPageSize, OcrResult> task;
	private PDFPageSize pageSize = PDFPageSize.FROM_IMAGE;

	public TextRecognizer(Function<PDFPageSize, OcrResult> task) {
		this.task = task;
	}

	public TextRecognizer pageSize(PDFPageSize pageSize) {
		this.pageSize = pageSize;
		return this;
	}

	@Override
	public OcrResult recognize() {
		return task.apply(pageSize);
	}
}
