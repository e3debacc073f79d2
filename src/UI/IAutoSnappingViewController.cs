/*
 * Binds the camera-view contracts of the Java UI package as managed interfaces layered by
 * inheritance. ICameraViewController holds the basic preview, focus, capture and flash calls;
 * ILegacyCameraController adds camera close and onPause/onResume; ILiveDetectionCameraController
 * adds a frame-processing switch; IAutoSnappingViewController adds auto-snapping on top of all
 * three. ICameraViewCallback receives the camera-open and picture-taken events,
 * ICameraViewConfiguration carries camera settings, and IFrameHandlerWrapper exposes a
 * FrameHandler. Each member reaches Java through the invoker and connector named in its
 * registration.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI
{
	/// <summary>
	/// Lists all three controller interfaces as bases, so an implementation must supply every call
	/// from the whole chain, from StartPreview up to the auto-snapping members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/ui/IAutoSnappingViewController", "", "IO.Lorvovo.Sdk.UI.IAutoSnappingViewControllerInvoker")]
	public interface IAutoSnappingViewController : global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController, global::IO.Lorvovo.Sdk.UI.ILegacyCameraController, global::IO.Lorvovo.Sdk.UI.ICameraViewController, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The Java getAutoSnappingEnabled and setAutoSnappingEnabled pair is joined into this one
		/// read-write property.
		/// </summary>
		bool AutoSnappingEnabled {
			[global::Android.Runtime.RegisterAttribute("getAutoSnappingEnabled", "()Z", "GetGetAutoSnappingEnabledHandler:IO.Lorvovo.Sdk.UI.IAutoSnappingViewControllerInvoker, DocumentSDK.Droid")]
			get;
			[global::Android.Runtime.RegisterAttribute("setAutoSnappingEnabled", "(Z)V", "GetSetAutoSnappingEnabled_ZHandler:IO.Lorvovo.Sdk.UI.IAutoSnappingViewControllerInvoker, DocumentSDK.Droid")]
			set;
		}

		/// <summary>
		/// With no getter registered, the sensitivity is write-only from managed code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("setAutoSnappingSensitivity", "(F)V", "GetSetAutoSnappingSensitivity_FHandler:IO.Lorvovo.Sdk.UI.IAutoSnappingViewControllerInvoker, DocumentSDK.Droid")]
		void SetAutoSnappingSensitivity(float sensitivity);

	}
	/// <summary>
	/// Implemented by the receiver of camera events; a managed implementation is reached from Java
	/// through the connector handlers named on each member.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/ui/ICameraViewCallback", "", "IO.Lorvovo.Sdk.UI.ICameraViewCallbackInvoker")]
	public interface ICameraViewCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.RegisterAttribute("onCameraOpen", "()V", "GetOnCameraOpenHandler:IO.Lorvovo.Sdk.UI.ICameraViewCallbackInvoker, DocumentSDK.Droid")]
		void OnCameraOpen();

		/// <summary>
		/// The image arrives as a Java byte array ([B) together with its CaptureInfo.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onPictureTaken", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V", "GetOnPictureTaken_arrayBLio_lorvovo_sdk_camera_CaptureInfo_Handler:IO.Lorvovo.Sdk.UI.ICameraViewCallbackInvoker, DocumentSDK.Droid")]
		void OnPictureTaken(byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo);

	}
	/// <summary>
	/// Apart from the delay property, every member here is a void setter or switch, so these
	/// settings cannot be read back through this interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/ui/ICameraViewConfiguration", "", "IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker")]
	public interface ICameraViewConfiguration : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Maps the Java long (J) to a C# long; getter and setter pair into one property, unlike
		/// the other settings here.
		/// </summary>
		long DelayAfterFocusCompleteMs {
			[global::Android.Runtime.RegisterAttribute("getDelayAfterFocusCompleteMs", "()J", "GetGetDelayAfterFocusCompleteMsHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
			get;
			[global::Android.Runtime.RegisterAttribute("setDelayAfterFocusCompleteMs", "(J)V", "GetSetDelayAfterFocusCompleteMs_JHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
			set;
		}

		[global::Android.Runtime.RegisterAttribute("lockMinFocusDistance", "(Z)V", "GetLockMinFocusDistance_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void LockMinFocusDistance(bool @lock);

		[global::Android.Runtime.RegisterAttribute("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetCameraModule(global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		[global::Android.Runtime.RegisterAttribute("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetCameraOrientationMode(global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

		[global::Android.Runtime.RegisterAttribute("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "GetSetCameraPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_Handler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetCameraPreviewMode(global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode);

		[global::Android.Runtime.RegisterAttribute("setForceMaxSnappingSize", "(Z)V", "GetSetForceMaxSnappingSize_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetForceMaxSnappingSize(bool enabled);

		/// <summary>
		/// Zoom can be given as a single float factor here or as a ZoomRange through
		/// SetOpticalZoomRange.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("setOpticalZoomLevel", "(F)V", "GetSetOpticalZoomLevel_FHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetOpticalZoomLevel(float zoomFactor);

		[global::Android.Runtime.RegisterAttribute("setOpticalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V", "GetSetOpticalZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_Handler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetOpticalZoomRange(global::IO.Lorvovo.Sdk.Camera.ZoomRange zoomRange);

		/// <summary>
		/// A plain boolean switch passed to Java as Z, like SetForceMaxSnappingSize.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("setShutterSound", "(Z)V", "GetSetShutterSound_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetShutterSound(bool enabled);

	}
	/// <summary>
	/// Base controller shared by every other controller interface in this file; its six calls all
	/// return void.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/ui/ICameraViewController", "", "IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker")]
	public interface ICameraViewController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.RegisterAttribute("continuousFocus", "()V", "GetContinuousFocusHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.Droid")]
		void ContinuousFocus();

		[global::Android.Runtime.RegisterAttribute("restartPreview", "()V", "GetRestartPreviewHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.Droid")]
		void RestartPreview();

		[global::Android.Runtime.RegisterAttribute("startPreview", "()V", "GetStartPreviewHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.Droid")]
		void StartPreview();

		[global::Android.Runtime.RegisterAttribute("stopPreview", "()V", "GetStopPreviewHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.Droid")]
		void StopPreview();

		/// <summary>
		/// The boolean is passed to takePicture as Java Z and is named acquireFocus; nothing is
		/// returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("takePicture", "(Z)V", "GetTakePicture_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.Droid")]
		void TakePicture(bool acquireFocus);

		[global::Android.Runtime.RegisterAttribute("useFlash", "(Z)V", "GetUseFlash_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.Droid")]
		void UseFlash(bool flash);

	}
	[global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/ui/FrameHandlerWrapper", "", "IO.Lorvovo.Sdk.UI.IFrameHandlerWrapperInvoker")]
	public interface IFrameHandlerWrapper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		global::IO.Lorvovo.Sdk.Camera.FrameHandler FrameHandler {
			[global::Android.Runtime.RegisterAttribute("getFrameHandler", "()Lio/lorvovo/sdk/camera/FrameHandler;", "GetGetFrameHandlerHandler:IO.Lorvovo.Sdk.UI.IFrameHandlerWrapperInvoker, DocumentSDK.Droid")]
			get;
		}

	}
	/// <summary>
	/// Extends ICameraViewController with camera close and the onPause/onResume pair.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/ui/ILegacyCameraController", "", "IO.Lorvovo.Sdk.UI.ILegacyCameraControllerInvoker")]
	public interface ILegacyCameraController : global::IO.Lorvovo.Sdk.UI.ICameraViewController, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.RegisterAttribute("closeCamera", "()V", "GetCloseCameraHandler:IO.Lorvovo.Sdk.UI.ILegacyCameraControllerInvoker, DocumentSDK.Droid")]
		void CloseCamera();

		[global::Android.Runtime.RegisterAttribute("onPause", "()V", "GetOnPauseHandler:IO.Lorvovo.Sdk.UI.ILegacyCameraControllerInvoker, DocumentSDK.Droid")]
		void OnPause();

		[global::Android.Runtime.RegisterAttribute("onResume", "()V", "GetOnResumeHandler:IO.Lorvovo.Sdk.UI.ILegacyCameraControllerInvoker, DocumentSDK.Droid")]
		void OnResume();

	}
	/// <summary>
	/// Lists ICameraViewController as a base although ILegacyCameraController already brings it in;
	/// the repetition adds no members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/ui/ILiveDetectionCameraController", "", "IO.Lorvovo.Sdk.UI.ILiveDetectionCameraControllerInvoker")]
	public interface ILiveDetectionCameraController : global::IO.Lorvovo.Sdk.UI.ILegacyCameraController, global::IO.Lorvovo.Sdk.UI.ICameraViewController, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The Java getter is the is-prefixed isFrameProcessingEnabled, yet it pairs with
		/// setFrameProcessingEnabled into a single property named without the prefix.
		/// </summary>
		bool FrameProcessingEnabled {
			[global::Android.Runtime.RegisterAttribute("isFrameProcessingEnabled", "()Z", "GetIsFrameProcessingEnabledHandler:IO.Lorvovo.Sdk.UI.ILiveDetectionCameraControllerInvoker, DocumentSDK.Droid")]
			get;
			[global::Android.Runtime.RegisterAttribute("setFrameProcessingEnabled", "(Z)V", "GetSetFrameProcessingEnabled_ZHandler:IO.Lorvovo.Sdk.UI.ILiveDetectionCameraControllerInvoker, DocumentSDK.Droid")]
			set;
		}

	}
}
