/*
 * Checks how CroppingConfiguration collects its settings into EditPolygonConfiguration, a map
 * keyed by each parameter's Key string. The constructor puts the page in the map, and each setter
 * adds one entry. Applying a JSON configuration changes the keys it sets and leaves earlier values
 * and unset keys as they were.
 */
using Android.Runtime;
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.UI.Configuration.Json;
using IO.Lorvovo.Sdk.UI.View.Edit.Configuration;
using IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json;
using Xunit;

namespace DocumentSDK.Droid.Tests;

// The cropping screen's configuration.
public class CroppingConfigurationTests
{
	[Fact]
	public void SettersPutTheirValuesUnderTheirKeysNextToThePage ()
	{
		var config = new CroppingConfiguration (new Page ("page-1"));
		// unchecked reinterprets 0xFF00FF00 as a signed int, -16711936, which is the text asserted
		// below.
		config.SetPolygonColor (unchecked ((int) 0xFF00FF00));
		config.SetDoneButtonTitle ("Fertig ✓");
		config.SetRotateButtonHidden (true);

		var map = config.EditPolygonConfiguration;
		// Four entries: the page from the constructor plus one for each setter call.
		Assert.Equal (4, map.Count);
		Assert.Equal ("page-1", map [CroppingConfigurationParams.Page.Key].JavaCast<Page> ()!.PageId);
		// Map values are Java objects, so ToString gives Java's text for them, such as "true" for
		// the boolean.
		Assert.Equal ("-16711936", map [CroppingConfigurationParams.PolygonColor.Key].ToString ());
		Assert.Equal ("Fertig ✓", map [CroppingConfigurationParams.DoneButtonTitle.Key].ToString ());
		Assert.Equal ("true", map [CroppingConfigurationParams.RotateButtonHidden.Key].ToString ());
	}

	[Fact]
	public void JsonConfigurationChangesWhatItHoldsAndLeavesTheRest ()
	{
		var config = new CroppingConfiguration (new Page ("page-2"));
		config.SetPolygonColor (0x123456);
		config.SetHintTitle ("old hint");
		config.SetDoneButtonTitle ("Done");

		// Worked values: "#FF0000" becomes 0xFFFF0000 (-65536) with full alpha, and 2.6 comes out
		// as line width 3, not truncated to 2.
		config.ModifyFromJsonConfiguration (new CroppingJsonConfiguration (new JsonColor ("#FF0000"), "new hint", null, new Java.Lang.Double (2.6)));

		var map = config.EditPolygonConfiguration;
		Assert.Equal (unchecked ((int) 0xFFFF0000).ToString (), map ["polygonColor"].ToString ());
		Assert.Equal ("new hint", map ["hintTitle"].ToString ());
		Assert.Equal ("3", map ["polygonLineWidth"].ToString ());
		// Keys the JSON step leaves alone keep their earlier state: doneButtonTitle stays "Done",
		// and rotateButtonHidden, never set, stays absent.
		Assert.Equal ("Done", map ["doneButtonTitle"].ToString ());
		Assert.False (map.ContainsKey ("rotateButtonHidden"));
	}
}
