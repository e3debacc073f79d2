/*
 * Exposes a Java DocumentDraft as two read-only values: the Document it belongs to and its Page
 * array. Both are read through the shared _members table each time the property is accessed. There
 * is no public constructor, so managed instances come only from wrapping Java references, such as
 * the array that CombinedDocumentDraftExtractor.Extract returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='DocumentDraft']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/entity/DocumentDraft", DoNotGenerateAcw=true)]
	public partial class DocumentDraft : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/entity/DocumentDraft", typeof (DocumentDraft));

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
		/// Attaches to an existing Java DocumentDraft reference. It is protected so that subclasses
		/// can pass the reference and ownership on.
		/// </summary>
		protected DocumentDraft (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='DocumentDraft']/method[@name='getDocument' and count(parameter)=0]"
		public virtual unsafe global::IO.Lorvovo.Sdk.Entity.Document Document {
			[Register ("getDocument", "()Lio/lorvovo/sdk/entity/Document;", "")]
			get {
				const string __id = "getDocument.()Lio/lorvovo/sdk/entity/Document;";
				// Nothing is cached here, so every read of Document makes a new call into Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the managed peer already registered for that Java object when
				// there is one, and otherwise wraps it. The ! does not stop a Java null from
				// coming back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Document> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='DocumentDraft']/method[@name='getPages' and count(parameter)=0]"
		public virtual unsafe global::IO.Lorvovo.Sdk.Persistence.Page[] Pages {
			[Register ("getPages", "()[Lio/lorvovo/sdk/persistence/Page;", "")]
			get {
				const string __id = "getPages.()[Lio/lorvovo/sdk/persistence/Page;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed Page[] from the returned Java array and releases its
				// local reference. Each read calls getPages again.
				return (global::IO.Lorvovo.Sdk.Persistence.Page[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Persistence.Page))!;
			}
		}
	}
}
