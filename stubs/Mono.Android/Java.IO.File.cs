// Stands in for Mono.Android (Java.IO): java.io.File and java.io.Serializable.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	/// <summary>
	/// Wraps java.io.File by JNI calls looked up by signature.
	/// </summary>
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public interface ISerializable : IJavaObject, IJavaPeerable { }

	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	internal sealed class ISerializableInvoker : Java.Lang.Object, ISerializable
	{
		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object, ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/File", typeof (File));
		public override JniPeerMembers JniPeerMembers => _members;

		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe File (string pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_pathname = JNIEnv.NewString (pathname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pathname);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathname);
			}
		}

		/// <summary>
		/// Unlike Mono.Android's binding of File(File, String), this joins the parent's absolute
		/// path, a slash and child; a null parent throws.
		/// </summary>
		public unsafe File (File parent, string child) : this (parent.AbsolutePath + "/" + child) { }

		public unsafe string AbsolutePath => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAbsolutePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

		public unsafe string Name => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

		public unsafe bool Mkdirs () => _members.InstanceMethods.InvokeVirtualBooleanMethod ("mkdirs.()Z", this, null);
	}
}
