/*
 * Wraps a Java FrameHandler object for managed code. The static peer-member table resolves the
 * Java class, and the threshold properties point dispatch at that class and at this managed type.
 * Instances come only from wrapping existing Java references, since no constructor here creates a
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Camera
{
	/// <summary>
	/// Receives the preview frames of the camera view that owns it; an app gets it from the view
	/// through IFrameHandlerWrapper and does not make one.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/FrameHandler", DoNotGenerateAcw=true)]
	public partial class FrameHandler : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by the JNI class name; class_ref and both threshold properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/FrameHandler", typeof (FrameHandler));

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
		/// Protected, so only the runtime or a subclass can wrap an existing Java reference;
		/// nothing else can construct one.
		/// </summary>
		protected FrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
