/*
 * Binds the Java BaseFileIOProcessor type, which gives byte-array and stream access to
 * java.io.File objects plus a raw copy from one file to another. Read and Write move whole files
 * as byte arrays, while OpenFileInputStream and OpenFileOutputStream hand back streams over the
 * same kind of file. UseEncryption is read-only here.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Persistence.Fileio
{
	[global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/persistence/fileio/BaseFileIOProcessor", "", "IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker")]
	public interface IBaseFileIOProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Only a getter is registered (getUseEncryption, returning Z), so managed code can read
		/// this flag but cannot change it through the interface.
		/// </summary>
		bool UseEncryption {
			[global::Android.Runtime.RegisterAttribute("getUseEncryption", "()Z", "GetGetUseEncryptionHandler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.Droid")]
			get;
		}

		[global::Android.Runtime.RegisterAttribute("copyRaw", "(Ljava/io/File;Ljava/io/File;)V", "GetCopyRaw_Ljava_io_File_Ljava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.Droid")]
		void CopyRaw(global::Java.IO.File source, global::Java.IO.File destination);

		/// <summary>
		/// Java returns an InputStream, which surfaces in managed code as a System.IO.Stream; the
		/// same mapping turns the OutputStream of OpenFileOutputStream into a Stream.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("openFileInputStream", "(Ljava/io/File;)Ljava/io/InputStream;", "GetOpenFileInputStream_Ljava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.Droid")]
		global::System.IO.Stream OpenFileInputStream(global::Java.IO.File sourceFile);

		[global::Android.Runtime.RegisterAttribute("openFileOutputStream", "(Ljava/io/File;)Ljava/io/OutputStream;", "GetOpenFileOutputStream_Ljava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.Droid")]
		global::System.IO.Stream OpenFileOutputStream(global::Java.IO.File destinationFile);

		[global::Android.Runtime.RegisterAttribute("read", "(Ljava/io/File;)[B", "GetRead_Ljava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.Droid")]
		byte[] Read(global::Java.IO.File source);

		/// <summary>
		/// Argument order follows the Java signature: the bytes first, then the destination file.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("write", "([BLjava/io/File;)V", "GetWrite_arrayBLjava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.Droid")]
		void Write(byte[] byteArray, global::Java.IO.File destination);

	}
}
