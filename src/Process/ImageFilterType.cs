/*
 * Exposes the three constants of a Java enum of image filter types as static properties. Each
 * property reads the Java static field through _members on every access and returns the managed
 * wrapper for that Java constant; apart from the field ID, nothing is cached on the managed side.
 * With only an internal handle constructor, values come from these properties or from the runtime
 * wrapping a handle that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterType']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/process/ImageFilterType", DoNotGenerateAcw=true)]
	public sealed class ImageFilterType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterType']/field[@name='NONE']"
		[global::Android.Runtime.Register ("NONE")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType None {
			get {
				// The key is the field name, a dot and the field's JNI type: here it is field NONE
				// of type io/lorvovo/sdk/process/ImageFilterType.
				const string __id = "NONE.Lio/lorvovo/sdk/process/ImageFilterType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper;
				// each Java enum constant is a single object, so repeated reads refer to the same
				// Java instance.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterType']/field[@name='GRAYSCALE']"
		[global::Android.Runtime.Register ("GRAYSCALE")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType Grayscale {
			get {
				const string __id = "GRAYSCALE.Lio/lorvovo/sdk/process/ImageFilterType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterType']/field[@name='BINARIZED']"
		[global::Android.Runtime.Register ("BINARIZED")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType Binarized {
			get {
				const string __id = "BINARIZED.Lio/lorvovo/sdk/process/ImageFilterType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Although it is declared after the properties, this static readonly field is initialized
		/// when the type is first used, before any property body runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/ImageFilterType", typeof (ImageFilterType));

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
		/// Internal, so callers outside this assembly can't wrap arbitrary handles as filter types.
		/// </summary>
		internal ImageFilterType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
