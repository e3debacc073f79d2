/*
 * Binds the Java TextRecognition type, whose entry points each build a TextRecognizer for a
 * different source: a single Bitmap, a list of file URIs, or a list of persisted Page objects. The
 * withPDF and withoutPDF families take the same list-based sources, with withPDF also taking a
 * Document first. Every call takes the requested languages as its last argument and crosses into
 * Java through the invoker named in the registration.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Ocr.Process
{
	/// <summary>
	/// Marked obsolete with the message shown, so each reference to the interface raises an
	/// obsolete warning at build time while the Java mapping stays as registered.
	/// </summary>
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/ocr/process/TextRecognition", "", "IO.Lorvovo.Sdk.Ocr.Process.ITextRecognitionInvoker")]
	public interface ITextRecognition : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes a java.util.Set, so the managed ICollection of languages reaches
		/// Java as a set; the call returns a TextRecognizer rather than a recognition result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onBitmap", "(Landroid/graphics/Bitmap;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;", "GetOnBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_Handler:IO.Lorvovo.Sdk.Ocr.Process.ITextRecognitionInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer OnBitmap(global::Android.Graphics.Bitmap bitmap, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages);

		/// <summary>
		/// URI overload: the boolean maps to the Java Z parameter that sits between the list and
		/// the set, so argument order must follow the signature, with the Document first.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("withPDF", "(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;ZLjava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;", "GetWithPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_ZLjava_util_Set_Handler:IO.Lorvovo.Sdk.Ocr.Process.ITextRecognitionInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer WithPDF(global::IO.Lorvovo.Sdk.Entity.Document document, global::System.Collections.Generic.IList<global::Android.Net.Uri> uris, bool sourceFilesEncrypted, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages);

		/// <summary>
		/// Page overload of withPDF: same Java name, told apart from the URI overload only by the
		/// absent boolean, since both lists appear as plain java.util.List in the JNI signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("withPDF", "(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;", "GetWithPDF_Lio_lorvovo_sdk_entity_Document_Ljava_util_List_Ljava_util_Set_Handler:IO.Lorvovo.Sdk.Ocr.Process.ITextRecognitionInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer WithPDF(global::IO.Lorvovo.Sdk.Entity.Document document, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages);

		/// <summary>
		/// Takes the same URI list and boolean flag as the URI overload of withPDF, but with no
		/// Document argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("withoutPDF", "(Ljava/util/List;ZLjava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;", "GetWithoutPDF_Ljava_util_List_ZLjava_util_Set_Handler:IO.Lorvovo.Sdk.Ocr.Process.ITextRecognitionInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer WithoutPDF(global::System.Collections.Generic.IList<global::Android.Net.Uri> uris, bool sourceFilesEncrypted, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages);

		/// <summary>
		/// Page-based variant with no boolean flag, like the page overload of withPDF.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("withoutPDF", "(Ljava/util/List;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;", "GetWithoutPDF_Ljava_util_List_Ljava_util_Set_Handler:IO.Lorvovo.Sdk.Ocr.Process.ITextRecognitionInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer WithoutPDF(global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages);

	}
}
