// Stand-in for the library's StubTextRecognition. There is no OCR engine: a recognizer gives one page
// per input image or page, with no text, and the languages asked for; the PDF variants write a small
// PDF, one page per input, into the folder documents/<document id> of the application's files dir.
package io.lorvovo.sdk.ocr.intelligence;

import android.app.Application;
import android.graphics.Bitmap;
import android.net.Uri;
import io.lorvovo.sap.SapManager;
import io.lorvovo.sdk.entity.Document;
import io.lorvovo.sdk.entity.Language;
import io.lorvovo.sdk.ocr.process.OcrResult;
import io.lorvovo.sdk.ocr.process.TextRecognition;
import io.lorvovo.sdk.ocr.process.TextRecognizer;
import io.lorvovo.sdk.persistence.Page;
import io.lorvovo.sdk.process.PDFPageSize;
import java.awt.image.BufferedImage;
import java.io.ByteArrayOutputStream;
import java.io.File;
import java.io.IOException;
import java.io.UncheckedIOException;
import java.nio.charset.StandardCharsets;
import java.nio.file.Files;
import java.util.ArrayList;
import java.util.Collections;
import java.util.LinkedHashSet;
import java.util.List;
import java.util.Set;
import javax.imageio.ImageIO;

public final class StubTextRecognition implements TextRecognition {
	private final SapManager sapManager;

	public StubTextRecognition() {
		sapManager = null;
	}

	public StubTextRecognition(SapManager sapManager) {
		this.sapManager = sapManager;
	}

	@Override
	public TextRecognizer onBitmap(Bitmap bitmap, Set<Language> languages) {
		return recognizer(null, List.of(bitmap), false, languages);
	}

	@Override
	public TextRecognizer withPDF(Document document, List<Uri> uris, boolean sourceFilesEncrypted, Set<Language> languages) {
		return recognizer(document, uris, sourceFilesEncrypted, languages);
	}

	@Override
	public TextRecognizer withPDF(Document document, List<Page> pages, Set<Language> languages) {
		return recognizer(document, pages, false, languages);
	}

	@Override
	public TextRecognizer withoutPDF(List<Uri> uris, boolean sourceFilesEncrypted, Set<Language> languages) {
		return recognizer(null, uris, sourceFilesEncrypted, languages);
	}

	@Override
	public TextRecognizer withoutPDF(List<Page> pages, Set<Language> languages) {
		return recognizer(null, pages, false, languages);
	}

	private TextRecognizer recognizer(Document document, List<?> inputs, boolean encrypted, Set<Language> languages) {
		List<Object> copy = new ArrayList<>(inputs);
		Set<Language> asked = new LinkedHashSet<>(languages);
		return new TextRecognizer(pageSize -> {
			if (encrypted)
				throw new UnsupportedOperationException("This stand-in reads no encrypted files");
			List<int[]> sizes = new ArrayList<>();
			for (Object input : copy)
				sizes.add(sizeOf(input));
			File pdf = null;
			if (document != null) {
				pdf = new File(Application.getInstance().getFilesDir(), "documents/" + document.getId() + "/" + document.getId() + ".pdf");
				writePdf(pdf, sizes, pageSize);
			}
			return new OcrResult(new ArrayList<>(Collections.nCopies(copy.size(), "")), asked, pdf);
		});
	}

	/** The pixel size of an input's image; null for a page, whose image lives in the page storage. */
	private static int[] sizeOf(Object input) {
		if (input instanceof Bitmap)
			return new int[] { ((Bitmap) input).getWidth(), ((Bitmap) input).getHeight() };
		if (!(input instanceof Uri))
			return null;
		try {
			BufferedImage image = ImageIO.read(new File(((Uri) input).getPath()));
			if (image == null)
				throw new IllegalArgumentException("Not an image: " + input);
			return new int[] { image.getWidth(), image.getHeight() };
		} catch (IOException e) {
			throw new UncheckedIOException("Cannot read " + input, e);
		}
	}

	/** Writes a PDF of empty pages, one per size, with its cross-reference table. */
	private static void writePdf(File file, List<int[]> sizes, PDFPageSize pageSize) {
		List<String> objects = new ArrayList<>();
		StringBuilder kids = new StringBuilder();
		for (int i = 0; i < sizes.size(); i++)
			kids.append(i + 3).append(" 0 R ");
		objects.add("<< /Type /Catalog /Pages 2 0 R >>");
		objects.add("<< /Type /Pages /Kids [" + kids + "] /Count " + sizes.size() + " >>");
		for (int[] size : sizes) {
			int[] box = pageSize == PDFPageSize.FROM_IMAGE && size != null ? size : new int[] { 595, 842 };
			objects.add("<< /Type /Page /Parent 2 0 R /Resources << >> /MediaBox [0 0 " + box[0] + " " + box[1] + "] >>");
		}
		ByteArrayOutputStream out = new ByteArrayOutputStream();
		StringBuilder xref = new StringBuilder("xref\n0 " + (objects.size() + 1) + "\n0000000000 65535 f \n");
		out.writeBytes("%PDF-1.4\n".getBytes(StandardCharsets.US_ASCII));
		for (int i = 0; i < objects.size(); i++) {
			xref.append(String.format("%010d 00000 n \n", out.size()));
			out.writeBytes(((i + 1) + " 0 obj\n" + objects.get(i) + "\nendobj\n").getBytes(StandardCharsets.US_ASCII));
		}
		int start = out.size();
		out.writeBytes((xref + "trailer\n<< /Size " + (objects.size() + 1) + " /Root 1 0 R >>\nstartxref\n" + start + "\n%%EOF\n").getBytes(StandardCharsets.US_ASCII));
		try {
			Files.createDirectories(file.toPath().getParent());
			Files.write(file.toPath(), out.toByteArray());
		} catch (IOException e) {
			throw new UncheckedIOException(e);
		}
	}
}
