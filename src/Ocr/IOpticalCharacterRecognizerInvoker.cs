/*
 * Lets managed code call a Java object that implements OpticalCharacterRecognizer, and lets Java
 * call back into a managed implementation of the same interface. Outbound, each property or method
 * resolves its Java method ID once against the object's runtime class, converts managed lists,
 * sets and flags into JNI values, calls Java and wraps the returned object. Inbound, each n_
 * callback finds the managed object behind the Java this, wraps its arguments without taking
 * ownership of them, runs the managed member and returns a new local reference. The Get…Handler
 * methods build the delegates for those callbacks on first request and keep them in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr {

	/// <summary>
	/// Invoker wrapping a Java object that implements OpticalCharacterRecognizer when no bound class
	/// of its own exists.
	/// </summary>
	[Register ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer", DoNotGenerateAcw=true)]
	internal class IOpticalCharacterRecognizerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer {

		/// <summary>
		/// Keyed on the interface name, so java_class_ref is the interface class. In this file it
		/// is used only by Validate, to check that a handle really implements the interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer", typeof (IOpticalCharacterRecognizerInvoker));

		static IntPtr java_class_ref {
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
			// Unlike the bound classes, this returns the per-instance class_ref, which is the
			// wrapped object's concrete Java class and not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the concrete class of the wrapped object. It is taken in the
		/// constructor and released in Dispose. Every method ID below is looked up against it, so
		/// calls resolve on the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers receive the interface type. The runtime returns an
		/// existing peer when one is registered for the handle.
		/// </summary>
		public static new IOpticalCharacterRecognizer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOpticalCharacterRecognizer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor's argument, so an object that does not
			// implement the interface fails with InvalidCastException before any peer is bound.
			// The message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ocr.OpticalCharacterRecognizer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted, then the field is zeroed, so a repeated Dispose
			// skips the delete. base.Dispose runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOpticalCharacterRecognizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current native
			// frame. It is promoted to a global reference so it can be stored, and the local one
			// is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getInstalledLanguages;
		static Delegate GetGetInstalledLanguagesHandler ()
		{
			// Built on the first request and reused afterwards. CreateDelegate wraps
			// n_GetInstalledLanguages so that a managed exception is handled at the JNI boundary
			// instead of unwinding through native frames.
			if (cb_getInstalledLanguages == null)
				cb_getInstalledLanguages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstalledLanguages);
			return cb_getInstalledLanguages;
		}

		static IntPtr n_GetInstalledLanguages (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller's frame, so
			// the peer must not free it.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed set is turned into a new Java local reference. JNI passes it back to the
			// Java caller as the method's return value.
			return global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (__this.InstalledLanguages);
		}

		IntPtr id_getInstalledLanguages;
		public unsafe global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? InstalledLanguages {
			get {
				// The method ID is cached per instance on first use. It stays valid while
				// class_ref keeps the class loaded, so each invoker performs the lookup once.
				if (id_getInstalledLanguages == IntPtr.Zero)
					id_getInstalledLanguages = JNIEnv.GetMethodID (class_ref, "getInstalledLanguages", "()Ljava/util/Set;");
				// The Java Set comes back as a local reference. TransferLocalRef hands it to the
				// JavaSet wrapper, which is returned as the managed collection.
				return global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getInstalledLanguages), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLanguageDataPath;
		static Delegate GetGetLanguageDataPathHandler ()
		{
			// Follows the same lazy pattern, built around n_GetLanguageDataPath and the
			// two-pointer, object-returning delegate type.
			if (cb_getLanguageDataPath == null)
				cb_getLanguageDataPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguageDataPath);
			return cb_getLanguageDataPath;
		}

		static IntPtr n_GetLanguageDataPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The File returned by the managed implementation is handed back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.LanguageDataPath);
		}

		IntPtr id_getLanguageDataPath;
		public unsafe global::Java.IO.File? LanguageDataPath {
			get {
				// Resolved on the first read. After that the ID is reused and only the call and
				// the wrapping of the File peer happen.
				if (id_getLanguageDataPath == IntPtr.Zero)
					id_getLanguageDataPath = JNIEnv.GetMethodID (class_ref, "getLanguageDataPath", "()Ljava/io/File;");
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getLanguageDataPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_recognizeTextFromBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_;
		static Delegate GetRecognizeTextFromBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_Handler ()
		{
			if (cb_recognizeTextFromBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_ == null)
				cb_recognizeTextFromBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RecognizeTextFromBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_);
			return cb_recognizeTextFromBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_;
		}

		static IntPtr n_RecognizeTextFromBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_languages)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bitmap and the language set are wrapped with DoNotTransfer because those
			// references belong to the Java caller, not to this callback.
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			var languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer)!;
			// The OcrResult goes back as a new local reference. JNI releases it when the native
			// frame returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.RecognizeTextFromBitmap (bitmap, languages));
		}

		IntPtr id_recognizeTextFromBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_;
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult? RecognizeTextFromBitmap (global::Android.Graphics.Bitmap? bitmap, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			// The JNI signature fixes the arguments as a Bitmap followed by a java.util.Set,
			// returning an OcrResult. The JValue array below has to follow that order.
			if (id_recognizeTextFromBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_ == IntPtr.Zero)
				id_recognizeTextFromBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "recognizeTextFromBitmap", "(Landroid/graphics/Bitmap;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;");
			// Only the language set needs converting. It becomes a Java set local reference that
			// the finally block frees. The bitmap is already a Java peer, so it is passed by its
			// handle.
			IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (bitmap);
				__args [1] = new JValue (native_languages);
				// A virtual JNI call on the wrapped object. GetObject takes over the returned
				// local reference, and a Java null result gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (JNIEnv.CallObjectMethod (Handle, id_recognizeTextFromBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_languages);
			}
		}

		static Delegate? cb_recognizeTextFromPages_Ljava_util_List_Ljava_util_Set_;
		static Delegate GetRecognizeTextFromPages_Ljava_util_List_Ljava_util_Set_Handler ()
		{
			if (cb_recognizeTextFromPages_Ljava_util_List_Ljava_util_Set_ == null)
				cb_recognizeTextFromPages_Ljava_util_List_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RecognizeTextFromPages_Ljava_util_List_Ljava_util_Set_);
			return cb_recognizeTextFromPages_Ljava_util_List_Ljava_util_Set_;
		}

		static IntPtr n_RecognizeTextFromPages_Ljava_util_List_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages, IntPtr native_languages)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList wraps the caller's Java List with DoNotTransfer, so the caller's reference
			// is left alone when the wrapper goes away.
			var pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (native_pages, JniHandleOwnership.DoNotTransfer)!;
			var languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RecognizeTextFromPages (pages, languages));
		}

		IntPtr id_recognizeTextFromPages_Ljava_util_List_Ljava_util_Set_;
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult? RecognizeTextFromPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? pages, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			if (id_recognizeTextFromPages_Ljava_util_List_Ljava_util_Set_ == IntPtr.Zero)
				id_recognizeTextFromPages_Ljava_util_List_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "recognizeTextFromPages", "(Ljava/util/List;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;");
			// Each collection is converted to its own local reference before the call. The finally
			// block deletes both, so a call leaves no extra references in the caller's JNI frame.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_pages);
				__args [1] = new JValue (native_languages);
				// The list goes in slot 0 and the set in slot 1, matching (List, Set) in the
				// signature used for the method ID.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (JNIEnv.CallObjectMethod (Handle, id_recognizeTextFromPages_Ljava_util_List_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pages);
				JNIEnv.DeleteLocalRef (native_languages);
			}
		}

		static Delegate? cb_recognizeTextFromUris_Ljava_util_List_ZLjava_util_Set_;
		static Delegate GetRecognizeTextFromUris_Ljava_util_List_ZLjava_util_Set_Handler ()
		{
			if (cb_recognizeTextFromUris_Ljava_util_List_ZLjava_util_Set_ == null)
				cb_recognizeTextFromUris_Ljava_util_List_ZLjava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_RecognizeTextFromUris_Ljava_util_List_ZLjava_util_Set_);
			return cb_recognizeTextFromUris_Ljava_util_List_ZLjava_util_Set_;
		}

		/// <summary>
		/// sourceFilesEncrypted arrives as a plain bool, matching the Z in _JniMarshal_PPLZL_L
		/// between the Uri list and the set, so it needs no conversion.
		/// </summary>
		static IntPtr n_RecognizeTextFromUris_Ljava_util_List_ZLjava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFileUris, bool sourceFilesEncrypted, IntPtr native_languages)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_imageFileUris, JniHandleOwnership.DoNotTransfer)!;
			var languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RecognizeTextFromUris (imageFileUris, sourceFilesEncrypted, languages));
		}

		IntPtr id_recognizeTextFromUris_Ljava_util_List_ZLjava_util_Set_;
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult? RecognizeTextFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri>? imageFileUris, bool sourceFilesEncrypted, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			if (id_recognizeTextFromUris_Ljava_util_List_ZLjava_util_Set_ == IntPtr.Zero)
				id_recognizeTextFromUris_Ljava_util_List_ZLjava_util_Set_ = JNIEnv.GetMethodID (class_ref, "recognizeTextFromUris", "(Ljava/util/List;ZLjava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;");
			// For example, two Uris and a set holding Eng give one Java List and one Java Set
			// local reference. Together with the flag, they fill __args[0] to __args[2] in
			// signature order: List, Z, Set.
			IntPtr native_imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (imageFileUris);
			IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_imageFileUris);
				// JValue(bool) fills the Java boolean for the Z slot. Putting it in any other slot
				// would not match the signature the method ID was resolved with.
				__args [1] = new JValue (sourceFilesEncrypted);
				__args [2] = new JValue (native_languages);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (JNIEnv.CallObjectMethod (Handle, id_recognizeTextFromUris_Ljava_util_List_ZLjava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageFileUris);
				JNIEnv.DeleteLocalRef (native_languages);
			}
		}

		static Delegate? cb_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_;
		static Delegate GetRecognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_Handler ()
		{
			if (cb_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_ == null)
				cb_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RecognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_);
			return cb_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_;
		}

		static IntPtr n_RecognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages, IntPtr native_pageSize, IntPtr native_languages)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (native_pages, JniHandleOwnership.DoNotTransfer)!;
			// pageSize is a single object reference, so GetObject wraps it, while the two
			// collections need the JavaList and JavaSet wrappers.
			var pageSize = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.PDFPageSize> (native_pageSize, JniHandleOwnership.DoNotTransfer)!;
			var languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RecognizeTextWithPdfFromPages (pages, pageSize, languages));
		}

		IntPtr id_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_;
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult? RecognizeTextWithPdfFromPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? pages, global::IO.Lorvovo.Sdk.Process.PDFPageSize? pageSize, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			// The signature order is List, PDFPageSize, Set, returning an OcrResult. The three
			// JValue slots below follow it.
			if (id_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_ == IntPtr.Zero)
				id_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "recognizeTextWithPdfFromPages", "(Ljava/util/List;Lio/lorvovo/sdk/process/PDFPageSize;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;");
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_pages);
				// pageSize goes in by its existing handle and is not converted. That is why the
				// finally block deletes only the list and the set.
				__args [1] = new JValue (pageSize);
				__args [2] = new JValue (native_languages);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (JNIEnv.CallObjectMethod (Handle, id_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pages);
				JNIEnv.DeleteLocalRef (native_languages);
			}
		}

		static Delegate? cb_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_;
		static Delegate GetRecognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_Handler ()
		{
			if (cb_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_ == null)
				cb_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZLL_L) n_RecognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_);
			return cb_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_;
		}

		/// <summary>
		/// The parameters follow _JniMarshal_PPLZLL_L. These are the JNIEnv and this (P P), the Uri
		/// list (L), the flag (Z), pageSize (L) and the language set (L), with an OcrResult
		/// reference (L) returned.
		/// </summary>
		static IntPtr n_RecognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFileUris, bool sourceFilesEncrypted, IntPtr native_pageSize, IntPtr native_languages)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_imageFileUris, JniHandleOwnership.DoNotTransfer)!;
			var pageSize = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.PDFPageSize> (native_pageSize, JniHandleOwnership.DoNotTransfer)!;
			var languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RecognizeTextWithPdfFromUris (imageFileUris, sourceFilesEncrypted, pageSize, languages));
		}

		IntPtr id_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_;
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult? RecognizeTextWithPdfFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri>? imageFileUris, bool sourceFilesEncrypted, global::IO.Lorvovo.Sdk.Process.PDFPageSize? pageSize, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			if (id_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_ == IntPtr.Zero)
				id_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "recognizeTextWithPdfFromUris", "(Ljava/util/List;ZLio/lorvovo/sdk/process/PDFPageSize;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;");
			// The layout for this call is __args[0] list, [1] flag, [2] pageSize and [3] set. This
			// matches the List, Z, PDFPageSize, Set order in the signature looked up above.
			IntPtr native_imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (imageFileUris);
			IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_imageFileUris);
				__args [1] = new JValue (sourceFilesEncrypted);
				__args [2] = new JValue (pageSize);
				__args [3] = new JValue (native_languages);
				// GetObject takes over the returned local reference. A null result from Java
				// becomes null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (JNIEnv.CallObjectMethod (Handle, id_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two converted references are deleted. pageSize's handle is owned by its
				// own peer and must stay valid after this call.
				JNIEnv.DeleteLocalRef (native_imageFileUris);
				JNIEnv.DeleteLocalRef (native_languages);
			}
		}
	}
}
