// Stands in for Mono.Android (Android.Graphics): android.graphics.Bitmap and BitmapFactory.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Only ARGB_8888 is bound in this stub, whereas Mono.Android's Bitmap.Config also has
		/// Alpha8, Rgb565 and other configurations.
		/// </summary>
		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed class Config : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$Config", typeof (Config));
			public override JniPeerMembers JniPeerMembers => _members;
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public static Config Argb8888 => GetObject<Config> (_members.StaticFields.GetObjectValue ("ARGB_8888.Landroid/graphics/Bitmap$Config;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Only JPEG and PNG are bound here, whereas Mono.Android's CompressFormat also has WebP
		/// formats.
		/// </summary>
		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed class CompressFormat : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$CompressFormat", typeof (CompressFormat));
			public override JniPeerMembers JniPeerMembers => _members;
			internal CompressFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public static CompressFormat Jpeg => GetObject<CompressFormat> (_members.StaticFields.GetObjectValue ("JPEG.Landroid/graphics/Bitmap$CompressFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
			public static CompressFormat Png => GetObject<CompressFormat> (_members.StaticFields.GetObjectValue ("PNG.Landroid/graphics/Bitmap$CompressFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>A bitmap of the given ARGB colours, row by row.</summary>
		public static unsafe Bitmap CreateBitmap (int[] colors, int width, int height, Config config)
		{
			IntPtr native_colors = JNIEnv.NewArray (colors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_colors);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (config);
				return GetObject<Bitmap> (_members.StaticMethods.InvokeObjectMethod ("createBitmap.([IIILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_colors);
			}
		}

		public unsafe int Width => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWidth.()I", this, null);

		public unsafe int Height => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeight.()I", this, null);

		public unsafe int GetPixel (int x, int y)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPixel.(II)I", this, __args);
		}

		/// <summary>Writes the bitmap to the stream as PNG or JPEG of the given quality.</summary>
		public unsafe bool Compress (CompressFormat format, int quality, System.IO.Stream stream)
		{
			// Mono.Android passes the managed stream to Java through an adapter, so compress
			// writes into it directly. This stub instead compresses into a Java byte buffer and
			// then copies the whole result to the stream in a single write, and it does so even
			// when compress returned false.
			IntPtr cls = TypeMap.Class ("java/io/ByteArrayOutputStream");
			IntPtr output = Jni.NewObject (cls, Jni.CachedId (0, cls, "<init>", "()V"), null);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (format);
				__args [1] = new JniArgumentValue (quality);
				__args [2] = new JniArgumentValue (output);
				bool ok = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("compress.(Landroid/graphics/Bitmap$CompressFormat;ILjava/io/OutputStream;)Z", this, __args);
				var bytes = (byte[]) JNIEnv.GetArray (TypeMap.CallObject (output, "java/io/ByteArrayOutputStream", "toByteArray", "()[B"), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
				stream.Write (bytes, 0, bytes.Length);
				return ok;
			} finally {
				Jni.DeleteLocalRef (output);
			}
		}
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/BitmapFactory", typeof (BitmapFactory));
		public override JniPeerMembers JniPeerMembers => _members;

		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
