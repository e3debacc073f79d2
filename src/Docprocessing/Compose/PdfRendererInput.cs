/*
 * Lets managed code build the Java PdfRendererInput object from an array of Page peers, and wrap
 * Java references to it. Every JNI lookup goes through the one shared _members table, which is
 * keyed by the Java class name. The array constructor creates the Java object, binds its reference
 * to this peer, and then frees the temporary Java array it passed in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='PdfRendererInput']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/compose/PdfRendererInput", DoNotGenerateAcw=true)]
	public partial class PdfRendererInput : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/compose/PdfRendererInput", typeof (PdfRendererInput));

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

		protected PdfRendererInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='PdfRendererInput']/constructor[@name='PdfRendererInput' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.Page[]']]"
		[Register (".ctor", "([Lio/lorvovo/sdk/persistence/Page;)V", "")]
		public unsafe PdfRendererInput (global::IO.Lorvovo.Sdk.Persistence.Page[] pages) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([Lio/lorvovo/sdk/persistence/Page;)V";

			// A handle is already set when the Java side created the object first and this peer is
			// being attached to it. Creating a second Java object here would leave one of the two
			// unowned, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_pages = JNIEnv.NewArray (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pages);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle must be set before FinishCreateInstance, because that call receives
				// this and not the raw reference. TransferLocalRef makes the peer take over the
				// local reference that the start call returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when construction throws, so the temporary Java array never outlives
				// the constructor.
				JNIEnv.DeleteLocalRef (native_pages);
				// Keeps the managed array and its Page peers reachable until the Java call has
				// returned, so their Java objects cannot be released in the middle of the call.
				global::System.GC.KeepAlive (pages);
			}
		}
	}
}
