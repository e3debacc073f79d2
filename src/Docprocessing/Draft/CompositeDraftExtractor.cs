/*
 * Exposes to managed code a Java draft extractor whose fields a and b are typed as the combined
 * and the multiple-documents extractors. The constructor hands one of each to Java. A and B read
 * and write those Java fields. Extract passes a snapping draft to the Java method and converts the
 * returned Java array into a managed DocumentDraft array. Field and method access resolves through
 * the static member table by name-and-signature strings, which must match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Draft
{
	/// <java-name>io/lorvovo/sdk/docprocessing/draft/CompositeDraftExtractor</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/draft/CompositeDraftExtractor", DoNotGenerateAcw=true)]
	public sealed class CompositeDraftExtractor : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor {
		/// <java-name>a</java-name>
		[Register ("a")]
		public global::IO.Lorvovo.Sdk.Docprocessing.Draft.CombinedDocumentDraftExtractor A {
			get {
				// Reads field a as a new local reference. TransferLocalRef lets GetObject take
				// over and release that reference while returning the managed peer of the object.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Draft.CombinedDocumentDraftExtractor> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a local reference that lives only for this call. After
				// SetValue stores it in the Java field, the field keeps the object reachable, so
				// the finally block can delete the local reference even if the store throws.
				IntPtr native_a = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor;", this, new JniObjectReference (native_a));
				} finally {
					JNIEnv.DeleteLocalRef (native_a);
				}
			}
		}

		/// <java-name>b</java-name>
		[Register ("b")]
		public global::IO.Lorvovo.Sdk.Docprocessing.Draft.MultipleDocumentsDraftExtractor B {
			get {
				// Same scheme as A, applied to field b and its type signature.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Draft.MultipleDocumentsDraftExtractor> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_b = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lio/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor;", this, new JniObjectReference (native_b));
				} finally {
					JNIEnv.DeleteLocalRef (native_b);
				}
			}
		}

		/// <summary>
		/// Shared JNI member table for the Java class. Field, method and constructor lookups
		/// resolve through it, and class_ref and ThresholdClass both expose its class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/draft/CompositeDraftExtractor", typeof (CompositeDraftExtractor));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CompositeDraftExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.draft']/class[@name='CompositeDraftExtractor']/constructor[@name='CompositeDraftExtractor' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.docprocessing.draft.CombinedDocumentDraftExtractor'] and parameter[2][@type='io.lorvovo.sdk.docprocessing.draft.MultipleDocumentsDraftExtractor']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor;Lio/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor;)V", "")]
		public unsafe CompositeDraftExtractor (global::IO.Lorvovo.Sdk.Docprocessing.Draft.CombinedDocumentDraftExtractor combinedDocumentDraftExtractor, global::IO.Lorvovo.Sdk.Docprocessing.Draft.MultipleDocumentsDraftExtractor multipleDocumentsDraftExtractor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null extractor is passed as a null Java reference rather than rejected;
				// otherwise the peer's existing handle is borrowed.
				__args [0] = new JniArgumentValue ((combinedDocumentDraftExtractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) combinedDocumentDraftExtractor).Handle);
				__args [1] = new JniArgumentValue ((multipleDocumentsDraftExtractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) multipleDocumentsDraftExtractor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor;Lio/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor;Lio/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor;)V", this, __args);
			} finally {
				// KeepAlive stops both managed wrappers, and with them their Java handles, from
				// being collected until the Java constructor has used the raw handles in __args.
				global::System.GC.KeepAlive (combinedDocumentDraftExtractor);
				global::System.GC.KeepAlive (multipleDocumentsDraftExtractor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.draft']/class[@name='CompositeDraftExtractor']/method[@name='extract' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.entity.SnappingDraft']]"
		[Register ("extract", "(Lio/lorvovo/sdk/entity/SnappingDraft;)[Lio/lorvovo/sdk/entity/DocumentDraft;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Entity.DocumentDraft[] Extract (global::IO.Lorvovo.Sdk.Entity.SnappingDraft draft)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((draft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draft).Handle);
				// The call dispatches virtually on the Java object, using the method name and
				// signature joined in one key string.
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("extract.(Lio/lorvovo/sdk/entity/SnappingDraft;)[Lio/lorvovo/sdk/entity/DocumentDraft;", this, __args);
				// GetArray takes ownership of the returned local array reference and builds a
				// managed DocumentDraft array from its elements.
				return (global::IO.Lorvovo.Sdk.Entity.DocumentDraft[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Entity.DocumentDraft));
			} finally {
				// Keeps the draft's wrapper alive until the Java call has finished with its raw
				// handle.
				global::System.GC.KeepAlive (draft);
			}
		}

	}
}
