/*
 * Builds a sharp grey test pattern and a blurred copy of it. It then checks that every input form
 * of the Java Laplacian blur estimator scores the sharp image more than twice as high as the
 * blurred one. ToBitmap and ToJpeg turn the grey bytes into the bitmap and JPEG inputs.
 */
using System;
using System.IO;
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using IO.Lorvovo.Sdk.Process;
using Xunit;

namespace DocumentSDK.Droid.Tests;

public class BlurEstimationTests
{
	const int W = 32, H = 32;

	/// <summary>
	/// Each grey byte g becomes an opaque pixel with g in its red, green and blue bytes; for
	/// example, g = 30 gives 0xFF1E1E1E.
	/// </summary>
	internal static Bitmap ToBitmap (byte[] grey, int w, int h) =>
		Bitmap.CreateBitmap (grey.Select (g => unchecked ((int) 0xFF000000) | g << 16 | g << 8 | g).ToArray (), w, h, Bitmap.Config.Argb8888);

	internal static byte[] ToJpeg (Bitmap bitmap)
	{
		using var stream = new MemoryStream ();
		bitmap.Compress (Bitmap.CompressFormat.Jpeg, 100, stream);
		return stream.ToArray ();
	}

	[Fact]
	public void SharpImageScoresHigherThanBlurredCopyInEveryFormat ()
	{
		var sharp = new byte [W * H];
		for (int i = 0; i < sharp.Length; i++)
			sharp [i] = (byte) (((i % W) / 2 + (i / W) / 2) % 2 == 0 ? 30 : 220);
		var blurred = new byte [W * H];
		for (int y = 0; y < H; y++)
			for (int x = 0; x < W; x++) {
				// A 3x3 box blur that averages only the neighbours inside the image: 9 pixels in
				// the middle, 6 on an edge and 4 at a corner.
				int sum = 0, n = 0;
				for (int dy = -1; dy <= 1; dy++)
					for (int dx = -1; dx <= 1; dx++)
						if (x + dx >= 0 && x + dx < W && y + dy >= 0 && y + dy < H) {
							sum += sharp [(y + dy) * W + x + dx];
							n++;
						}
				blurred [y * W + x] = (byte) (sum / n);
			}

		var estimator = Java.Lang.Class.ForName ("io.lorvovo.sdk.process.LaplacianBlurEstimator").NewInstance ().JavaCast<IBlurEstimator> ()!;
		var overloads = new Func<byte[], float> [] {
			g => estimator.Estimate (g.Concat (Enumerable.Repeat ((byte) 128, W * H / 2)).ToArray (), W, H, 0),
			g => estimator.EstimateInBGR (g.SelectMany (v => new [] { v, v, v }).ToArray (), W, H, 90),
			g => estimator.EstimateInBitmap (ToBitmap (g, W, H), 0),
			g => estimator.EstimateInJPEG (ToJpeg (ToBitmap (g, W, H)), W, H, 0),
		};
		foreach (var estimate in overloads)
			Assert.True (estimate (sharp) > estimate (blurred) * 2);
	}
}
