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

// Job 11: the barcode camera configuration; Java calls the managed block with the value it holds.
var barcodeConfig = new IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeCameraConfigurationHelper ();
barcodeConfig.Configuration = new System.Collections.Generic.Dictionary<string, Java.Lang.Object> {
	[IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams.SuccessBeepEnabled.Key] = new Java.Lang.Boolean (true),
};
Console.WriteLine ($"IsPlaySuccessBeep = {barcodeConfig.IsPlaySuccessBeep}");
var present = barcodeConfig.CheckIfValuePresented (IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams.SuccessBeepEnabled, new PrintingBlock ());
Console.WriteLine ($"successBeepEnabled present: {present}");

class PrintingBlock : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction1
{
	public Java.Lang.Object? Invoke (Java.Lang.Object? value)
	{
		Console.WriteLine ($"Java handed the block: {value}");
		return null;
	}
}
