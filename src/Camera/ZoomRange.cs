/*
 * Holds a minimum and maximum zoom factor as a Java ZoomRange object. The public constructor packs
 * both floats into a JNI argument block and has Java build the object. The protected constructor
 * wraps an existing Java reference instead. All JNI lookups go through the one static peer-member
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Camera
{
	/// <summary>
	/// The lowest and highest optical zoom factor a camera view may use.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='ZoomRange']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/ZoomRange", DoNotGenerateAcw=true)]
	public partial class ZoomRange : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/ZoomRange", typeof (ZoomRange));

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

		protected ZoomRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='ZoomRange']/constructor[@name='ZoomRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register (".ctor", "(FF)V", "")]
		public unsafe ZoomRange (float minZoom, float maxZoom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// (FF)V is the JNI signature of a constructor taking two floats and returning nothing.
			const string __id = "(FF)V";

			if (Handle != IntPtr.Zero)
				return;

			// The argument order must match the signature: slot 0 holds minZoom and slot 1 holds
			// maxZoom, so swapping them would reverse the range in Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Neither value is checked here, for example that minZoom is not above maxZoom; both
			// go to Java unchanged.
			__args [0] = new JniArgumentValue (minZoom);
			__args [1] = new JniArgumentValue (maxZoom);
			// Passing GetType() lets a managed subclass get a Java object of its own registered
			// type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
