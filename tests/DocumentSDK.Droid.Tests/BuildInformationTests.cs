/*
 * Checks that creating the binding's BuildConfig gives a Java object whose default toString names
 * its Java class.
 */
using Xunit;

namespace DocumentSDK.Droid.Tests;

public class BuildInformationTests
{
	[Fact]
	public void BuildConfigMakesAJavaObjectOfItsClass ()
	{
		using var config = new IO.Lorvovo.Sdk.Docdetection.BuildConfig ();
		Assert.StartsWith ("io.lorvovo.sdk.docdetection.BuildConfig@", config.ToString ());
	}
}
