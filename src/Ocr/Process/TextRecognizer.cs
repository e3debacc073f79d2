/*
 * Wraps a Java text recognizer so managed code can run recognition and get the outcome as an
 * OcrResult. Recognize calls the Java method on the existing instance, takes over the returned
 * local reference and hands back its managed wrapper. The type is sealed and has only an internal
 * constructor that takes a handle, so instances come from existing Java objects, and it also
 * serves as an IOcrPerformer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr.Process
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ocr.process']/class[@name='TextRecognizer']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/process/TextRecognizer", DoNotGenerateAcw=true)]
	public sealed class TextRecognizer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformer {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/process/TextRecognizer", typeof (TextRecognizer));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TextRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr.process']/class[@name='TextRecognizer']/method[@name='recognize' and count(parameter)=0]"
		[Register ("recognize", "()Lio/lorvovo/sdk/ocr/process/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult Recognize ()
		{
			const string __id = "recognize.()Lio/lorvovo/sdk/ocr/process/OcrResult;";
			// The call is nonvirtual and takes no arguments, so the recognize method declared on
			// this exact Java class runs.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject returns the wrapper already registered for the same Java object if there
			// is one; otherwise it builds an OcrResult through its handle constructor. The ! does
			// not turn a null Java return into an error.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
