/*
 * Checks the batch scanner screen's static helpers and its result type through the bindings. The
 * first test builds the launch intent, reads results back from it by result code, attaches an
 * empty view model to a list view and force-closes the screen. The second checks that Copy changes
 * only the field it is given and that equality goes by value.
 */
using Android.Runtime;
using IO.Lorvovo.Sdk.Barcode.Entity;
using IO.Lorvovo.Sdk.UI.View.Barcode.Batch;
using IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration;
using Xunit;

namespace DocumentSDK.Droid.Tests;

public class BatchBarcodeScreenTests
{
	/// <summary>
	/// These are the values of Android's Activity.RESULT_OK and RESULT_CANCELED.
	/// </summary>
	const int ResultOk = -1, ResultCanceled = 0;

	[Fact]
	public void IntentOfTheScreenGivesBackAResultByItsCode ()
	{
		var context = Android.App.Application.Context;
#pragma warning disable CS0618
		var intent = BatchBarcodeScannerActivity.NewIntent (context, new BatchBarcodeScannerConfiguration (), null);
#pragma warning restore CS0618
		Assert.Contains ("cmp=io.lorvovo.sdk.ui.view.barcode.batch.BatchBarcodeScannerActivity", intent.ToString ());
		Assert.Contains ("configuration=BatchBarcodeScannerConfiguration()", intent.ToString ());

		// The intent holds no scan result, so only the code decides ResultOk: -1 gives true, 0
		// gives false, and Result stays null.
		var ok = BatchBarcodeScannerActivity.ExtractResult (ResultOk, intent);
		Assert.True (ok.ResultOk);
		Assert.Equal (ResultOk, ok.ResultCode);
		Assert.Null (ok.Result);
		Assert.False (BatchBarcodeScannerActivity.ExtractResult (ResultCanceled, intent).ResultOk);

		var list = Java.Lang.Class.ForName ("io.lorvovo.sdk.ui.view.barcode.batch.BatchBarcodeListView").NewInstance ().JavaCast<IBatchBarcodeListView> ();
		list.AttachViewModel (Java.Lang.Class.ForName ("io.lorvovo.sdk.ui.view.barcode.batch.BatchBarcodeListViewModel").NewInstance ().JavaCast<IBatchBarcodeListView.IViewModel> ());
		Assert.Equal ("BatchBarcodeListView(viewModel=BatchBarcodeListViewModel(barcodes=[]))", list.ToString ());

		BatchBarcodeScannerActivity.ForceClose (context, true);
		var screen = new BatchBarcodeScannerActivity ();
		// ForceClose runs once before the screen exists and once after; the expected string shows
		// that instance finishing with result code -1.
		BatchBarcodeScannerActivity.ForceClose (context, true);
		Assert.StartsWith ("BatchBarcodeScannerActivity(finishing=true, resultCode=-1", screen.ToString ());
	}

	[Fact]
	public void CopyChangesOnlyTheValueGiven ()
	{
		var scan = new BarcodeScanningResult ();
		var result = new BatchBarcodeScannerActivity.BatchBarcodeScannerActivityResult (ResultOk, scan, false, true, false);
		// The first four components go back unchanged and true is passed as the fifth,
		// isAutoCancelledByTimeout, so the copy differs from the original only in that field.
		var copy = result.Copy (result.Component1 (), result.Component2 (), result.Component3 (), result.Component4 (), true);

		Assert.NotEqual (result, copy);
		Assert.True (copy.IsAutoCancelledByTimeout);
		Assert.False (result.IsAutoCancelledByTimeout);
		Assert.Equal ((ResultOk, false, true), (copy.ResultCode, copy.IsLicenseInvalid, copy.SdkIsNotInitialized));
		// The same managed wrapper must come back for the scan result, not a new wrapper around
		// the same Java object.
		Assert.Same (scan, copy.Component2 ());
		// Copying back with the original five values should equal the original, which shows that
		// equality goes by value.
		Assert.Equal (result, copy.Copy (ResultOk, scan, false, true, false));
	}
}
