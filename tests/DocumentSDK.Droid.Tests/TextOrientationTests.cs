using Android.Runtime;
using IO.Lorvovo.Sdk.Textorientation;
using IO.Lorvovo.Textorientation.Model;
using Xunit;

namespace DocumentSDK.Droid.Tests;

public class TextOrientationTests
{
	const int N = 40;

	// Dark lines of "text" every other 4 rows, with a blank margin left and right; turned a
	// quarter when sideways.
	static byte[] Lines (bool sideways)
	{
		var grey = new byte [N * N];
		for (int y = 0; y < N; y++)
			for (int x = 0; x < N; x++) {
				int row = sideways ? x : y, column = sideways ? N - 1 - y : x;
				grey [y * N + x] = (byte) ((row / 4) % 2 == 1 && column >= 4 && column < N - 4 ? 20 : 250);
			}
		return grey;
	}

	static ITextOrientationScanner Scanner () =>
		Java.Lang.Class.ForName ("io.lorvovo.sdk.textorientation.InkProfileTextOrientationScanner").NewInstance ().JavaCast<ITextOrientationScanner> ()!;

	[Fact]
	public void LinesReadUprightAndSidewaysWhenTurned ()
	{
		var scanner = Scanner ();
		Assert.Equal (TextOrientation.Upright, scanner.RecognizeBitmap (BlurEstimationTests.ToBitmap (Lines (false), N, N), 0.5f));
		var turned = BlurEstimationTests.ToJpeg (BlurEstimationTests.ToBitmap (Lines (true), N, N));
		Assert.Equal (TextOrientation.Sideways, scanner.RecognizeJPEG (turned, N, N, 0.5f));
	}

	[Fact]
	public void ConfidenceAskedAboveWhatIsFoundGivesUnknown ()
	{
		// The margins leave the columns' ink uneven too, so the lines give a confidence near 0.6.
		Assert.Equal (TextOrientation.Unknown, Scanner ().RecognizeBitmap (BlurEstimationTests.ToBitmap (Lines (false), N, N), 0.9f));
	}
}
