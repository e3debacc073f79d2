/*
 * Checks that PlainFileIOProcessor, reached through IFileIOProcessor, writes files unchanged.
 * Bytes and images written through it are read back equal, both through the processor and through
 * plain .NET file reads. Each test writes into a fresh, uniquely named temp folder. A missing file
 * surfaces as Java's FileNotFoundException.
 */
using System;
using System.IO;
using Android.Graphics;
using Android.Runtime;
using IO.Lorvovo.Sdk.Persistence.Fileio;
using Xunit;
using JFile = Java.IO.File;

namespace DocumentSDK.Droid.Tests;

public class FileIOTests
{
	static IFileIOProcessor Processor () => Java.Lang.Class.ForName ("io.lorvovo.sdk.persistence.fileio.PlainFileIOProcessor").NewInstance ().JavaCast<IFileIOProcessor> ()!;

	/// <summary>
	/// The folder is named but not created, so the writes below must create missing parent folders
	/// themselves.
	/// </summary>
	static JFile NewDir () => new JFile (System.IO.Path.Combine (System.IO.Path.GetTempPath (), "fileio-" + Guid.NewGuid ().ToString ("N")));

	[Fact]
	public void BytesAndStreamsGoThroughPlainFiles ()
	{
		var io = Processor ();
		var dir = NewDir ();
		var file = new JFile (dir, "data.bin");
		// 250 exceeds Java's signed byte range, so it checks that bytes survive the conversion
		// across the binding.
		var bytes = new byte [] { 1, 2, 3, 250, 0, 42 };
		// Without encryption the file on disk holds the plain bytes, which the direct
		// File.ReadAllBytes checks rely on.
		Assert.False (io.UseEncryption);

		io.Write (bytes, file);
		Assert.Equal (bytes, io.Read (file));
		using (var input = io.OpenFileInputStream (file)) {
			var read = new MemoryStream ();
			input.CopyTo (read);
			Assert.Equal (bytes, read.ToArray ());
		}

		var streamed = new JFile (dir, "streamed.bin");
		using (var output = io.OpenFileOutputStream (streamed))
			output.Write (bytes, 1, 4);
		Assert.Equal (bytes [1..5], File.ReadAllBytes (streamed.AbsolutePath));

		// A child path starting with a slash still resolves under dir.
		Assert.Equal (System.IO.Path.Combine (dir.AbsolutePath, "rooted.bin"), new JFile (dir, "/rooted.bin").AbsolutePath);

		// The copies folder does not exist yet, so CopyRaw has to create it.
		var copy = new JFile (dir, "copies/copy.bin");
		io.CopyRaw (file, copy);
		Assert.Equal (bytes, File.ReadAllBytes (copy.AbsolutePath));
	}

	[Fact]
	public void PngImageComesBackWithItsSizeAndPixels ()
	{
		var io = Processor ();
		var colors = new [] { unchecked ((int) 0xFFFF0000), unchecked ((int) 0xFF00FF00), unchecked ((int) 0xFF0000FF), unchecked ((int) 0xFFFFFFFF), unchecked ((int) 0xFF000000), unchecked ((int) 0xFF808080) };
		var file = new JFile (NewDir (), "image.png");

		// PNG is lossless, so every pixel must come back exact.
		io.WriteImage (Bitmap.CreateBitmap (colors, 3, 2, Bitmap.Config.Argb8888), Bitmap.CompressFormat.Png, 100, file);
		var image = io.ReadImage (file, new BitmapFactory.Options ());

		Assert.Equal ((3, 2), (image.Width, image.Height));
		for (int i = 0; i < colors.Length; i++)
			Assert.Equal (colors [i], image.GetPixel (i % 3, i / 3));
		// The Uri overload reads the same file and gives the same pixel.
		Assert.Equal (colors [4], io.ReadImage (Android.Net.Uri.FromFile (file), new BitmapFactory.Options ()).GetPixel (1, 1));
	}

	[Fact]
	public void ReadingAMissingFileGivesTheJavaException ()
	{
		var e = Assert.Throws<Java.IO.FileNotFoundException> (() => Processor ().Read (new JFile (NewDir (), "missing.bin")));
		Assert.Contains ("missing.bin", e.Message);
	}
}
