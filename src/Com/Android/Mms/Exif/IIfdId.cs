using Android.Runtime;

namespace Com.Android.Mms.Exif
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.mms.exif']/interface[@name='IfdId']"
	[Register ("com/android/mms/exif/IfdId", "", "Com.Android.Mms.Exif.IIfdIdInvoker")]
	public interface IIfdId : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath interface field reference: path="/api/package[@name='com.android.mms.exif']/interface[@name='IfdId']/field[@name='TYPE_IFD_0']"
		[Register ("TYPE_IFD_0")]
		public const int TypeIfd0 = 0;

		// Metadata.xml XPath interface field reference: path="/api/package[@name='com.android.mms.exif']/interface[@name='IfdId']/field[@name='TYPE_IFD_1']"
		[Register ("TYPE_IFD_1")]
		public const int TypeIfd1 = 1;

		// Metadata.xml XPath interface field reference: path="/api/package[@name='com.android.mms.exif']/interface[@name='IfdId']/field[@name='TYPE_IFD_COUNT']"
		[Register ("TYPE_IFD_COUNT")]
		public const int TypeIfdCount = 5;

		// Metadata.xml XPath interface field reference: path="/api/package[@name='com.android.mms.exif']/interface[@name='IfdId']/field[@name='TYPE_IFD_EXIF']"
		[Register ("TYPE_IFD_EXIF")]
		public const int TypeIfdExif = 2;

		// Metadata.xml XPath interface field reference: path="/api/package[@name='com.android.mms.exif']/interface[@name='IfdId']/field[@name='TYPE_IFD_GPS']"
		[Register ("TYPE_IFD_GPS")]
		public const int TypeIfdGps = 4;

		// Metadata.xml XPath interface field reference: path="/api/package[@name='com.android.mms.exif']/interface[@name='IfdId']/field[@name='TYPE_IFD_INTEROPERABILITY']"
		[Register ("TYPE_IFD_INTEROPERABILITY")]
		public const int TypeIfdInteroperability = 3;
	}
}
