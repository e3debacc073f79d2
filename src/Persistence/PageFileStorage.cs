/*
 * Wraps a Java file store for pages that is built from an Android Context and maps a page id plus
 * an image type to a java.io.File. The constructor passes the context's handle to Java and keeps
 * the resulting object. GetImageFile marshals its string and enum arguments, calls the Java method
 * and wraps the returned file. Both go through _members, which caches the class and member IDs
 * keyed by their signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageFileStorage", DoNotGenerateAcw=true)]
	public partial class PageFileStorage : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageFileStorage", typeof (PageFileStorage));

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

		protected PageFileStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/constructor[@name='PageFileStorage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PageFileStorage (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference; otherwise the existing Java
				// handle of the context is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the Java constructor returns,
				// so its handle can't be released mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getImageFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageStorage.ImageType']]"
		[Register ("getImageFile", "(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageStorage$ImageType;)Ljava/io/File;", "")]
		public virtual unsafe global::Java.IO.File GetImageFile (string pageId, global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType imageType)
		{
			// Read as name, dot, JNI signature: the method takes a String and the nested type
			// PageStorage$ImageType (the dollar sign marks a nested class, mapped here as
			// IPageStorage.ImageType) and returns java.io.File.
			const string __id = "getImageFile.(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageStorage$ImageType;)Ljava/io/File;";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pageId);
				__args [1] = new JniArgumentValue ((imageType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The local reference returned by the call passes to the File wrapper, which owns
				// it from then on.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleted in finally so the local reference to pageId's Java string doesn't leak
				// if the call throws; imageType is only kept alive, because its handle belongs to
				// its own wrapper.
				JNIEnv.DeleteLocalRef (native_pageId);
				global::System.GC.KeepAlive (imageType);
			}
		}
	}
}
