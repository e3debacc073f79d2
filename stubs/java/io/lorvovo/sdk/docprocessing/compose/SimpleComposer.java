// Stand-in for the library's SimpleComposer: renders the document image of each input page, read
// through the file processor, as one page of a PDF written into the document's folder of the store.
package io.lorvovo.sdk.docprocessing.compose;

import io.lorvovo.sdk.entity.Document;
import io.lorvovo.sdk.persistence.DocumentStoreStrategy;
import io.lorvovo.sdk.persistence.Page;
import io.lorvovo.sdk.persistence.PageFileStorage;
import io.lorvovo.sdk.persistence.PageStorage;
import io.lorvovo.sdk.persistence.fileio.FileIOProcessor;
import java.awt.image.BufferedImage;
import java.io.ByteArrayOutputStream;
import java.io.File;
import java.io.FileInputStream;
import java.io.IOException;
import java.io.InputStream;
import java.io.UncheckedIOException;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.List;
import java.util.zip.DeflaterOutputStream;
import javax.imageio.ImageIO;

public final class SimpleComposer implements Composer {
	public DocumentStoreStrategy a;
	public PageFileStorage b;
	public ComposerCache c;
	public FileIOProcessor d;

	public SimpleComposer(DocumentStoreStrategy a, PageFileStorage b, ComposerCache c, FileIOProcessor d) {
		this.a = a;
		this.b = b;
		this.c = c;
		this.d = d;
	}

	/** Opens the file through the composer's file processor, or directly when the flag is off. */
	public static InputStream a(boolean useFileIOProcessor, SimpleComposer composer, File file) throws IOException {
		return useFileIOProcessor ? composer.d.openFileInputStream(file) : new FileInputStream(file);
	}

	@Override
	public void composeDocument(Document document, PdfRendererInput input, ComposerConfig config) {
		try {
			List<BufferedImage> images = new ArrayList<>();
			for (Page page : input.getPages()) {
				File file = b.getImageFile(page.getPageId(), PageStorage.ImageType.DOCUMENT_IMAGE);
				try (InputStream in = a(true, this, file)) {
					BufferedImage image = ImageIO.read(in);
					if (image == null)
						throw new IOException("Not an image: " + file);
					images.add(image);
				}
			}
			File pdfFile = new File(a.getDocumentDir(document.getId()), document.getId() + ".pdf");
			d.write(pdf(images), pdfFile);
			c.put(document.getId(), pdfFile);
		} catch (IOException e) {
			throw new UncheckedIOException(e);
		}
	}

	/** A PDF with one page per image, each page the image's size in points. */
	private static byte[] pdf(List<BufferedImage> images) throws IOException {
		ByteArrayOutputStream out = new ByteArrayOutputStream();
		List<Integer> offsets = new ArrayList<>();
		out.writeBytes("%PDF-1.4\n".getBytes(StandardCharsets.ISO_8859_1));
		StringBuilder kids = new StringBuilder();
		for (int i = 0; i < images.size(); i++)
			kids.append(3 + 3 * i).append(" 0 R ");
		object(out, offsets, "<< /Type /Catalog /Pages 2 0 R >>", null);
		object(out, offsets, "<< /Type /Pages /Kids [" + kids + "] /Count " + images.size() + " >>", null);
		for (int i = 0; i < images.size(); i++) {
			BufferedImage image = images.get(i);
			int w = image.getWidth(), h = image.getHeight();
			object(out, offsets, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + w + " " + h + "] /Resources << /XObject << /Im0 "
					+ (5 + 3 * i) + " 0 R >> >> /Contents " + (4 + 3 * i) + " 0 R >>", null);
			byte[] content = ("q " + w + " 0 0 " + h + " 0 0 cm /Im0 Do Q").getBytes(StandardCharsets.ISO_8859_1);
			object(out, offsets, "<< /Length " + content.length + " >>", content);
			ByteArrayOutputStream rgb = new ByteArrayOutputStream();
			try (DeflaterOutputStream z = new DeflaterOutputStream(rgb)) {
				for (int y = 0; y < h; y++)
					for (int x = 0; x < w; x++) {
						int p = image.getRGB(x, y);
						z.write(p >> 16);
						z.write(p >> 8);
						z.write(p);
					}
			}
			object(out, offsets, "<< /Type /XObject /Subtype /Image /Width " + w + " /Height " + h
					+ " /ColorSpace /DeviceRGB /BitsPerComponent 8 /Filter /FlateDecode /Length " + rgb.size() + " >>", rgb.toByteArray());
		}
		int xref = out.size();
		StringBuilder tail = new StringBuilder("xref\n0 " + (offsets.size() + 1) + "\n0000000000 65535 f \n");
		for (int offset : offsets)
			tail.append(String.format("%010d 00000 n \n", offset));
		tail.append("trailer\n<< /Size " + (offsets.size() + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
		out.writeBytes(tail.toString().getBytes(StandardCharsets.ISO_8859_1));
		return out.toByteArray();
	}

	private static void object(ByteArrayOutputStream out, List<Integer> offsets, String dictionary, byte[] stream) {
		offsets.add(out.size());
		StringBuilder s = new StringBuilder(offsets.size() + " 0 obj\n" + dictionary + "\n");
		if (stream != null) {
			out.writeBytes(s.append("stream\n").toString().getBytes(StandardCharsets.ISO_8859_1));
			out.writeBytes(stream);
			s = new StringBuilder("\nendstream\n");
		}
		out.writeBytes(s.append("endobj\n").toString().getBytes(StandardCharsets.ISO_8859_1));
	}
}
