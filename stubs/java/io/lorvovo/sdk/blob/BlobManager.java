// Stand-in for the library's BlobManager: keeps the OCR language data files in the folder blobs/ocr
// of the context's files dir; a language is installed when its data file is there.
package io.lorvovo.sdk.blob;

import android.content.Context;
import io.lorvovo.sdk.entity.Language;
import java.io.File;
import java.util.LinkedHashSet;
import java.util.Locale;
import java.util.Set;

public final class BlobManager {
	private final File ocrDir;

	public BlobManager(Context context) {
		ocrDir = new File(context.getFilesDir(), "blobs/ocr");
		ocrDir.mkdirs();
	}

	public File getOcrLanguageDataPath() {
		return ocrDir;
	}

	public Set<Language> getInstalledOcrLanguages() {
		Set<Language> installed = new LinkedHashSet<>();
		for (Language language : Language.values())
			if (new File(ocrDir, language.name().toLowerCase(Locale.ROOT) + ".traineddata").isFile())
				installed.add(language);
		return installed;
	}
}
