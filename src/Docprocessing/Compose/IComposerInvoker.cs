/*
 * Lets managed code call a Java object that implements the composer interface, and lets Java call
 * into a managed implementation. Construction first checks that the handle is an instance of the
 * Java interface. It then caches a global reference to the object's runtime class, and the
 * composeDocument method ID is looked up on that class once and reused. Calls from Java arrive
 * through the static callback, which resolves managed peers for the receiver and its three
 * arguments and forwards them to ComposeDocument. Dispose releases the cached class reference
 * before the base disposal runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose
{

	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/compose/Composer", DoNotGenerateAcw=true)]
	internal class IComposerInvoker : global::Java.Lang.Object, IComposer {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface.
		/// ThresholdClass returns it and ComposeDocument resolves the method ID against it. This
		/// instance owns it, and Dispose frees it.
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

		public static IComposer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IComposer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor takes the handle. A handle of the wrong
			// Java type therefore throws InvalidCastException, and no wrapper is built around it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.docprocessing.compose.Composer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the reference and then zeroing the field means a second Dispose finds zero
			// and does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IComposerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to a global one so it stays
			// valid after the current JNI frame, and the local reference is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_composeDocument_Lio_lorvovo_sdk_entity_Document_Lio_lorvovo_sdk_docprocessing_compose_PdfRendererInput_Lio_lorvovo_sdk_docprocessing_compose_ComposerConfig_;
#pragma warning disable 0169
		static Delegate GetComposeDocument_Lio_lorvovo_sdk_entity_Document_Lio_lorvovo_sdk_docprocessing_compose_PdfRendererInput_Lio_lorvovo_sdk_docprocessing_compose_ComposerConfig_Handler ()
		{
			// The delegate is built on the first request and cached in a static field. Every later
			// registration gets the same instance, and the static field keeps that instance from
			// being collected while native code holds it.
			if (cb_composeDocument_Lio_lorvovo_sdk_entity_Document_Lio_lorvovo_sdk_docprocessing_compose_PdfRendererInput_Lio_lorvovo_sdk_docprocessing_compose_ComposerConfig_ == null)
				cb_composeDocument_Lio_lorvovo_sdk_entity_Document_Lio_lorvovo_sdk_docprocessing_compose_PdfRendererInput_Lio_lorvovo_sdk_docprocessing_compose_ComposerConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ComposeDocument_Lio_lorvovo_sdk_entity_Document_Lio_lorvovo_sdk_docprocessing_compose_PdfRendererInput_Lio_lorvovo_sdk_docprocessing_compose_ComposerConfig_);
			return cb_composeDocument_Lio_lorvovo_sdk_entity_Document_Lio_lorvovo_sdk_docprocessing_compose_PdfRendererInput_Lio_lorvovo_sdk_docprocessing_compose_ComposerConfig_;
		}

		static void n_ComposeDocument_Lio_lorvovo_sdk_entity_Document_Lio_lorvovo_sdk_docprocessing_compose_PdfRendererInput_Lio_lorvovo_sdk_docprocessing_compose_ComposerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_input, IntPtr native_config)
		{
			// Entry point for calls from Java. All handles are borrowed (DoNotTransfer), so
			// nothing is released here. The receiver is asserted non-null, and the arguments are
			// forwarded with the null-forgiving operator rather than checked.
			global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Entity.Document? document = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Document> (native_document, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Docprocessing.Compose.PdfRendererInput? input = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.PdfRendererInput> (native_input, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerConfig? config = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.ComposeDocument (document!, input!, config!);
		}
#pragma warning restore 0169

		IntPtr id_composeDocument_Lio_lorvovo_sdk_entity_Document_Lio_lorvovo_sdk_docprocessing_compose_PdfRendererInput_Lio_lorvovo_sdk_docprocessing_compose_ComposerConfig_;
		public unsafe void ComposeDocument (global::IO.Lorvovo.Sdk.Entity.Document document, global::IO.Lorvovo.Sdk.Docprocessing.Compose.PdfRendererInput input, global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerConfig config)
		{
			// The method ID is resolved lazily against class_ref and cached per instance; zero
			// means it has not been looked up yet.
			if (id_composeDocument_Lio_lorvovo_sdk_entity_Document_Lio_lorvovo_sdk_docprocessing_compose_PdfRendererInput_Lio_lorvovo_sdk_docprocessing_compose_ComposerConfig_ == IntPtr.Zero)
				id_composeDocument_Lio_lorvovo_sdk_entity_Document_Lio_lorvovo_sdk_docprocessing_compose_PdfRendererInput_Lio_lorvovo_sdk_docprocessing_compose_ComposerConfig_ = JNIEnv.GetMethodID (class_ref, "composeDocument", "(Lio/lorvovo/sdk/entity/Document;Lio/lorvovo/sdk/docprocessing/compose/PdfRendererInput;Lio/lorvovo/sdk/docprocessing/compose/ComposerConfig;)V");
			// Arguments go into a stack-allocated JValue array in Java parameter order: document,
			// input, config.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (document);
			__args [1] = new JValue (input);
			__args [2] = new JValue (config);
			// Dispatches on the wrapped Java object. The method returns void, so no result is
			// converted back.
			JNIEnv.CallVoidMethod (Handle, id_composeDocument_Lio_lorvovo_sdk_entity_Document_Lio_lorvovo_sdk_docprocessing_compose_PdfRendererInput_Lio_lorvovo_sdk_docprocessing_compose_ComposerConfig_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/compose/Composer", typeof (IComposerInvoker));
	}
}
