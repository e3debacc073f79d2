/*
 * Binds the Java BlurEstimator type, which returns a float for one image from each of four calls
 * that differ only in how the image is passed: NV21 bytes, BGR bytes, a Bitmap, or JPEG bytes.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Process
{
	[global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/process/BlurEstimator", "", "IO.Lorvovo.Sdk.Process.IBlurEstimatorInvoker")]
	public interface IBlurEstimator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The three byte-array calls share the ([BIII)F signature: raw bytes, then width, height
		/// and orientation as ints.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("estimate", "([BIII)F", "GetEstimate_arrayBIIIHandler:IO.Lorvovo.Sdk.Process.IBlurEstimatorInvoker, DocumentSDK.Droid")]
		float Estimate(byte[] nv21, int width, int height, int orientation);

		[global::Android.Runtime.RegisterAttribute("estimateInBGR", "([BIII)F", "GetEstimateInBGR_arrayBIIIHandler:IO.Lorvovo.Sdk.Process.IBlurEstimatorInvoker, DocumentSDK.Droid")]
		float EstimateInBGR(byte[] bgr, int width, int height, int orientation);

		/// <summary>
		/// Takes no width or height, only orientation, since the dimensions travel with the Bitmap.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("estimateInBitmap", "(Landroid/graphics/Bitmap;I)F", "GetEstimateInBitmap_Landroid_graphics_Bitmap_IHandler:IO.Lorvovo.Sdk.Process.IBlurEstimatorInvoker, DocumentSDK.Droid")]
		float EstimateInBitmap(global::Android.Graphics.Bitmap bitmap, int orientation);

		[global::Android.Runtime.RegisterAttribute("estimateInJPEG", "([BIII)F", "GetEstimateInJPEG_arrayBIIIHandler:IO.Lorvovo.Sdk.Process.IBlurEstimatorInvoker, DocumentSDK.Droid")]
		float EstimateInJPEG(byte[] jpeg, int width, int height, int orientation);

	}
}
