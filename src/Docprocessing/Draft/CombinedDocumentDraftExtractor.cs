/*
 * Wraps the Java CombinedDocumentDraftExtractor, which turns one SnappingDraft into an array of
 * DocumentDraft objects through the IDocumentDraftExtractor interface. The public constructor
 * creates the Java object with its no-argument constructor. Extract forwards each call over JNI
 * through the shared _members table and converts the returned Java array back into managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Draft
{
	/// <java-name>io/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor", DoNotGenerateAcw=true)]
	public sealed class CombinedDocumentDraftExtractor : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor", typeof (CombinedDocumentDraftExtractor));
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

		/// <summary>
		/// Internal, so only this assembly can call it directly to attach to an existing Java
		/// reference. Other code uses the public constructor.
		/// </summary>
		internal CombinedDocumentDraftExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.draft']/class[@name='CombinedDocumentDraftExtractor']/constructor[@name='CombinedDocumentDraftExtractor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CombinedDocumentDraftExtractor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this peer was attached to
			// it, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.draft']/class[@name='CombinedDocumentDraftExtractor']/method[@name='extract' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.entity.SnappingDraft']]"
		[Register ("extract", "(Lio/lorvovo/sdk/entity/SnappingDraft;)[Lio/lorvovo/sdk/entity/DocumentDraft;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Entity.DocumentDraft[] Extract (global::IO.Lorvovo.Sdk.Entity.SnappingDraft draft)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null draft is sent to Java as a null reference and does not fail here; what
				// extract then does with it depends on the Java side.
				__args [0] = new JniArgumentValue ((draft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draft).Handle);
				// Called as an interface method. The key is the name, a dot, then the JNI
				// signature, and the method ID is resolved through _members.
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("extract.(Lio/lorvovo/sdk/entity/SnappingDraft;)[Lio/lorvovo/sdk/entity/DocumentDraft;", this, __args);
				// TransferLocalRef hands the returned array's local reference to GetArray, which
				// releases it after building the DocumentDraft[].
				return (global::IO.Lorvovo.Sdk.Entity.DocumentDraft[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Entity.DocumentDraft));
			} finally {
				// Keeps draft alive until Java has returned, so the handle passed in stays valid
				// for the whole call.
				global::System.GC.KeepAlive (draft);
			}
		}
	}
}
