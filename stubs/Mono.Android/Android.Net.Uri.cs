// Stands in for Mono.Android (Android.Net): android.net.Uri.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net
{
	/// <summary>
	/// Only FromFile is bound here, whereas Mono.Android's Uri also has Parse, Path, Scheme and
	/// other members.
	/// </summary>
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed class Uri : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static unsafe Uri FromFile (Java.IO.File file)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (file);
			return GetObject<Uri> (_members.StaticMethods.InvokeObjectMethod ("fromFile.(Ljava/io/File;)Landroid/net/Uri;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
