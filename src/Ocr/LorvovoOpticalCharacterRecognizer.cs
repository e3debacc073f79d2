/*
 * Exposes a Java OCR recognizer to managed code as a peer object, so every member forwards over
 * JNI to the matching Java instance. All members go through the static _members table, which is
 * keyed by the Java class path and looks up fields and methods by their name plus JNI signature
 * strings. The public constructor creates the Java object first. After that, the two getters and
 * the five RecognizeText methods follow the same steps: convert managed arguments to local JNI
 * references, invoke the Java method, wrap the returned handle, then delete only the references
 * they created.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.Ocr {

	/// <summary>
	/// Binds this type to the existing Java class path; DoNotGenerateAcw means no Android callable
	/// wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer", DoNotGenerateAcw=true)]
	public sealed class LorvovoOpticalCharacterRecognizer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer {

		[Register ("a")]
		public global::Android.Content.Context? A {
			// Reads Java field a by its name and type descriptor; TransferLocalRef hands the
			// returned local reference to the wrapper, so nothing is left for the caller to
			// delete.
			get { return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("a.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null value becomes a zero handle, which writes Java null into the field.
				var __val = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Landroid/content/Context;", this, new JniObjectReference (__val));
				} finally {
					// The Java field keeps its own reference after SetValue, so the temporary
					// local reference is deleted in finally even if the write throws.
					JNIEnv.DeleteLocalRef (__val);
				}
			}
		}

		[Register ("b")]
		public global::IO.Lorvovo.Sdk.Ocr.Process.ITextRecognition? B {
			// Same read pattern as A, against Java field b, whose descriptor names the text
			// recognition class.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.ITextRecognition> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/sdk/ocr/process/TextRecognition;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Same write pattern as A: a temporary local reference is written into field b and
				// always deleted afterwards.
				var __val = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lio/lorvovo/sdk/ocr/process/TextRecognition;", this, new JniObjectReference (__val));
				} finally {
					JNIEnv.DeleteLocalRef (__val);
				}
			}
		}

		[Register ("c")]
		public global::IO.Lorvovo.Sdk.Blob.BlobManager? C {
			// Same read pattern as A, against Java field c, whose descriptor names the blob
			// manager class.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Blob.BlobManager> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/sdk/blob/BlobManager;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __val = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lio/lorvovo/sdk/blob/BlobManager;", this, new JniObjectReference (__val));
				} finally {
					JNIEnv.DeleteLocalRef (__val);
				}
			}
		}

		/// <summary>
		/// Hides the base member and returns the JNI class handle held by _members, so this class
		/// and its members share one class lookup.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Points the base class at this type's member table, so inherited operations resolve
		/// fields and methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the same class handle as class_ref; for this sealed type the threshold is always
		/// this class itself.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal LorvovoOpticalCharacterRecognizer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/lorvovo/sdk/ocr/process/TextRecognition;Lio/lorvovo/sdk/blob/BlobManager;)V", "")]
		public unsafe LorvovoOpticalCharacterRecognizer (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.Ocr.Process.ITextRecognition? textRecognition, global::IO.Lorvovo.Sdk.Blob.BlobManager? blobManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is only non-zero if a Java instance
			// was attached before this body ran; in that case the Java constructor must not run a
			// second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three arguments in signature order; a null managed argument is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((textRecognition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textRecognition).Handle);
				__args [2] = new JniArgumentValue ((blobManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blobManager).Handle);
				// StartCreateInstance returns a local reference to the new Java object. SetHandle
				// must adopt it before FinishCreateInstance, which completes construction against
				// this peer using the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/lorvovo/sdk/ocr/process/TextRecognition;Lio/lorvovo/sdk/blob/BlobManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/lorvovo/sdk/ocr/process/TextRecognition;Lio/lorvovo/sdk/blob/BlobManager;)V", this, __args);
			} finally {
				// Keeps the argument wrappers alive until the JNI call has used their raw handles;
				// otherwise a collected wrapper could release its Java reference mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (textRecognition);
				global::System.GC.KeepAlive (blobManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer']/method[@name='getInstalledLanguages' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? InstalledLanguages {
			// Calls getInstalledLanguages by virtual dispatch on the Java object and adapts the
			// returned java.util.Set into a managed collection, taking ownership of the result
			// reference.
			[Register ("getInstalledLanguages", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getInstalledLanguages.()Ljava/util/Set;";
				return global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer']/method[@name='getLanguageDataPath' and count(parameter)=0]"
		public unsafe global::Java.IO.File? LanguageDataPath {
			// Calls getLanguageDataPath by virtual dispatch and wraps the returned java.io.File,
			// taking ownership of its local reference.
			[Register ("getLanguageDataPath", "()Ljava/io/File;", "")]
			get {
				const string __id = "getLanguageDataPath.()Ljava/io/File;";
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer']/method[@name='recognizeTextFromBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.util.Set&lt;io.lorvovo.sdk.entity.Language&gt;']]"
		[Register ("recognizeTextFromBitmap", "(Landroid/graphics/Bitmap;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult? RecognizeTextFromBitmap (global::Android.Graphics.Bitmap? bitmap, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			// The id joins the Java method name and JNI signature; _members uses it to look up and
			// cache the method ID.
			const string __id = "recognizeTextFromBitmap.(Landroid/graphics/Bitmap;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;";
			// Converts the managed language collection into a Java Set local reference, which this
			// method owns and must delete.
			var native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bitmap is passed through its existing wrapper handle, so no new reference is
				// created for it and none is deleted.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (native_languages);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned OcrResult and takes ownership of the local reference the call
				// returned.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the converted Set; KeepAlive then protects both managed arguments
				// until the call has finished.
				JNIEnv.DeleteLocalRef (native_languages);
				global::System.GC.KeepAlive (bitmap);
				global::System.GC.KeepAlive (languages);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer']/method[@name='recognizeTextFromPages' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;'] and parameter[2][@type='java.util.Set&lt;io.lorvovo.sdk.entity.Language&gt;']]"
		[Register ("recognizeTextFromPages", "(Ljava/util/List;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult? RecognizeTextFromPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? pages, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			// Same flow as RecognizeTextFromBitmap, except both arguments are converted
			// collections: a Java List of pages and a Java Set of languages.
			const string __id = "recognizeTextFromPages.(Ljava/util/List;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;";
			// Both conversions happen before the try block; each one creates a local reference
			// that the finally block deletes.
			var native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			var native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pages);
				__args [1] = new JniArgumentValue (native_languages);
				// Argument order must match the signature exactly: List first, then Set.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pages);
				JNIEnv.DeleteLocalRef (native_languages);
				global::System.GC.KeepAlive (pages);
				global::System.GC.KeepAlive (languages);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer']/method[@name='recognizeTextFromUris' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='java.util.Set&lt;io.lorvovo.sdk.entity.Language&gt;']]"
		[Register ("recognizeTextFromUris", "(Ljava/util/List;ZLjava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult? RecognizeTextFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri>? imageFileUris, bool sourceFilesEncrypted, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			// Like RecognizeTextFromPages, but the images are URIs and there is an extra flag
			// passed as a Java boolean (Z) between the list and the set.
			const string __id = "recognizeTextFromUris.(Ljava/util/List;ZLjava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;";
			var native_imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (imageFileUris);
			var native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_imageFileUris);
				// The boolean is passed by value, so it needs no reference handling or KeepAlive.
				__args [1] = new JniArgumentValue (sourceFilesEncrypted);
				__args [2] = new JniArgumentValue (native_languages);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageFileUris);
				JNIEnv.DeleteLocalRef (native_languages);
				global::System.GC.KeepAlive (imageFileUris);
				global::System.GC.KeepAlive (languages);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer']/method[@name='recognizeTextWithPdfFromPages' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;'] and parameter[2][@type='io.lorvovo.sdk.process.PDFPageSize'] and parameter[3][@type='java.util.Set&lt;io.lorvovo.sdk.entity.Language&gt;']]"
		[Register ("recognizeTextWithPdfFromPages", "(Ljava/util/List;Lio/lorvovo/sdk/process/PDFPageSize;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult? RecognizeTextWithPdfFromPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? pages, global::IO.Lorvovo.Sdk.Process.PDFPageSize? pageSize, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			// Adds a PDF page size argument between the pages and the languages, matching the JNI
			// signature order.
			const string __id = "recognizeTextWithPdfFromPages.(Ljava/util/List;Lio/lorvovo/sdk/process/PDFPageSize;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;";
			var native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			var native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pages);
				// pageSize is passed through its wrapper's own handle, so it is kept alive
				// afterwards but never deleted.
				__args [1] = new JniArgumentValue ((pageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
				__args [2] = new JniArgumentValue (native_languages);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pages);
				JNIEnv.DeleteLocalRef (native_languages);
				global::System.GC.KeepAlive (pages);
				global::System.GC.KeepAlive (pageSize);
				global::System.GC.KeepAlive (languages);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer']/method[@name='recognizeTextWithPdfFromUris' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='io.lorvovo.sdk.process.PDFPageSize'] and parameter[4][@type='java.util.Set&lt;io.lorvovo.sdk.entity.Language&gt;']]"
		[Register ("recognizeTextWithPdfFromUris", "(Ljava/util/List;ZLio/lorvovo/sdk/process/PDFPageSize;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult? RecognizeTextWithPdfFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri>? imageFileUris, bool sourceFilesEncrypted, global::IO.Lorvovo.Sdk.Process.PDFPageSize? pageSize, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages)
		{
			// Combines the URI, encryption flag, page size and language arguments; the four slots
			// must stay in signature order: List, Z, PDFPageSize, Set.
			const string __id = "recognizeTextWithPdfFromUris.(Ljava/util/List;ZLio/lorvovo/sdk/process/PDFPageSize;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;";
			var native_imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (imageFileUris);
			var native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_imageFileUris);
				__args [1] = new JniArgumentValue (sourceFilesEncrypted);
				__args [2] = new JniArgumentValue ((pageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
				__args [3] = new JniArgumentValue (native_languages);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two converted collection references belong to this method; the pageSize
				// handle stays owned by its wrapper.
				JNIEnv.DeleteLocalRef (native_imageFileUris);
				JNIEnv.DeleteLocalRef (native_languages);
				global::System.GC.KeepAlive (imageFileUris);
				global::System.GC.KeepAlive (pageSize);
				global::System.GC.KeepAlive (languages);
			}
		}

		/// <summary>
		/// One static member table is shared by all instances and members; it caches the class,
		/// field and method lookups for the Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer", typeof (LorvovoOpticalCharacterRecognizer));
	}
}

#pragma warning restore 1591
