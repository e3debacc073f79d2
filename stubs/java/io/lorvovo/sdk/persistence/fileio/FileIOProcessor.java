// Stand-in for the library's FileIOProcessor: one processor for the bytes and the images of files.
package io.lorvovo.sdk.persistence.fileio;

public interface FileIOProcessor extends BaseFileIOProcessor, ImageFileIOProcessor {
}
