// Stands in for Mono.Android (Android.Content): SharedPreferences and its Editor, with what an app
// needs to set a preference, and the mode a context opens them in.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	/// <summary>
	/// This stub defines only Private, whereas Mono.Android's FileCreationMode also has Append,
	/// WorldReadable, WorldWriteable and further modes.
	/// </summary>
	public enum FileCreationMode
	{
		Private = 0,
	}

	/// <summary>
	/// This stub's interface declares only Edit, whereas Mono.Android's also has readers such as
	/// GetBoolean, GetString and Contains.
	/// </summary>
	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public interface ISharedPreferences : IJavaObject, IJavaPeerable
	{
		ISharedPreferencesEditor Edit ();
	}

	/// <summary>
	/// This editor has only PutBoolean and Commit, whereas Mono.Android's also has Apply, Remove,
	/// Clear and setters for other value types.
	/// </summary>
	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public interface ISharedPreferencesEditor : IJavaObject, IJavaPeerable
	{
		ISharedPreferencesEditor PutBoolean (string key, bool value);

		bool Commit ();
	}

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/SharedPreferences", typeof (ISharedPreferencesInvoker));
		public override JniPeerMembers JniPeerMembers => _members;

		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe ISharedPreferencesEditor Edit () =>
			GetObject<ISharedPreferencesEditor> (_members.InstanceMethods.InvokeAbstractObjectMethod ("edit.()Landroid/content/SharedPreferences$Editor;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	[Register ("android/content/SharedPreferences$Editor", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesEditorInvoker : Java.Lang.Object, ISharedPreferencesEditor
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/SharedPreferences$Editor", typeof (ISharedPreferencesEditorInvoker));
		public override JniPeerMembers JniPeerMembers => _members;

		public ISharedPreferencesEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe ISharedPreferencesEditor PutBoolean (string key, bool value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				return GetObject<ISharedPreferencesEditor> (_members.InstanceMethods.InvokeAbstractObjectMethod ("putBoolean.(Ljava/lang/String;Z)Landroid/content/SharedPreferences$Editor;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		public unsafe bool Commit () => _members.InstanceMethods.InvokeAbstractBooleanMethod ("commit.()Z", this, null);
	}
}
