/*
 * Lets managed code create and hold a Java BlobManager object. A single static peer-member table
 * for the Java class backs every JNI lookup, and the threshold properties tell the runtime which
 * Java class and managed type method dispatch starts from. The public constructor builds a new
 * Java object from a Context, while the internal one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Blob
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobManager']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/blob/BlobManager", DoNotGenerateAcw=true)]
	public sealed class BlobManager : global::Java.Lang.Object {

		/// <summary>
		/// Resolved against the JNI class name, so this string must match the Java class exactly or
		/// every lookup through it fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/blob/BlobManager", typeof (BlobManager));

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

		internal BlobManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobManager']/constructor[@name='BlobManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BlobManager (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means this instance is already bound to a Java object, so the
			// method returns and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than being rejected
				// here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// SetHandle sits between the two create calls so the new Java object is tied to
				// this managed instance before creation finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call returns, since only its
				// raw handle was passed on.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
