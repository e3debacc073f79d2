/*
 * Exposes a Java class that maps a document identifier to its storage directory, and managed code
 * can create it from an Android Context. This class is open to subclassing, unlike the sealed
 * wrappers: the constructor creates the Java instance for the actual runtime type, and
 * GetDocumentDir is virtual and goes through the JNI virtual-call path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/DocumentStoreStrategy", DoNotGenerateAcw=true)]
	public partial class DocumentStoreStrategy : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/DocumentStoreStrategy", typeof (DocumentStoreStrategy));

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
		/// Wraps an existing Java instance without constructing a new one; subclasses chain to it
		/// for the same purpose.
		/// </summary>
		protected DocumentStoreStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/constructor[@name='DocumentStoreStrategy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DocumentStoreStrategy (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A handle that is already set means the Java object was created before this managed
			// constructor ran, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() gives a managed subclass an instance of its own Java
				// counterpart class instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after SetHandle has tied the new Java object to this
				// peer; the three calls must stay in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of context reached Java, so this stops the managed wrapper
				// from being collected before the call finishes.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getDocumentDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDocumentDir", "(Ljava/lang/String;)Ljava/io/File;", "")]
		public virtual unsafe global::Java.IO.File GetDocumentDir (string documentId)
		{
			const string __id = "getDocumentDir.(Ljava/lang/String;)Ljava/io/File;";
			// The Java string is a local reference that the finally block frees even if the Java
			// call throws, so repeated calls do not fill the local reference table.
			IntPtr native_documentId = JNIEnv.NewString (documentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_documentId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_documentId);
			}
		}
	}
}
