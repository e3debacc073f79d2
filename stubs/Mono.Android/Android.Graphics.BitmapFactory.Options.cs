// Stands in for Mono.Android (Android.Graphics): android.graphics.BitmapFactory.Options, the decoding
// options that image readers take.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	public partial class BitmapFactory
	{
		/// <summary>
		/// This stub's Options has no fields, whereas Mono.Android's exposes decoding settings such
		/// as InSampleSize and InJustDecodeBounds.
		/// </summary>
		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public class Options : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/BitmapFactory$Options", typeof (Options));
			public override JniPeerMembers JniPeerMembers => _members;

			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public unsafe Options () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
