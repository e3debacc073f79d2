/*
 * Carries an image orientation integer between Java and managed code. The public constructor
 * creates a Java CaptureInfo from that integer, and ImageOrientation reads it back through a
 * virtual Java call, so an override in a Java subclass decides the value returned. The class is
 * partial and not sealed. Its protected constructor lets the runtime or a subclass wrap a Java
 * object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Camera
{
	/// <summary>
	/// What a camera callback is told about a taken picture beside its bytes: how far the image is
	/// turned.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CaptureInfo']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/CaptureInfo", DoNotGenerateAcw=true)]
	public partial class CaptureInfo : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/CaptureInfo", typeof (CaptureInfo));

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

		protected CaptureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CaptureInfo']/constructor[@name='CaptureInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe CaptureInfo (int imageOrientation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";

			// Skips creation when the instance already has a Java object bound, so it is not
			// created twice.
			if (Handle != IntPtr.Zero)
				return;

			// There is no try/finally with KeepAlive here because the only argument is an int
			// copied by value into the argument block, not a reference to a managed object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (imageOrientation);
			// GetType() is passed so that a managed subclass gets a Java object of its own
			// registered type rather than of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CaptureInfo']/method[@name='getImageOrientation' and count(parameter)=0]"
		public virtual unsafe int ImageOrientation {
			[Register ("getImageOrientation", "()I", "")]
			get {
				const string __id = "getImageOrientation.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}
}
