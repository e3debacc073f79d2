using System;

/// <summary>A managed block that Java calls: it prints the value it is handed.</summary>
class PrintingBlock : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction1
{
	public Java.Lang.Object? Invoke (Java.Lang.Object? value)
	{
		Console.WriteLine ($"Java handed the block: {value}");
		return null;
	}
}
