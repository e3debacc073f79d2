/*
 * Binds the Java TextOrientationScanner type, which returns a TextOrientation for an image given
 * either as a Bitmap or as JPEG bytes, each call taking a requested confidence as its last float
 * argument.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Textorientation
{
	[global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/textorientation/TextOrientationScanner", "", "IO.Lorvovo.Sdk.Textorientation.ITextOrientationScannerInvoker")]
	public interface ITextOrientationScanner : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.RegisterAttribute("recognizeBitmap", "(Landroid/graphics/Bitmap;F)Lio/lorvovo/textorientation/model/TextOrientation;", "GetRecognizeBitmap_Landroid_graphics_Bitmap_FHandler:IO.Lorvovo.Sdk.Textorientation.ITextOrientationScannerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeBitmap(global::Android.Graphics.Bitmap bitmap, float requestedConfidence);

		/// <summary>
		/// JPEG bytes need width and height passed alongside them, unlike the Bitmap call; the
		/// result type comes from the io.lorvovo.textorientation.model package, outside the sdk
		/// namespace.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("recognizeJPEG", "([BIIF)Lio/lorvovo/textorientation/model/TextOrientation;", "GetRecognizeJPEG_arrayBIIFHandler:IO.Lorvovo.Sdk.Textorientation.ITextOrientationScannerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeJPEG(byte[] jpeg, int width, int height, float requestedConfidence);

	}
}
