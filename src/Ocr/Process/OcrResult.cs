/*
 * Presents a Java OCR result to managed code as a read-only wrapper whose three properties each
 * call one Java getter through the shared JNI member table and wrap what comes back. Managed code
 * never builds an instance: the only constructor takes an existing handle, and in this document
 * results arrive from TextRecognizer.Recognize. Each property read crosses into Java again and
 * returns a fresh wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr.Process
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ocr.process']/class[@name='OcrResult']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/process/OcrResult", DoNotGenerateAcw=true)]
	public sealed class OcrResult : global::Java.Lang.Object {

		/// <summary>
		/// This table is keyed by the JNI class name and resolves and caches the method IDs for
		/// every getter below, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/process/OcrResult", typeof (OcrResult));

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

		/// <summary>
		/// Attaches to a Java object that already exists; transfer says whether the wrapper takes
		/// over the incoming reference or leaves it with the caller.
		/// </summary>
		internal OcrResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr.process']/class[@name='OcrResult']/method[@name='getRecognizedText' and count(parameter)=0]"
		public unsafe string RecognizedText {
			[Register ("getRecognizedText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRecognizedText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef converts the Java string and frees the local reference. The
				// trailing ! only silences nullable warnings, so a null Java return still gives
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr.process']/class[@name='OcrResult']/method[@name='getPages' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> Pages {
			[Register ("getPages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr.process']/class[@name='OcrResult']/method[@name='getPdfFile' and count(parameter)=0]"
		public unsafe global::Java.IO.File? PdfFile {
			[Register ("getPdfFile", "()Ljava/io/File;", "")]
			get {
				const string __id = "getPdfFile.()Ljava/io/File;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Unlike the other getters, this result is declared nullable: a zero handle from
				// Java comes back as null rather than as a File wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
