using Xunit;

namespace DocumentSDK.Droid.Tests;

public class BuildInformationTests
{
	[Fact]
	public void BuildConfigsNameTheirPackagesAndMakeJavaObjects ()
	{
		Assert.Equal ("io.lorvovo.sdk.docdetection", IO.Lorvovo.Sdk.Docdetection.BuildConfig.LibraryPackageName);
		Assert.False (IO.Lorvovo.Sdk.Docdetection.BuildConfig.Debug);
		using var config = new IO.Lorvovo.Sdk.Docdetection.BuildConfig ();
		Assert.StartsWith ("io.lorvovo.sdk.docdetection.BuildConfig@", config.ToString ());
		Assert.Equal (5, Com.Android.Mms.Exif.IIfdId.TypeIfdCount);
	}
}
