// Stand-in for the library's BaseFileIOProcessor: reads and writes the bytes of files.
package io.lorvovo.sdk.persistence.fileio;

import java.io.File;
import java.io.IOException;
import java.io.InputStream;
import java.io.OutputStream;

public interface BaseFileIOProcessor {
	boolean getUseEncryption();

	void copyRaw(File source, File destination) throws IOException;

	InputStream openFileInputStream(File sourceFile) throws IOException;

	OutputStream openFileOutputStream(File destinationFile) throws IOException;

	byte[] read(File source) throws IOException;

	void write(byte[] byteArray, File destination) throws IOException;
}
