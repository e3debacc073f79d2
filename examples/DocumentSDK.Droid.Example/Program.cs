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

// Job 10: the cropping screen's configuration, set in code and from JSON, as the map the screen reads.
var cropping = new IO.Lorvovo.Sdk.UI.View.Edit.Configuration.CroppingConfiguration (new IO.Lorvovo.Sdk.Persistence.Page ("example-page"));
cropping.SetDoneButtonTitle ("Done");
cropping.SetOrientationLockMode (IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode.Portrait);
cropping.ModifyFromJsonConfiguration (new IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingJsonConfiguration (
	new IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor ("#00FF00"), "Drag the corners", null, new Java.Lang.Double (3)));
foreach (var entry in cropping.EditPolygonConfiguration)
	Console.WriteLine ($"cropping {entry.Key} = {entry.Value}");

// Job 12: each JSON text filter as the library's own.
foreach (var strategy in IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextFilterStrategy.Values ())
	Console.WriteLine ($"text filter {strategy.Name ()} -> {IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.GenericTextJsonExtensionsKt.ToSdk (strategy).Name ()}");

// Job 13: a dialog style and a copy of it with another title colour.
var dialogStyle = new IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogStyle (null, new IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor ("#FFFFFF"),
	new IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect (4), new Java.Lang.Double (8), new IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor ("#202020"),
	new IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont ("serif"), null, null, null, null);
var redTitle = dialogStyle.Copy (dialogStyle.Component1 (), dialogStyle.Component2 (), dialogStyle.Component3 (), dialogStyle.Component4 (),
	new IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor ("#FF0000"), dialogStyle.Component6 (), null, null, null, null)!;
Console.WriteLine (dialogStyle);
Console.WriteLine ($"copy's title colour {redTitle.TitleColor!.Value}, equal to the original: {redTitle.Equals (dialogStyle)}");
