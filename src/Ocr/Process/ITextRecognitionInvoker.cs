/*
 * Wraps a Java object that implements the Java TextRecognition interface so managed code can call
 * it through JNI, and lets Java calls reach a managed implementation of the same interface. Each
 * Java method has three matching parts: a public method that converts managed arguments to JNI
 * local references, calls the Java method on Handle through a cached method ID, and wraps the
 * returned object; a static n_ callback that turns incoming JNI handles back into managed objects
 * and forwards to the managed ITextRecognition; and a Get…Handler that builds and caches the
 * delegate for that callback. The constructor checks the handle and takes a global reference to
 * the object's runtime class, which every method-ID lookup and ThresholdClass use until Dispose
 * releases it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr.Process {

	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper for this type,
	/// because it only wraps instances of an existing Java type.
	/// </summary>
	[Register ("io/lorvovo/sdk/ocr/process/TextRecognition", DoNotGenerateAcw=true)]
	internal class ITextRecognitionInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ocr.Process.ITextRecognition {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface class, so
		/// method IDs resolve against the concrete class; it is set in the constructor and zeroed
		/// by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, and transfer decides whether the caller's
		/// reference is taken over or left to the caller.
		/// </summary>
		public static new ITextRecognition? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITextRecognition> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the Java interface is rejected with InvalidCastException before any wrapper is built
		/// around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ocr.process.TextRecognition"));
			return handle;
		}

		/// <summary>
		/// Deleting the global class reference and then zeroing the field means a second Dispose
		/// skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The interface's own class as resolved by _members; only Validate uses it, for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current native frame,
		/// so it is promoted to a global reference for the object's lifetime and the local copy is
		/// freed at once.
		/// </summary>
		public ITextRecognitionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Null until the handler is first requested, then reused for every later request.
		/// </summary>
		static Delegate? cb_onBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_;
		/// <summary>
		/// Builds, once, the delegate that acts as the native entry point for Java's onBitmap, and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_Handler ()
		{
			if (cb_onBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_ == null)
				cb_onBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_);
			return cb_onBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_;
		}

		/// <summary>
		/// Every incoming handle is borrowed (DoNotTransfer), so none is freed here; the managed
		/// result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_OnBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_languages)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.ITextRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			var languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnBitmap (bitmap, languages));
		}

		/// <summary>
		/// Per-instance cache of the method ID; zero means not yet looked up.
		/// </summary>
		IntPtr id_onBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_;
		/// <summary>
		/// The delegate type name encodes this shape: PP for the env and this pointers, LL for the
		/// two object arguments and _L for the object return, matching the signature (Bitmap, Set)
		/// returning TextRecognizer.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer? OnBitmap (global::Android.Graphics.Bitmap? bitmap, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			if (id_onBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_ == IntPtr.Zero)
				id_onBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "onBitmap", "(Landroid/graphics/Bitmap;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;");
			// Converts the managed collection into a Java Set local reference; this method owns
			// that reference and must free it.
			IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			// Two slots, one per argument, in the order the JNI signature lists them, because JNI
			// binds arguments by position.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bitmap);
			__args [1] = new JValue (native_languages);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// freed separately here.
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer> (JNIEnv.CallObjectMethod  (Handle, id_onBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Freed only after the call returns, since Java reads the set during the call.
			JNIEnv.DeleteLocalRef (native_languages);
			return __rm;
		}

		/// <summary>
		/// Cache for the delegate of the four-argument withPDF that takes a list of URIs and an
		/// encryption flag.
		/// </summary>
		static Delegate? cb_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_ZLjava_util_Set_;
		/// <summary>
		/// Builds once the native entry point for this withPDF overload; in _JniMarshal_PPLLZL_L
		/// the Z marks the boolean between the list and the set.
		/// </summary>
		static Delegate GetWithPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_ZLjava_util_Set_Handler ()
		{
			if (cb_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_ZLjava_util_Set_ == null)
				cb_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_ZLjava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_WithPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_ZLjava_util_Set_);
			return cb_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_ZLjava_util_Set_;
		}

		/// <summary>
		/// The boolean arrives as a plain value, while document, the URI list and the language set
		/// are borrowed handles wrapped without taking ownership.
		/// </summary>
		static IntPtr n_WithPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_ZLjava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_uris, bool sourceFilesEncrypted, IntPtr native_languages)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.ITextRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Document> (native_document, JniHandleOwnership.DoNotTransfer);
			var uris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_uris, JniHandleOwnership.DoNotTransfer)!;
			var languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithPDF (document, uris, sourceFilesEncrypted, languages));
		}

		/// <summary>
		/// Kept apart from the other withPDF ID because Java tells overloads apart only by their
		/// signature strings.
		/// </summary>
		IntPtr id_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_ZLjava_util_Set_;
		/// <summary>
		/// The signature ZLjava_util_Set_ puts the boolean between the list and the set; the JValue
		/// slots below must follow that same order.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer? WithPDF (global::IO.Lorvovo.Sdk.Entity.Document? document, global::System.Collections.Generic.IList<global::Android.Net.Uri>? uris, bool sourceFilesEncrypted, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			if (id_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_ZLjava_util_Set_ == IntPtr.Zero)
				id_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_ZLjava_util_Set_ = JNIEnv.GetMethodID (class_ref, "withPDF", "(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;ZLjava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;");
			// Both collections become new local references here and both are deleted after the
			// call; the document and the boolean are passed directly.
			IntPtr native_uris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (uris);
			IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (document);
			__args [1] = new JValue (native_uris);
			__args [2] = new JValue (sourceFilesEncrypted);
			__args [3] = new JValue (native_languages);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer> (JNIEnv.CallObjectMethod  (Handle, id_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_ZLjava_util_Set_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_uris);
			JNIEnv.DeleteLocalRef (native_languages);
			return __rm;
		}

		/// <summary>
		/// Cache for the delegate of the three-argument withPDF that takes pages instead of URIs
		/// and has no flag.
		/// </summary>
		static Delegate? cb_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_Ljava_util_Set_;
		/// <summary>
		/// Builds once the native entry point for the withPDF overload whose signature has no
		/// boolean, hence _JniMarshal_PPLLL_L.
		/// </summary>
		static Delegate GetWithPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_Ljava_util_Set_Handler ()
		{
			if (cb_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_Ljava_util_Set_ == null)
				cb_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_WithPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_Ljava_util_Set_);
			return cb_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_Ljava_util_Set_;
		}

		/// <summary>
		/// Same flow as the URI overload, but the list holds Page objects and there is no
		/// encryption flag.
		/// </summary>
		static IntPtr n_WithPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_pages, IntPtr native_languages)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.ITextRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Document> (native_document, JniHandleOwnership.DoNotTransfer);
			var pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (native_pages, JniHandleOwnership.DoNotTransfer)!;
			var languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithPDF (document, pages, languages));
		}

		IntPtr id_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_Ljava_util_Set_;
		/// <summary>
		/// Java sees only a raw List for pages, so this overload differs from the URI one by the
		/// missing boolean, not by element type.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer? WithPDF (global::IO.Lorvovo.Sdk.Entity.Document? document, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? pages, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			if (id_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_Ljava_util_Set_ == IntPtr.Zero)
				id_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "withPDF", "(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;");
			// Both collections are converted to local references and deleted after
			// CallObjectMethod returns.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (document);
			__args [1] = new JValue (native_pages);
			__args [2] = new JValue (native_languages);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer> (JNIEnv.CallObjectMethod  (Handle, id_withPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_pages);
			JNIEnv.DeleteLocalRef (native_languages);
			return __rm;
		}

		/// <summary>
		/// Cache for the delegate of withoutPDF taking URIs and the encryption flag.
		/// </summary>
		static Delegate? cb_withoutPDF_Ljava_util_List_ZLjava_util_Set_;
		/// <summary>
		/// Builds once the native entry point for withoutPDF with the boolean; the
		/// _JniMarshal_PPLZL_L shape has one object, a boolean and another object.
		/// </summary>
		static Delegate GetWithoutPDF_Ljava_util_List_ZLjava_util_Set_Handler ()
		{
			if (cb_withoutPDF_Ljava_util_List_ZLjava_util_Set_ == null)
				cb_withoutPDF_Ljava_util_List_ZLjava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_WithoutPDF_Ljava_util_List_ZLjava_util_Set_);
			return cb_withoutPDF_Ljava_util_List_ZLjava_util_Set_;
		}

		/// <summary>
		/// Forwards to the managed WithoutPDF overload that takes URIs and the flag; all handles
		/// are borrowed.
		/// </summary>
		static IntPtr n_WithoutPDF_Ljava_util_List_ZLjava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uris, bool sourceFilesEncrypted, IntPtr native_languages)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.ITextRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_uris, JniHandleOwnership.DoNotTransfer)!;
			var languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithoutPDF (uris, sourceFilesEncrypted, languages));
		}

		IntPtr id_withoutPDF_Ljava_util_List_ZLjava_util_Set_;
		/// <summary>
		/// Same marshalling as the URI withPDF, minus the document argument, so the flag moves to
		/// slot 1.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer? WithoutPDF (global::System.Collections.Generic.IList<global::Android.Net.Uri>? uris, bool sourceFilesEncrypted, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			if (id_withoutPDF_Ljava_util_List_ZLjava_util_Set_ == IntPtr.Zero)
				id_withoutPDF_Ljava_util_List_ZLjava_util_Set_ = JNIEnv.GetMethodID (class_ref, "withoutPDF", "(Ljava/util/List;ZLjava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;");
			IntPtr native_uris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (uris);
			IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_uris);
			__args [1] = new JValue (sourceFilesEncrypted);
			__args [2] = new JValue (native_languages);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer> (JNIEnv.CallObjectMethod  (Handle, id_withoutPDF_Ljava_util_List_ZLjava_util_Set_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_uris);
			JNIEnv.DeleteLocalRef (native_languages);
			return __rm;
		}

		/// <summary>
		/// Cache for the delegate of withoutPDF taking only pages and languages.
		/// </summary>
		static Delegate? cb_withoutPDF_Ljava_util_List_Ljava_util_Set_;
		/// <summary>
		/// Uses the same _JniMarshal_PPLL_L delegate type as onBitmap because both take two object
		/// arguments and return an object.
		/// </summary>
		static Delegate GetWithoutPDF_Ljava_util_List_Ljava_util_Set_Handler ()
		{
			if (cb_withoutPDF_Ljava_util_List_Ljava_util_Set_ == null)
				cb_withoutPDF_Ljava_util_List_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_WithoutPDF_Ljava_util_List_Ljava_util_Set_);
			return cb_withoutPDF_Ljava_util_List_Ljava_util_Set_;
		}

		/// <summary>
		/// Forwards to the pages overload of WithoutPDF, wrapping both borrowed handles as
		/// Java-backed collections.
		/// </summary>
		static IntPtr n_WithoutPDF_Ljava_util_List_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages, IntPtr native_languages)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.ITextRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (native_pages, JniHandleOwnership.DoNotTransfer)!;
			var languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithoutPDF (pages, languages));
		}

		IntPtr id_withoutPDF_Ljava_util_List_Ljava_util_Set_;
		/// <summary>
		/// Only the two collections are marshalled, each as a local reference freed after the call.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer? WithoutPDF (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? pages, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			if (id_withoutPDF_Ljava_util_List_Ljava_util_Set_ == IntPtr.Zero)
				id_withoutPDF_Ljava_util_List_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "withoutPDF", "(Ljava/util/List;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;");
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_pages);
			__args [1] = new JValue (native_languages);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer> (JNIEnv.CallObjectMethod  (Handle, id_withoutPDF_Ljava_util_List_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_pages);
			JNIEnv.DeleteLocalRef (native_languages);
			return __rm;
		}

		/// <summary>
		/// Describes the Java interface type to the runtime; java_class_ref, JniPeerMembers and
		/// ThresholdType all read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/process/TextRecognition", typeof (ITextRecognitionInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's runtime class, not the interface class, as the base class for
		/// virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
