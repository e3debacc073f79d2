using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/interface[@name='ComposerConfig']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/compose/ComposerConfig", "", "IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerConfigInvoker")]
	public interface IComposerConfig : IJavaObject, IDisposable, IJavaPeerable {
	}
}
