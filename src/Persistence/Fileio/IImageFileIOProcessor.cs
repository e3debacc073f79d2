/*
 * Exposes a Java image reader and writer to C#. ReadImage has two overloads, one taking an
 * Android.Net.Uri and one taking a Java.IO.File; both pass a BitmapFactory.Options through and
 * return an Android.Graphics.Bitmap, and on the Java side both are named readImage, told apart
 * only by their JNI signatures. WriteImage takes a Bitmap, a Bitmap.CompressFormat, an int quality
 * and a destination Java.IO.File and returns nothing. The nested DefaultImpls ties a managed type
 * to the Java class ImageFileIOProcessor$DefaultImpls.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Lorvovo.Sdk.Persistence.Fileio
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='ImageFileIOProcessor']"
    [Register ("io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor", "", "IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessorInvoker")]
    public interface IImageFileIOProcessor : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='ImageFileIOProcessor']/method[@name='readImage' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
        [Register ("readImage", "(Landroid/net/Uri;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetReadImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessorInvoker, DocumentSDK.Droid")]
        Android.Graphics.Bitmap ReadImage (Android.Net.Uri sourceUri, global::Android.Graphics.BitmapFactory.Options options);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='ImageFileIOProcessor']/method[@name='readImage' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
        [Register ("readImage", "(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetReadImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessorInvoker, DocumentSDK.Droid")]
        Android.Graphics.Bitmap ReadImage (Java.IO.File source, global::Android.Graphics.BitmapFactory.Options options);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='ImageFileIOProcessor']/method[@name='writeImage' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap.CompressFormat'] and parameter[3][@type='int'] and parameter[4][@type='java.io.File']]"
        [Register ("writeImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;ILjava/io/File;)V", "GetWriteImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessorInvoker, DocumentSDK.Droid")]
        void WriteImage (Android.Graphics.Bitmap bitmap, global::Android.Graphics.Bitmap.CompressFormat compressFormat, int quality, Java.IO.File destination);

        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='ImageFileIOProcessor']/class[@name='DefaultImpls']"
        [Register ("io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor$DefaultImpls", DoNotGenerateAcw=true)]
        public sealed class DefaultImpls : global::Java.Lang.Object
        {

            /// <summary>
            /// One static table resolves the Java class ImageFileIOProcessor$DefaultImpls for every
            /// member of this wrapper; the string must match that class's JNI name exactly.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor$DefaultImpls", typeof (DefaultImpls));

            /// <summary>
            /// Yields the JNI class handle held by _members, for callers inside this assembly.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points member lookups made through the Java.Lang.Object base at this type's own
            /// table; the attributes keep it out of IntelliSense and debugger displays.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Reports to the Java.Lang.Object base the Java class this wrapper represents, taken
            /// from the same handle class_ref uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Reports the managed type registered with _members, here typeof(DefaultImpls).
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java instance; transfer tells whether
            /// ownership of javaReference passes to the wrapper, and being internal it cannot be
            /// called from outside the assembly.
            /// </summary>
            internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }
    }
}
