using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.Base
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.base']/interface[@name='TerminateCondition']"
	[Register ("io/lorvovo/sdk/ui/view/base/TerminateCondition", "", "IO.Lorvovo.Sdk.UI.View.Base.ITerminateConditionInvoker")]
	public interface ITerminateCondition : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}
}
