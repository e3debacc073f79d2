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

// Job 14: a camera view (no device here) driven through its controller and configuration interfaces.
var cameraView = Java.Lang.Class.ForName ("io.lorvovo.sdk.ui.StubCameraView").NewInstance ();
var snapping = Android.Runtime.Extensions.JavaCast<IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (cameraView)!;
snapping.StartPreview ();
snapping.AutoSnappingEnabled = true;
snapping.TakePicture (true);
var cameraConfig = Android.Runtime.Extensions.JavaCast<IO.Lorvovo.Sdk.UI.ICameraViewConfiguration> (cameraView)!;
cameraConfig.SetOpticalZoomRange (new IO.Lorvovo.Sdk.Camera.ZoomRange (1f, 3f));
cameraConfig.SetOpticalZoomLevel (5f);
Console.WriteLine ($"Camera view: {cameraView}");
Console.WriteLine ($"Its frame handler: {Android.Runtime.Extensions.JavaCast<IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper> (cameraView)!.FrameHandler}");
