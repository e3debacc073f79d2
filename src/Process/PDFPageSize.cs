/*
 * Exposes two constants of a Java enum of PDF page sizes, A4 and FROM_IMAGE, as static properties
 * that read the Java static field on each access and return its managed wrapper. The field IDs are
 * cached by _members, keyed by name and JNI type. The internal constructor lets the runtime wrap
 * values that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='PDFPageSize']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/process/PDFPageSize", DoNotGenerateAcw=true)]
	public sealed class PDFPageSize : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='PDFPageSize']/field[@name='A4']"
		[global::Android.Runtime.Register ("A4")]
		public static global::IO.Lorvovo.Sdk.Process.PDFPageSize A4 {
			get {
				const string __id = "A4.Lio/lorvovo/sdk/process/PDFPageSize;";

				// If the field's type changes in Java, the signature after the dot must change
				// with it, or the field lookup fails.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.PDFPageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='PDFPageSize']/field[@name='FROM_IMAGE']"
		[global::Android.Runtime.Register ("FROM_IMAGE")]
		public static global::IO.Lorvovo.Sdk.Process.PDFPageSize FromImage {
			get {
				// The Java field is FROM_IMAGE while the managed property is FromImage; the
				// string, not the property name, selects the field.
				const string __id = "FROM_IMAGE.Lio/lorvovo/sdk/process/PDFPageSize;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the local reference from the field read passes to the wrapper, so
				// nothing is freed here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.PDFPageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/PDFPageSize", typeof (PDFPageSize));

		/// <summary>
		/// Exposes the cached Java class handle to the rest of the assembly.
		/// </summary>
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

		internal PDFPageSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
