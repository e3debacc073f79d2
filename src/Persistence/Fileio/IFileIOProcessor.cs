using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence.Fileio
{
	/// <summary>
	/// One processor for both the bytes and the images of files; it adds no members of its own.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='FileIOProcessor']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/fileio/FileIOProcessor", "", "IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessorInvoker")]
	public interface IFileIOProcessor : global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor, global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor
	{
	}
}
