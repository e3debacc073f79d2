/*
 * Drives one Java camera view object through several .NET interface casts and checks that state
 * set through any cast shows through the others. The test calls preview, focus, flash, pause and
 * resume, auto-snapping and configuration setters on that object. It then compares the view's
 * whole toString with the expected state. A second test checks that Detach called from .NET runs
 * the Java controller's own detach.
 */
using Android.Runtime;
using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.Camera.Autosnapping;
using IO.Lorvovo.Sdk.UI;
using IO.Lorvovo.Sdk.UI.View.Base.Configuration;
using Xunit;

namespace DocumentSDK.Droid.Tests;

public class CameraViewControlTests
{
	/// <summary>
	/// Class.forName throws if the class is absent, and newInstance needs an accessible no-argument
	/// constructor.
	/// </summary>
	static Java.Lang.Object NewJava (string name) => Java.Lang.Class.ForName (name).NewInstance ();

	[Fact]
	public void OneCameraViewIsDrivenThroughEachControllerAndItsConfiguration ()
	{
		var view = NewJava ("io.lorvovo.sdk.ui.StubCameraView");
		// JavaCast wraps the same Java object, so the casts below all share this view's state.
		var camera = view.JavaCast<ICameraViewController> ()!;
		camera.StartPreview ();
		camera.ContinuousFocus ();
		camera.UseFlash (true);
		camera.TakePicture (false);

		var legacy = view.JavaCast<ILegacyCameraController> ()!;
		legacy.OnPause ();
		legacy.TakePicture (true); // no preview while paused, so no picture
		legacy.OnResume ();

		var live = view.JavaCast<ILiveDetectionCameraController> ()!;
		// The flag set here is read back through the auto-snapping cast below, which passes only
		// because both casts wrap one object.
		live.FrameProcessingEnabled = false;
		Assert.False (live.FrameProcessingEnabled);

		var snapping = view.JavaCast<IAutoSnappingViewController> ()!;
		snapping.AutoSnappingEnabled = true;
		snapping.SetAutoSnappingSensitivity (0.75f);
		snapping.TakePicture (true);
		Assert.True (snapping.AutoSnappingEnabled);
		Assert.False (snapping.FrameProcessingEnabled);

		var config = view.JavaCast<ICameraViewConfiguration> ()!;
		// Five billion is above int's maximum, so the round trip proves the delay is kept as a
		// 64-bit long.
		config.DelayAfterFocusCompleteMs = 5_000_000_000L;
		config.SetCameraModule (CameraModule.Front);
		config.SetCameraPreviewMode (CameraPreviewMode.FitIn);
		config.SetCameraOrientationMode (CameraOrientationMode.Landscape);
		config.SetOpticalZoomRange (new ZoomRange (1f, 4f));
		config.SetOpticalZoomLevel (8f); // kept inside the range
		config.SetShutterSound (false);
		config.LockMinFocusDistance (true);
		config.SetForceMaxSnappingSize (true);
		Assert.Equal (5_000_000_000L, config.DelayAfterFocusCompleteMs);

		// Worked values: of the three TakePicture calls the paused one adds nothing, giving
		// picturesTaken=2, and zoom level 8 is clamped to the range 1..4, giving zoom=4.0.
		Assert.Equal ("CameraView(open=true, preview=true, flash=true, focus=auto, frameProcessing=false, autoSnapping=true, sensitivity=0.75, "
			+ "delayAfterFocusMs=5000000000, zoom=4.0, zoomRange=1.0..4.0, shutterSound=false, module=FRONT, previewMode=FIT_IN, "
			+ "orientation=LANDSCAPE, minFocusLocked=true, forceMaxSnappingSize=true, picturesTaken=2)", view.ToString ());

		var wrapper = view.JavaCast<IFrameHandlerWrapper> ()!;
		var handler = wrapper.FrameHandler!;
		Assert.Equal ("FrameHandler(enabled=false)", handler.ToString ());
		// Two reads of FrameHandler return the same .NET instance, not a new wrapper each time.
		Assert.Same (handler, wrapper.FrameHandler);
	}

	[Fact]
	public void DetachRunsTheJavaControllersDetach ()
	{
		var controller = NewJava ("io.lorvovo.sdk.camera.autosnapping.StubAutoSnappingController").JavaCast<BaseAutoSnappingController> ()!;
		// A newly created controller starts attached.
		Assert.Equal ("AutoSnappingController(attached=true)", controller.ToString ());
		controller.Detach ();
		Assert.Equal ("AutoSnappingController(attached=false)", controller.ToString ());
	}
}
