/*
 * Creates Java stub controllers by class name, drives them through their bound interfaces, and
 * checks the outcome only through each object's Java toString text. Accepting and Highlighting are
 * empty managed peers passed to Java as delegates, so their own strings must appear inside the
 * controller's string.
 */
using Android.Runtime;
using IO.Lorvovo.Sdk.Barcode.UI;
using Xunit;

namespace DocumentSDK.Droid.Tests;

public class BarcodeOverlaysAndCountingTests
{
	class Accepting : Java.Lang.Object, BarcodePolygonsStaticView.IBarcodeAcceptanceDelegate { }

	class Highlighting : Java.Lang.Object, BarcodePolygonsView.IBarcodeHighlightDelegate { }

	/// <summary>
	/// Loads the named class from io.lorvovo.sdk.barcode.ui, runs its no-argument constructor and
	/// casts the new object to the bound interface T; the ! asserts that the cast gave a wrapper.
	/// </summary>
	static T Make<T> (string name) where T : class, IJavaObject
		=> Java.Lang.Class.ForName ("io.lorvovo.sdk.barcode.ui." + name).NewInstance ().JavaCast<T> ()!;

	[Fact]
	public void OverlaysKeepTheirStylingAndManagedDelegates ()
	{
		var count = Make<IBarcodeScanCountSelectionOverlayController> ("StubBarcodeScanCountSelectionOverlay");
		var accepting = new Accepting ();
		count.SetPolygonPolygonEnabled (false);
		// 0xFFFF0000 is opaque red in ARGB; read as a signed int it is -65536, the value the
		// string check below expects.
		count.SetPolygonColor (unchecked ((int) 0xFFFF0000));
		count.SetPolygonStrokeWidth (3);
		count.SetBarcodeAcceptedDelegate (accepting);
		Assert.Contains ("polygonEnabled=false, polygonColor=-65536", count.ToString ());
		Assert.Contains ("strokeWidth=3", count.ToString ());
		// The trailing comma and space pin the end of the delegate's text, so a longer string that
		// only starts with it would not match.
		Assert.Contains ($"acceptedDelegate={accepting}, ", count.ToString ());
		Assert.Contains ("BarcodeAcceptanceDelegate", accepting.ToString ());

		var selection = Make<IBarcodeScannerSelectionOverlayController> ("StubBarcodeScannerSelectionOverlay");
		var highlighting = new Highlighting ();
		selection.SetEnabled (true);
		selection.SetTextFormat (BarcodeOverlayTextFormat.CodeAndType);
		selection.SetTextContainerHighlightedColor (7);
		selection.SetBarcodeHighlightedDelegate (highlighting);
		Assert.Contains ("enabled=true", selection.ToString ());
		Assert.Contains ("textFormat=CODE_AND_TYPE", selection.ToString ());
		Assert.Contains ("textContainerHighlightedColor=7", selection.ToString ());
		Assert.Contains ($"highlightedDelegate={highlighting}, ", selection.ToString ());
	}

	[Fact]
	public void CountingTwiceThenClearingGivesTwoThenZero ()
	{
		var view = Make<IBarcodeScanCountViewController> ("StubBarcodeScanCountView");
		view.SetCaptureMode (CaptureMode.CapturedImage);
		view.StartPreview ();
		// Two scans should leave scans=2 with scanning false. Clearing and then calling
		// ContinueScanning should reset the count to 0 and scanning to true.
		view.ScanAndCount ();
		view.ScanAndCount ();
		Assert.StartsWith ("ScanCountView(scans=2, scanning=false, captureMode=CAPTURED_IMAGE", view.ToString ());
		Assert.Contains ("preview=true", view.ToString ());
		view.ClearCountedBarcodes ();
		view.ContinueScanning ();
		Assert.StartsWith ("ScanCountView(scans=0, scanning=true", view.ToString ());
	}
}
