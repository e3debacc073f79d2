/*
 * Gives managed code the two constants of the Java enum CameraPreviewMode, FILL_IN and FIT_IN.
 * Each property fetches its static field by name and JNI signature through the shared peer-member
 * table and wraps the returned reference. The threshold properties anchor JNI calls to the Java
 * class. The only constructor wraps references the runtime passes in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Camera
{
	/// <summary>
	/// How the preview fills the view: cropped to fill it, or whole inside it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CameraPreviewMode']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/CameraPreviewMode", DoNotGenerateAcw=true)]
	public sealed class CameraPreviewMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CameraPreviewMode']/field[@name='FILL_IN']"
		[global::Android.Runtime.Register ("FILL_IN")]
		public static global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode FillIn {
			get {
				// The field name and its type signature are joined with a dot, and both must match
				// the Java field exactly for the lookup to succeed.
				const string __id = "FILL_IN.Lio/lorvovo/sdk/camera/CameraPreviewMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference from the field read is given to the wrapper with
				// TransferLocalRef, so this code does not delete it afterwards.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CameraPreviewMode']/field[@name='FIT_IN']"
		[global::Android.Runtime.Register ("FIT_IN")]
		public static global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode FitIn {
			get {
				// Built the same way as FillIn, with only the field name changed; the value is not
				// cached between reads.
				const string __id = "FIT_IN.Lio/lorvovo/sdk/camera/CameraPreviewMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by both getters and by every threshold property.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/CameraPreviewMode", typeof (CameraPreviewMode));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Internal, so managed code cannot make new constants; it only wraps Java ones.
		/// </summary>
		internal CameraPreviewMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
