/*
 * Exposes the two constants of the Java enum CameraModule, FRONT and BACK, to managed code. Each
 * getter reads its static field through the shared peer-member table by name and JNI type
 * signature, then wraps the reference it gets back. Values come only from the Java side; the
 * internal constructor just wraps references and creates nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Camera
{
	/// <summary>
	/// The camera a view opens: the front or the back one.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CameraModule']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/CameraModule", DoNotGenerateAcw=true)]
	public sealed class CameraModule : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CameraModule']/field[@name='FRONT']"
		[global::Android.Runtime.Register ("FRONT")]
		public static global::IO.Lorvovo.Sdk.Camera.CameraModule Front {
			get {
				// The id is the field name, a dot, then the JNI type signature; both parts must
				// match the Java declaration or the lookup fails at run time.
				const string __id = "FRONT.Lio/lorvovo/sdk/camera/CameraModule;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which then releases it; GetObject may return an existing wrapper for the same
				// Java object.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CameraModule']/field[@name='BACK']"
		[global::Android.Runtime.Register ("BACK")]
		public static global::IO.Lorvovo.Sdk.Camera.CameraModule Back {
			get {
				// Nothing is cached here, so each read makes a fresh JNI field access.
				const string __id = "BACK.Lio/lorvovo/sdk/camera/CameraModule;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Although it is declared after the getters, this static readonly field is initialized
		/// before either getter first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/CameraModule", typeof (CameraModule));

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
		/// Used by the runtime to wrap a constant that Java already created.
		/// </summary>
		internal CameraModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
