/*
 * Drives CommonBarcodeCameraConfigurationHelper through its binding, using a map of boxed Java
 * values and a managed Kotlin Function1. The configuration is written, read back and checked
 * through IsPlaySuccessBeep. CheckIfValuePresented is then called with RecordingBlock, whose Seen
 * list shows whether the block ran and with what value. The last test makes the block throw, first
 * a managed exception and then a Java one, to check how each reaches the caller.
 */
using System;
using System.Collections.Generic;
using IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration;
using Kotlin.Jvm.Functions;
using Xunit;

namespace DocumentSDK.Droid.Tests;

public class BarcodeCameraConfigurationTests
{
	/// <summary>
	/// Managed Function1 handed to Java code. Each call adds its argument to Seen and returns what
	/// Body gives, which is null by default, so a test can inspect the arguments or swap in a
	/// throwing body.
	/// </summary>
	class RecordingBlock : Java.Lang.Object, IFunction1
	{
		public readonly List<Java.Lang.Object?> Seen = new ();
		public Func<Java.Lang.Object?, Java.Lang.Object?> Body = p => null;

		public Java.Lang.Object? Invoke (Java.Lang.Object? p1)
		{
			Seen.Add (p1);
			return Body (p1);
		}
	}

	[Fact]
	public void ConfigurationMapAndPresenceCheckCallTheManagedBlock ()
	{
		var helper = new CommonBarcodeCameraConfigurationHelper ();
		helper.Configuration = new Dictionary<string, Java.Lang.Object> {
			[CommonBarcodeScannerConfigurationParams.SuccessBeepEnabled.Key] = new Java.Lang.Boolean (true),
			[CommonBarcodeScannerConfigurationParams.FinderLineWidth.Key] = new Java.Lang.Double (2.5),
		};

		var config = helper.Configuration;
		Assert.Equal (2, config.Count);
		// This reads back by the literal key, so FinderLineWidth.Key must be "finderLineWidth";
		// the casts take the Java Double out of the map and unbox it to 2.5.
		Assert.Equal (2.5, (double) (Java.Lang.Double) config ["finderLineWidth"]);
		Assert.True (helper.IsPlaySuccessBeep);

		var block = new RecordingBlock ();
		// A present key should return true after the stored value is passed to the block, which is
		// why Seen[0] holds 2.5.
		Assert.True ((bool) helper.CheckIfValuePresented (CommonBarcodeScannerConfigurationParams.FinderLineWidth, block));
		Assert.Equal (2.5, (double) (Java.Lang.Double) block.Seen [0]!);

		// FlashEnabled has no entry, so the result is false, and Assert.Single shows the block was
		// not called for the missing key.
		Assert.False ((bool) helper.CheckIfValuePresented (CommonBarcodeScannerConfigurationParams.FlashEnabled, block));
		Assert.Single (block.Seen);
	}

	[Fact]
	public void SuccessBeepIsOffWhenTheEntryIsFalseOrMissing ()
	{
		var helper = new CommonBarcodeCameraConfigurationHelper ();
		Assert.False (helper.IsPlaySuccessBeep);
		helper.Configuration = new Dictionary<string, Java.Lang.Object> { ["successBeepEnabled"] = new Java.Lang.Boolean (false) };
		Assert.False (helper.IsPlaySuccessBeep);
	}

	[Fact]
	public void ManagedExceptionInACallbackReachesTheCallerAsJavaException ()
	{
		var helper = new CommonBarcodeCameraConfigurationHelper ();
		helper.Configuration = new Dictionary<string, Java.Lang.Object> { ["flashEnabled"] = new Java.Lang.Boolean (true) };
		// The message ends in a character outside the Basic Multilingual Plane, which is a
		// surrogate pair in UTF-16, so the check also covers text that needs more than one char
		// per character.
		var block = new RecordingBlock { Body = p => throw new InvalidOperationException ("block failed \U0001F600") };

		// The managed exception thrown inside the block should reach this caller as a Java
		// RuntimeException that still carries the original message.
		var e = Assert.Throws<Java.Lang.RuntimeException> (() => helper.CheckIfValuePresented (CommonBarcodeScannerConfigurationParams.FlashEnabled, block));
		Assert.Contains ("block failed \U0001F600", e.Message);

		// This body throws from Java instead: ValueOf with an unknown name raises
		// IllegalArgumentException, which must reach the caller as that same Java type.
		block.Body = p => CommonBarcodeScannerConfigurationParams.ValueOf ("NO_SUCH_PARAM");
		var java = Assert.Throws<Java.Lang.IllegalArgumentException> (() => helper.CheckIfValuePresented (CommonBarcodeScannerConfigurationParams.FlashEnabled, block));
		Assert.Contains ("NO_SUCH_PARAM", java.Message);
	}
}
