using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/interface[@name='ComposerCache']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/compose/ComposerCache", "", "IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCacheInvoker")]
	public interface IComposerCache : IJavaObject, IDisposable, IJavaPeerable {
	}
}
