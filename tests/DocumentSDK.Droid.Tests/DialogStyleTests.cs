/*
 * Checks JsonDialogStyle as a data class. Its properties and ComponentN functions give back the
 * ten constructor values in order, Copy replaces the values passed to it, and equality compares
 * contents.
 */
using IO.Lorvovo.Sdk.UI.Configuration.Json;
using Xunit;
using JDouble = Java.Lang.Double;

namespace DocumentSDK.Droid.Tests;

// A dialog's style as a data class.
public class DialogStyleTests
{
	/// <summary>
	/// Component1 to Component10 follow the constructor's parameter order, so index 4 in this array
	/// is the fifth argument, the title color.
	/// </summary>
	static object?[] Parts (JsonDialogStyle s) => new object?[] { s.Component1 (), s.Component2 (), s.Component3 (), s.Component4 (),
		s.Component5 (), s.Component6 (), s.Component7 (), s.Component8 (), s.Component9 (), s.Component10 () };

	[Fact]
	public void GivesBackWhatItWasBuiltWithAndCopyChangesOneValueOnly ()
	{
		var title = new JsonColor ("#202020");
		var blur = new JsonBlurEffect (4.5);
		var style = new JsonDialogStyle (new JsonColor ("#80000000"), new JsonColor ("#FFFFFF"), blur, new JDouble (8),
			title, new JsonFont ("serif"), new JsonColor ("#404040"), new JsonFont ("sans"), null, new JDouble (1));

		Assert.Equal ("#202020", style.TitleColor!.Value);
		Assert.Equal (blur, style.DialogBackgroundEffect);
		Assert.Equal (8.0, (double) style.CornerRadius!);
		Assert.Null (style.SeparatorColor);
		Assert.Equal (new JsonFont ("sans"), style.Component8 ());

		var p = Parts (style);
		// Every argument matches the original except the fifth, which is replaced by a new color.
		var copy = style.Copy ((JsonColor?) p [0], (JsonColor?) p [1], blur, (JDouble?) p [3], new JsonColor ("#FF0000"),
			(JsonFont?) p [5], (JsonColor?) p [6], (JsonFont?) p [7], null, (JDouble?) p [9])!;
		var q = Parts (copy);
		Assert.NotEqual (style, copy);
		// Only index 4 may differ, and every other component must be equal after the copy.
		for (int i = 0; i < p.Length; i++)
			if (i == 4)
				Assert.NotEqual (p [i], q [i]);
			else
				Assert.Equal (p [i], q [i]);
		// Copying the original title back gives a style equal to the first, so equality compares
		// values rather than identity.
		Assert.Equal (style, copy.Copy ((JsonColor?) q [0], (JsonColor?) q [1], blur, (JDouble?) q [3], title,
			(JsonFont?) q [5], (JsonColor?) q [6], (JsonFont?) q [7], null, (JDouble?) q [9]));
	}
}
