// A console app that uses the library the way an Android app would, over the stand-in runtime.
using System;
using IO.Lorvovo.Sdk.UI.View.Camera.Configuration;

// Job 1: the document scanner's configuration keys come from the Java enum.
foreach (var param in DocumentScannerConfigurationParams.Values ())
	Console.WriteLine ($"{param.Name ()} -> {param.Key}");
Console.WriteLine ($"ValueOf(\"FLASH_ENABLED\").Key = {DocumentScannerConfigurationParams.ValueOf ("FLASH_ENABLED").Key}");
try {
	DocumentScannerConfigurationParams.ValueOf ("NO_SUCH_KEY");
} catch (Java.Lang.IllegalArgumentException e) {
	Console.WriteLine ($"ValueOf(\"NO_SUCH_KEY\") -> {e.GetType ().FullName}: {e.Message}");
}

// Job 16: the batch barcode screen's intent and the result read back from it (no camera, so no barcodes).
#pragma warning disable CS0618
var batchIntent = IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.NewIntent (Android.App.Application.Context,
	new IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration (), Java.Lang.Class.ForName ("java.lang.String"));
#pragma warning restore CS0618
Console.WriteLine ($"NewIntent -> {batchIntent}");
var batchResult = IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.ExtractResult (-1, batchIntent);
Console.WriteLine ($"ExtractResult(RESULT_OK) -> {batchResult}, ResultOk = {batchResult.ResultOk}");
