/*
 * Exposes a Java optical character recognizer to C#, mapping Java collections onto .NET ones:
 * java.util.Set appears as ICollection<Language> and java.util.List as IList<T>. Two read-only
 * properties report the installed Language values and the Java.IO.File that holds language data.
 * Five recognize methods each take a set of languages and return an Ocr.Process.OcrResult; they
 * differ only in the source, which is one Bitmap, a list of Persistence.Page, or a list of
 * Android.Net.Uri with a flag saying the source files are encrypted, and the two WithPdf variants
 * also take a PDFPageSize. The nested DefaultImpls only links a managed type to the Java class
 * OpticalCharacterRecognizer$DefaultImpls.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using IO.Lorvovo.Sdk.Entity;

namespace IO.Lorvovo.Sdk.Ocr
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']"
    [Register ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer", "", "IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker")]
    public interface IOpticalCharacterRecognizer : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='getInstalledLanguages' and count(parameter)=0]"
        ICollection< Language> InstalledLanguages {
            // The descriptor ()Ljava/util/Set; says the Java getter takes no arguments and returns
            // a java.util.Set, which reaches C# as ICollection<Language>; the third argument names
            // the handler on IOpticalCharacterRecognizerInvoker through which Java can call a
            // managed implementation of this getter.
            [Register ("getInstalledLanguages", "()Ljava/util/Set;", "GetGetInstalledLanguagesHandler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='getLanguageDataPath' and count(parameter)=0]"
        Java.IO.File LanguageDataPath {
            // Bound to getLanguageDataPath with descriptor ()Ljava/io/File;, so callers get a
            // Java.IO.File object rather than a .NET path string.
            [Register ("getLanguageDataPath", "()Ljava/io/File;", "GetGetLanguageDataPathHandler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextFromBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.util.Set&lt;io.lorvovo.sdk.entity.Language&gt;']]"
        [Register ("recognizeTextFromBitmap", "(Landroid/graphics/Bitmap;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "GetRecognizeTextFromBitmap_Landroid_graphics_Bitmap_Ljava_util_Set_Handler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
        Ocr.Process.OcrResult RecognizeTextFromBitmap (Android.Graphics.Bitmap bitmap, ICollection< Entity.Language> languages);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextFromPages' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;'] and parameter[2][@type='java.util.Set&lt;io.lorvovo.sdk.entity.Language&gt;']]"
        [Register ("recognizeTextFromPages", "(Ljava/util/List;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "GetRecognizeTextFromPages_Ljava_util_List_Ljava_util_Set_Handler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
        Ocr.Process.OcrResult RecognizeTextFromPages (IList<Persistence.Page> pages, ICollection< Entity.Language> languages);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextFromUris' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='java.util.Set&lt;io.lorvovo.sdk.entity.Language&gt;']]"
        [Register ("recognizeTextFromUris", "(Ljava/util/List;ZLjava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "GetRecognizeTextFromUris_Ljava_util_List_ZLjava_util_Set_Handler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
        Ocr.Process.OcrResult RecognizeTextFromUris (IList<Android.Net.Uri> imageFileUris, bool sourceFilesEncrypted, ICollection< Entity.Language> languages);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextWithPdfFromPages' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;'] and parameter[2][@type='io.lorvovo.sdk.process.PDFPageSize'] and parameter[3][@type='java.util.Set&lt;io.lorvovo.sdk.entity.Language&gt;']]"
        [Register ("recognizeTextWithPdfFromPages", "(Ljava/util/List;Lio/lorvovo/sdk/process/PDFPageSize;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "GetRecognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_Handler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
        Ocr.Process.OcrResult RecognizeTextWithPdfFromPages (IList<Persistence.Page> pages, global::IO.Lorvovo.Sdk.Process.PDFPageSize pageSize, ICollection< Entity.Language> languages);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextWithPdfFromUris' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='io.lorvovo.sdk.process.PDFPageSize'] and parameter[4][@type='java.util.Set&lt;io.lorvovo.sdk.entity.Language&gt;']]"
        [Register ("recognizeTextWithPdfFromUris", "(Ljava/util/List;ZLio/lorvovo/sdk/process/PDFPageSize;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "GetRecognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_sdk_process_PDFPageSize_Ljava_util_Set_Handler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
        Ocr.Process.OcrResult RecognizeTextWithPdfFromUris (IList<Android.Net.Uri> imageFileUris, bool sourceFilesEncrypted, global::IO.Lorvovo.Sdk.Process.PDFPageSize pageSize, ICollection< Entity.Language> languages);

        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='DefaultImpls']"
        [Register ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer$DefaultImpls", DoNotGenerateAcw=true)]
        public sealed class DefaultImpls : global::Java.Lang.Object
        {

            /// <summary>
            /// The shared peer-member table for the Java class
            /// OpticalCharacterRecognizer$DefaultImpls; it is static and readonly, so all instances
            /// and all the overrides below resolve through this one object, and renaming the JNI
            /// string breaks every lookup.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer$DefaultImpls", typeof (DefaultImpls));

            /// <summary>
            /// Internal access to the raw JNI class handle, for code in this assembly that needs
            /// the jclass of DefaultImpls directly.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returning the static _members here means per-instance member access inherited from
            /// Java.Lang.Object resolves against DefaultImpls rather than a base type; it is hidden
            /// from editors and debuggers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass gives the Java.Lang.Object base the Java class this wrapper stands
            /// for; it reads the same handle as class_ref, so the two cannot disagree.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// ThresholdType is the managed type recorded in _members, which is
            /// typeof(DefaultImpls) as passed when the table was built.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Only the runtime builds instances, wrapping a Java object that already exists;
            /// transfer decides whether the reference in javaReference is taken over or copied, and
            /// the constructor is internal so outside code cannot call it.
            /// </summary>
            internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }
    }
}
