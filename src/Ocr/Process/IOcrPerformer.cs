/*
 * Exposes the Java OcrPerformer type to managed code as an interface with one call, Recognize,
 * which invokes the no-argument Java recognize method and hands back its OcrResult.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Ocr.Process
{
	[global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/ocr/process/OcrPerformer", "", "IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformerInvoker")]
	public interface IOcrPerformer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.RegisterAttribute("recognize", "()Lio/lorvovo/sdk/ocr/process/OcrResult;", "GetRecognizeHandler:IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult Recognize();

	}
}
