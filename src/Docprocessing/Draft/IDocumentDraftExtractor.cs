/*
 * Declares the managed form of the Java draft-extractor interface and the invoker that bridges it
 * in both directions. When Java hands over an implementing object that has no dedicated managed
 * class, the invoker wraps it, checks its type, caches its runtime class and calls extract through
 * a lazily fetched method ID. When a managed implementation is exposed to Java, the handler named
 * in the Register attribute supplies a delegate to the static callback. That callback converts the
 * argument and the result across JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Draft
{
	/// <summary>
	/// The third Register argument names the invoker type, which the runtime uses to wrap Java
	/// instances of this interface.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor", "", "IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractorInvoker")]
	public interface IDocumentDraftExtractor : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.draft']/interface[@name='DocumentDraftExtractor']/method[@name='extract' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.entity.SnappingDraft']]"
		[Register ("extract", "(Lio/lorvovo/sdk/entity/SnappingDraft;)[Lio/lorvovo/sdk/entity/DocumentDraft;", "GetExtract_Lio_lorvovo_sdk_entity_SnappingDraft_Handler:IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractorInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Entity.DocumentDraft[] Extract (global::IO.Lorvovo.Sdk.Entity.SnappingDraft draft);
	}

	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor", DoNotGenerateAcw=true)]
	internal class IDocumentDraftExtractorInvoker : global::Java.Lang.Object, IDocumentDraftExtractor {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, used for method lookup and ThresholdClass, and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IDocumentDraftExtractor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentDraftExtractor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles that are not instances of the Java interface before the base
			// constructor keeps them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.docprocessing.draft.DocumentDraftExtractor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentDraftExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so later calls can use it,
			// then released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_extract_Lio_lorvovo_sdk_entity_SnappingDraft_;
#pragma warning disable 0169
		static Delegate GetExtract_Lio_lorvovo_sdk_entity_SnappingDraft_Handler ()
		{
			// Built once and cached statically, so repeated registrations share a delegate that
			// stays reachable while native code holds it.
			if (cb_extract_Lio_lorvovo_sdk_entity_SnappingDraft_ == null)
				cb_extract_Lio_lorvovo_sdk_entity_SnappingDraft_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Extract_Lio_lorvovo_sdk_entity_SnappingDraft_);
			return cb_extract_Lio_lorvovo_sdk_entity_SnappingDraft_;
		}

		static IntPtr n_Extract_Lio_lorvovo_sdk_entity_SnappingDraft_ (IntPtr jnienv, IntPtr native__this, IntPtr native_draft)
		{
			// The receiver and the draft are borrowed handles (DoNotTransfer). The draft is
			// forwarded unchecked, even when it is null.
			global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Entity.SnappingDraft? draft = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.SnappingDraft> (native_draft, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java array, and that array's local reference
			// is returned to the Java caller.
			return JNIEnv.NewArray (__this.Extract (draft!));
		}
#pragma warning restore 0169

		IntPtr id_extract_Lio_lorvovo_sdk_entity_SnappingDraft_;
		public unsafe global::IO.Lorvovo.Sdk.Entity.DocumentDraft[] Extract (global::IO.Lorvovo.Sdk.Entity.SnappingDraft draft)
		{
			// The method ID is looked up on the cached runtime class once per instance and reused
			// on later calls.
			if (id_extract_Lio_lorvovo_sdk_entity_SnappingDraft_ == IntPtr.Zero)
				id_extract_Lio_lorvovo_sdk_entity_SnappingDraft_ = JNIEnv.GetMethodID (class_ref, "extract", "(Lio/lorvovo/sdk/entity/SnappingDraft;)[Lio/lorvovo/sdk/entity/DocumentDraft;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (draft);
			// CallObjectMethod returns a local reference to the Java array. GetArray takes it over
			// and converts each element to a managed DocumentDraft.
			return (global::IO.Lorvovo.Sdk.Entity.DocumentDraft[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_extract_Lio_lorvovo_sdk_entity_SnappingDraft_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Entity.DocumentDraft));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor", typeof (IDocumentDraftExtractorInvoker));
	}
}
