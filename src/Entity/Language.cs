/*
 * Mirrors a three-value Java enum whose constants are exposed as the static properties Eng, Deu
 * and Fra. Each property fetches the matching static field from the Java class on every read. The
 * class is sealed and its constructor is internal, so code outside this assembly cannot create a
 * Language. Values of this type are what the OCR recognizer's language sets hold.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/entity/Language", DoNotGenerateAcw=true)]
	public sealed class Language : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='ENG']"
		[global::Android.Runtime.Register ("ENG")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Eng {
			get {
				const string __id = "ENG.Lio/lorvovo/sdk/entity/Language;";

				// GetObjectValue reads the static field identified by the name and JNI type in
				// __id. It returns a local reference, which GetObject then takes over.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// No caching, so each access costs one JNI field read. GetObject returns the peer
				// already registered for that enum object when one exists.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='DEU']"
		[global::Android.Runtime.Register ("DEU")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Deu {
			get {
				const string __id = "DEU.Lio/lorvovo/sdk/entity/Language;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='FRA']"
		[global::Android.Runtime.Register ("FRA")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Fra {
			get {
				const string __id = "FRA.Lio/lorvovo/sdk/entity/Language;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the properties that use it. This works because the properties are not
		/// fields, and the static initializer has run before any of them is first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/entity/Language", typeof (Language));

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
		/// Used when the runtime wraps one of the enum's Java objects. Being internal, it keeps
		/// other assemblies from making Language peers.
		/// </summary>
		internal Language (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
