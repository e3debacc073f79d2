// Stand-in for the library's OcrPerformer: a recognition that is ready to run.
package io.lorvovo.sdk.ocr.process;

public interface OcrPerformer {
	OcrResult recognize();
}
