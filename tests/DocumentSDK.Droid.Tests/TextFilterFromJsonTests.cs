/*
 * Checks that ToSdk maps each JSON text filter constant to the library constant with the same
 * name, in the same order, with Display as a direct spot check.
 */
using System.Linq;
using IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json;
using Xunit;

namespace DocumentSDK.Droid.Tests;

// The JSON text filter as the library's own.
public class TextFilterFromJsonTests
{
	[Fact]
	public void EveryJsonConstantMapsToTheLibraryConstantOfTheSameMeaning ()
	{
		var json = JsonTextFilterStrategy.Values ();
		var sdk = json.Select (GenericTextJsonExtensionsKt.ToSdk).ToArray ();

		Assert.NotEmpty (json);
		Assert.Equal (json.Select (j => j.Name ()), sdk.Select (s => s.Name ()));
		Assert.Equal (IO.Lorvovo.Sdk.Generictext.TextFilterStrategy.Display, GenericTextJsonExtensionsKt.ToSdk (JsonTextFilterStrategy.Display));
	}
}
