// Stands in for Mono.Android (Android.Content, Android.App): the app's context, its files directory
// and its shared preferences.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe Java.IO.File FilesDir => GetObject<Java.IO.File> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFilesDir.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

		public unsafe ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((int) mode);
				return GetObject<ISharedPreferences> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSharedPreferences.(Ljava/lang/String;I)Landroid/content/SharedPreferences;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}

namespace Android.App
{
	/// <summary>
	/// Context below calls a static Java getInstance. Mono.Android's Application.Context instead
	/// returns the context it stored at startup.
	/// </summary>
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Application));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The application's context: the one Application of this process.</summary>
		public static unsafe Android.Content.Context Context =>
			GetObject<Application> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Landroid/app/Application;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}
