/*
 * Managed view of a Java enum with three constants: none, portrait and landscape. It has the same
 * shape as the camera orientation type but adds NONE and is a separate Java class, so a value of
 * one cannot be passed as the other. Each property reads its Java static field on every access and
 * wraps the local reference as a peer. The internal constructor keeps outside code from making
 * instances other than these constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Base.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.base.configuration']/class[@name='OrientationMode']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/configuration/OrientationMode", DoNotGenerateAcw=true)]
	public sealed class OrientationMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.base.configuration']/class[@name='OrientationMode']/field[@name='NONE']"
		[global::Android.Runtime.Register ("NONE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode None {
			get {
				// The field name and JNI type signature together form the lookup id. Renaming the
				// Java constant breaks this string.
				const string __id = "NONE.Lio/lorvovo/sdk/ui/view/base/configuration/OrientationMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives GetObject ownership of the local reference from
				// GetObjectValue, so the getter frees nothing itself.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.base.configuration']/class[@name='OrientationMode']/field[@name='PORTRAIT']"
		[global::Android.Runtime.Register ("PORTRAIT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode Portrait {
			get {
				// Same lookup as None, for the PORTRAIT field.
				const string __id = "PORTRAIT.Lio/lorvovo/sdk/ui/view/base/configuration/OrientationMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.base.configuration']/class[@name='OrientationMode']/field[@name='LANDSCAPE']"
		[global::Android.Runtime.Register ("LANDSCAPE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode Landscape {
			get {
				// Same lookup again, for LANDSCAPE. The type part of the id must name this class,
				// not the camera orientation class.
				const string __id = "LANDSCAPE.Lio/lorvovo/sdk/ui/view/base/configuration/OrientationMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java class name here must match the one embedded in the field ids above; if they
		/// differ, every field lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/base/configuration/OrientationMode", typeof (OrientationMode));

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
			// ThresholdClass is the static Java class, shared by every constant.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from the static properties.
		/// </summary>
		internal OrientationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
