/*
 * Checks the generated configuration-key enums: each constant carries a camelCase Key string,
 * while ValueOf resolves the upper-case Java constant name. The tests also check that the page
 * image types have distinct file names, and that an unknown name surfaces as a Java exception
 * rather than a .NET one.
 */
using System.Linq;
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration;
using IO.Lorvovo.Sdk.UI.View.Camera.Configuration;
using IO.Lorvovo.Sdk.UI.View.Edit.Configuration;
using IO.Lorvovo.Sdk.UI.View.Generictext.Configuration;
using Xunit;

namespace DocumentSDK.Droid.Tests;

public class ConfigurationKeysTests
{
	[Fact]
	public void ConstantsCarryTheirKeysAndResolveByName ()
	{
		Assert.Equal ("acceptedAngleScore", DocumentScannerConfigurationParams.AcceptedAngleScore.Key);
		Assert.Equal ("finderLineColor", FinderDocumentScannerConfigurationParams.FinderLineColor.Key);
		Assert.Equal ("page", CroppingConfigurationParams.Page.Key);
		Assert.Equal ("successBeepEnabled", CommonBarcodeScannerConfigurationParams.SuccessBeepEnabled.Key);
		// Name() fed back into ValueOf returns the identical constant, not a copy.
		Assert.Same (TextDataScannerConfigurationParams.Values () [0], TextDataScannerConfigurationParams.ValueOf (TextDataScannerConfigurationParams.Values () [0].Name ()));

		var values = DocumentScannerConfigurationParams.Values ();
		// The count pins the enum's size, so adding or removing a parameter changes 62.
		Assert.Equal (62, values.Length);
		// Java constant names are upper snake case, so FLASH_ENABLED resolves while its Key is
		// flashEnabled.
		Assert.Equal (DocumentScannerConfigurationParams.FlashEnabled, DocumentScannerConfigurationParams.ValueOf ("FLASH_ENABLED"));
		Assert.Contains (values, v => v.Key == "flashEnabled");
	}

	[Fact]
	public void ImageTypesKeepTheirFileNames ()
	{
		var types = IPageStorage.ImageType.Values ();
		Assert.Equal (types.Select (t => t.Name ()), IPageStorage.ImageType.B.Select (t => t.Name ()));
		Assert.All (types, t => Assert.Equal (t.A, t.FileName));
		// Equal counts mean no two image types share a file name, so their files cannot collide.
		Assert.Equal (types.Length, types.Select (t => t.FileName).Distinct ().Count ());
	}

	[Fact]
	public void UnknownNameGivesJavaIllegalArgumentException ()
	{
		// The Java exception crosses the binding with its own type, and its message names the
		// rejected constant.
		var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => CroppingConfigurationParams.ValueOf ("NO_SUCH_KEY"));
		Assert.Contains ("NO_SUCH_KEY", e.Message);
	}
}
