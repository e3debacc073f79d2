/*
 * Binds a Java enum with two constants, CameraFrame and CapturedImage; the scan-and-count
 * controller's SetCaptureMode takes one of them. Each property reads its static field from Java on
 * every access and wraps the reference. The class is sealed and its constructor internal, so the
 * two constants are the only values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='CaptureMode']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/CaptureMode", DoNotGenerateAcw=true)]
	public sealed class CaptureMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='CaptureMode']/field[@name='CAMERA_FRAME']"
		[global::Android.Runtime.Register ("CAMERA_FRAME")]
		public static global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode CameraFrame {
			get {
				// Field name plus the enum's own JNI signature; both must match the Java class
				// exactly for the static field lookup to succeed.
				const string __id = "CAMERA_FRAME.Lio/lorvovo/sdk/barcode/ui/CaptureMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference; a null Java field gives a null
				// result here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='CaptureMode']/field[@name='CAPTURED_IMAGE']"
		[global::Android.Runtime.Register ("CAPTURED_IMAGE")]
		public static global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode CapturedImage {
			get {
				const string __id = "CAPTURED_IMAGE.Lio/lorvovo/sdk/barcode/ui/CaptureMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared member table; both getters resolve their field ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/CaptureMode", typeof (CaptureMode));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold handle and type both come from the table, naming the enum's Java class and
		/// this managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so values come only from wrapping the Java constants and never from new Java
		/// instances.
		/// </summary>
		internal CaptureMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
