// Stands in for the Kotlin standard library binding (Kotlin.Jvm.Internal): the marker type that
// Kotlin puts in the signature of its generated constructors.
using System;
using Android.Runtime;

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object
	{
		internal DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
