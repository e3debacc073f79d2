/*
 * Mirrors a two-value Java enum as the static properties Document and Display. Each property reads
 * the Java static field on every access and wraps the result. The type is sealed and has an
 * internal constructor, so outside this assembly its only instances are peers of those Java
 * constants. The shared _members table resolves the class and both field IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Generictext
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='TextFilterStrategy']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/generictext/TextFilterStrategy", DoNotGenerateAcw=true)]
	public sealed class TextFilterStrategy : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='TextFilterStrategy']/field[@name='DOCUMENT']"
		[global::Android.Runtime.Register ("DOCUMENT")]
		public static global::IO.Lorvovo.Sdk.Generictext.TextFilterStrategy Document {
			get {
				const string __id = "DOCUMENT.Lio/lorvovo/sdk/generictext/TextFilterStrategy;";

				// The field is looked up by its Java name and JNI type. If the constant were
				// renamed on the Java side, this lookup would fail at run time, not at build time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject release the field's local reference after
				// wrapping it. Nothing is cached, so every access costs one JNI field read.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.TextFilterStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='TextFilterStrategy']/field[@name='DISPLAY']"
		[global::Android.Runtime.Register ("DISPLAY")]
		public static global::IO.Lorvovo.Sdk.Generictext.TextFilterStrategy Display {
			get {
				const string __id = "DISPLAY.Lio/lorvovo/sdk/generictext/TextFilterStrategy;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.TextFilterStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Textual order does not matter here, because the properties above are not fields and
		/// _members is set before either of them runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/TextFilterStrategy", typeof (TextFilterStrategy));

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
		/// Used when a Java TextFilterStrategy reference is wrapped. Being internal, it keeps other
		/// assemblies from creating values.
		/// </summary>
		internal TextFilterStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
