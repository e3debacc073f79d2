/*
 * Exposes a Java composer to C#: ComposeDocument takes an Entity.Document, a PdfRendererInput and
 * an IComposerConfig and returns nothing, and its Register attribute binds it to the Java method
 * composeDocument by name and JNI signature. The nested DefaultImpls carries only the plumbing
 * that ties a managed type to the Java class Composer$DefaultImpls through one static
 * JniPeerMembers instance.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/interface[@name='Composer']"
    [Register ("io/lorvovo/sdk/docprocessing/compose/Composer", "", "IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerInvoker")]
    public interface IComposer : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/interface[@name='Composer']/method[@name='composeDocument' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.entity.Document'] and parameter[2][@type='io.lorvovo.sdk.docprocessing.compose.PdfRendererInput'] and parameter[3][@type='io.lorvovo.sdk.docprocessing.compose.ComposerConfig']]"
        [Register ("composeDocument", "(Lio/lorvovo/sdk/entity/Document;Lio/lorvovo/sdk/docprocessing/compose/PdfRendererInput;Lio/lorvovo/sdk/docprocessing/compose/ComposerConfig;)V", "GetComposeDocument_Lio_lorvovo_sdk_entity_Document_Lio_lorvovo_sdk_docprocessing_compose_PdfRendererInput_Lio_lorvovo_sdk_docprocessing_compose_ComposerConfig_Handler:IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerInvoker, DocumentSDK.Droid")]
        void ComposeDocument (Entity.Document document, PdfRendererInput input, IComposerConfig config);

        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/interface[@name='Composer']/class[@name='DefaultImpls']"
        [Register ("io/lorvovo/sdk/docprocessing/compose/Composer$DefaultImpls", DoNotGenerateAcw=true)]
        public sealed class DefaultImpls : global::Java.Lang.Object
        {

            /// <summary>
            /// Every property below reads from this one lookup object; the JNI name, where $ marks
            /// a nested Java class, must match the Java class exactly or the class lookup fails at
            /// run time.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/compose/Composer$DefaultImpls", typeof (DefaultImpls));

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Overriding JniPeerMembers makes member lookups done by the Java.Lang.Object base use
            /// this type's _members; the attributes hide it from IntelliSense and debugger views.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass returns the same class handle as class_ref, so both always name one
            /// Java class.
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
            /// The runtime calls this to wrap an existing Java object; transfer says whether the
            /// wrapper takes over javaReference or needs its own reference, and no Java constructor
            /// runs.
            /// </summary>
            internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }
    }
}
