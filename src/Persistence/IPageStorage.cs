/*
 * Exposes Java per-page file storage to C#. PagesDirectory returns a root Java.IO.File and
 * StoredPages a list of strings, and every other interface member takes a string pageId and
 * returns the Java.IO.File for one image form of that page, or its directory, with
 * GetFilteredImagePreview also taking an ImageFilterType. The nested ImageType wraps a Java enum:
 * seven static properties, Values, ValueOf, a FileName getter and the fields a and b are all read
 * from Java through one shared JniPeerMembers on every call. Each local JNI reference is handed to
 * a conversion call with TransferLocalRef or deleted in a finally block.
 */
using Android.Graphics;
using Android.Runtime;
using IO.Lorvovo.Sdk.Process;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using Java.IO;

namespace IO.Lorvovo.Sdk.Persistence
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']"
    [Register ("io/lorvovo/sdk/persistence/PageStorage", "", "IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker")]
    public interface IPageStorage : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getPagesDirectory' and count(parameter)=0]"
        Java.IO.File PagesDirectory {
            // Bound to getPagesDirectory, descriptor ()Ljava/io/File;, taking no arguments; the
            // result stays a Java.IO.File, not a .NET path string.
            [Register ("getPagesDirectory", "()Ljava/io/File;", "GetGetPagesDirectoryHandler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getStoredPages' and count(parameter)=0]"
        IList<string> StoredPages {
            // The Java getter returns a java.util.List per the descriptor ()Ljava/util/List;,
            // which is surfaced here as IList<string>.
            [Register ("getStoredPages", "()Ljava/util/List;", "GetGetStoredPagesHandler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getDocumentImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getDocumentImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentImage_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        Java.IO.File GetDocumentImage(string pageId);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getDocumentImagePreview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentImagePreview_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        Java.IO.File GetDocumentImagePreview(string pageId);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getFilteredImagePreview' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.process.ImageFilterType']]"
        [Register ("getFilteredImagePreview", "(Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Ljava/io/File;", "GetGetFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_sdk_process_ImageFilterType_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        Java.IO.File GetFilteredImagePreview(string pageId, ImageFilterType filterType);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getOriginalImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getOriginalImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetOriginalImage_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        Java.IO.File GetOriginalImage(string pageId);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getOriginalImagePreview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getOriginalImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetOriginalImagePreview_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        Java.IO.File GetOriginalImagePreview(string pageId);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getPageDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getPageDir", "(Ljava/lang/String;)Ljava/io/File;", "GetGetPageDir_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        Java.IO.File GetPageDir(string pageId);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getUnfilteredDocumentImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getUnfilteredDocumentImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetUnfilteredDocumentImage_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        Java.IO.File GetUnfilteredDocumentImage(string pageId);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getUnfilteredDocumentImagePreview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getUnfilteredDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetUnfilteredDocumentImagePreview_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        Java.IO.File GetUnfilteredDocumentImagePreview(string pageId);

        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='ImageType']"
        [Register ("io/lorvovo/sdk/persistence/PageStorage$ImageType", DoNotGenerateAcw=true)]
        public sealed class ImageType : global::Java.Lang.Enum
        {

            /// <summary>
            /// Lookup table for the Java enum class PageStorage$ImageType; every field read, getter
            /// call and static method below resolves through it, so the JNI name must match the
            /// Java class exactly.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorage$ImageType", typeof (ImageType));

            /// <summary>
            /// Internal access to the JNI class handle of ImageType.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points per-instance field and method access from the Java.Lang.Object base at this
            /// enum's table; hidden from editors and debuggers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the base which Java class and managed type
            /// this wrapper represents; both come from _members, so they always agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The only constructor: the runtime uses it to wrap a Java ImageType object that
            /// already exists, with transfer deciding ownership of javaReference; there is no way
            /// to create a new enum value from C#.
            /// </summary>
            internal ImageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='ImageType']/field[@name='a']"
            [Register ("a")]
            public  string A {
                // The id joins the Java field name a and its JNI type descriptor
                // Ljava/lang/String; with a dot, and is resolved against this instance.
                get {
                    const string __id = "a.Ljava/lang/String;";
            
                    // Reads the object field through JNI, yielding a local reference to the Java
                    // string.
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    // TransferLocalRef lets GetString convert the Java string to a .NET string and
                    // release the local reference, so nothing leaks across repeated reads.
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }

                // The setter writes the instance field a on the Java object that this wrapper
                // stands for.
                set {
                    const string __id = "a.Ljava/lang/String;";
                    // NewString makes a new Java string and a local reference that this method
                    // owns and must free.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        // Wraps the raw handle so it can be passed to SetValue; the wrapper does
                        // not take ownership.
                        var __v = new JniObjectReference (native_value);
                        _members.InstanceFields.SetValue (__id, this, __v);
                    } finally {
                        // Deleting the local reference in finally frees it even when SetValue
                        // throws; the Java field keeps its own reference to the string.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='ImageType']/field[@name='b']"
            [Register ("b")]
            public  static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> B {
                // Static field b has descriptor
                // [Lio/lorvovo/sdk/persistence/PageStorage$ImageType;, where the leading [ marks a
                // Java array of ImageType; each read fetches it from Java again.
                get {
                    const string __id = "b.[Lio/lorvovo/sdk/persistence/PageStorage$ImageType;";
            
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // FromJniHandle wraps the array reference as an IList of ImageType, taking
                    // over the local reference through TransferLocalRef.
                    return JavaArray<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='ImageType']/method[@name='getFileName' and count(parameter)=0]"
            public unsafe string FileName {
                // The empty third Register argument means no handler is named for Java to call a
                // managed override of this getter.
                [Register ("getFileName", "()Ljava/lang/String;", "")]
                get {
                    const string __id = "getFileName.()Ljava/lang/String;";
            
                    try {
            
            
                        // Called nonvirtually with no arguments, so the getFileName implementation
                        // of the Java class ImageType runs.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        // Converts the returned Java string to a .NET string and releases the
                        // local reference.
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='ImageType']/field[@name='DOCUMENT_IMAGE']"
            [Register ("DOCUMENT_IMAGE")]
            public  static global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType DocumentImage {
                // Each access reads the static field anew through JNI, so callers that need the
                // constant often may keep the result.
                get {
                    // Example: this id splits at the dot into the field name DOCUMENT_IMAGE and
                    // the descriptor Lio/lorvovo/sdk/persistence/PageStorage$ImageType;, which
                    // says the field holds an ImageType object.
                    const string __id = "DOCUMENT_IMAGE.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;";
            
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // GetObject turns the local reference into an ImageType wrapper and, with
                    // TransferLocalRef, takes ownership of that reference.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='ImageType']/field[@name='DOCUMENT_IMAGE_PREVIEW']"
            [Register ("DOCUMENT_IMAGE_PREVIEW")]
            public  static global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType DocumentImagePreview {
                // Same pattern as DocumentImage, for the Java static field DOCUMENT_IMAGE_PREVIEW.
                get {
                    const string __id = "DOCUMENT_IMAGE_PREVIEW.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;";
            
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='ImageType']/field[@name='FILTERED_PREVIEW']"
            [Register ("FILTERED_PREVIEW")]
            public  static global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType FilteredPreview {
                // Resolves the static field FILTERED_PREVIEW; a typo in the name or descriptor
                // would make the field lookup fail when this getter first runs, not at build time.
                get {
                    const string __id = "FILTERED_PREVIEW.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;";
            
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='ImageType']/field[@name='ORIGINAL_IMAGE']"
            [Register ("ORIGINAL_IMAGE")]
            public  static global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType OriginalImage {
                // Reads the Java static field ORIGINAL_IMAGE on each call and wraps the result as
                // an ImageType.
                get {
                    const string __id = "ORIGINAL_IMAGE.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;";
            
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='ImageType']/field[@name='ORIGINAL_IMAGE_PREVIEW']"
            [Register ("ORIGINAL_IMAGE_PREVIEW")]
            public  static global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType OriginalImagePreview {
                // Reads the Java static field ORIGINAL_IMAGE_PREVIEW on each call.
                get {
                    const string __id = "ORIGINAL_IMAGE_PREVIEW.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;";
            
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='ImageType']/field[@name='UNFILTERED_DOCUMENT_IMAGE']"
            [Register ("UNFILTERED_DOCUMENT_IMAGE")]
            public  static global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType UnfilteredDocumentImage {
                // Reads the Java static field UNFILTERED_DOCUMENT_IMAGE on each call.
                get {
                    const string __id = "UNFILTERED_DOCUMENT_IMAGE.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;";
            
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='ImageType']/field[@name='UNFILTERED_DOCUMENT_IMAGE_PREVIEW']"
            [Register ("UNFILTERED_DOCUMENT_IMAGE_PREVIEW")]
            public  static global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType UnfilteredDocumentImagePreview {
                // Reads the Java static field UNFILTERED_DOCUMENT_IMAGE_PREVIEW on each call.
                get {
                    const string __id = "UNFILTERED_DOCUMENT_IMAGE_PREVIEW.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;";
            
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='ImageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/PageStorage$ImageType;", "")]
            public static unsafe global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType ValueOf (string value)
            {
                // The id names the static valueOf taking one Java string and returning an
                // ImageType.
                const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/PageStorage$ImageType;";
                // Example: ValueOf("ORIGINAL_IMAGE") passes that name on, and a name matching no
                // enum constant makes Java enum valueOf throw IllegalArgumentException, which
                // reaches the caller as a Java exception.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // Builds the single JNI argument on the stack, which needs the unsafe context
                    // of this method.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);

                    // Calls the static Java method with the one argument, and gets back a local
                    // reference to the matching constant.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Wraps the returned constant as an ImageType, taking over the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the local reference to the argument string whether valueOf returns or
                    // throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='ImageType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lio/lorvovo/sdk/persistence/PageStorage$ImageType;", "")]
            public static unsafe global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType[] Values ()
            {
                // The id names the static values taking no arguments and returning an array of
                // ImageType.
                const string __id = "values.()[Lio/lorvovo/sdk/persistence/PageStorage$ImageType;";

                try {
                    // Java enum values returns a new array each call, with the constants in
                    // declaration order.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray turns the Java array into a .NET array of the given element type
                    // and releases the local reference; the result is cast to ImageType[].
                    return (global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType));
                } finally {
                }
            }
        }
    }
}
