/*
 * Managed peer for a Java class of optional cropping settings: polygon color, hint title, whether
 * the rotate button is hidden and polygon line width. Every parameter may be null. Boxed Java
 * Boolean and Double are used instead of bool and double, so a setting can be passed as a null
 * reference. The public constructor builds the Java object from these values, and the internal one
 * wraps an object made in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingJsonConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/configuration/json/CroppingJsonConfiguration", DoNotGenerateAcw=true)]
	public sealed class CroppingJsonConfiguration : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/configuration/json/CroppingJsonConfiguration", typeof (CroppingJsonConfiguration));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CroppingJsonConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingJsonConfiguration']/constructor[@name='CroppingJsonConfiguration' and count(parameter)=4 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean'] and parameter[4][@type='java.lang.Double']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Double;)V", "")]
		public unsafe CroppingJsonConfiguration (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? polygonColor, string? hintTitle, global::Java.Lang.Boolean? rotateButtonHidden, global::Java.Lang.Double? polygonLineWidth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature lists JsonColor, String, Boolean and Double, in the same order as
			// __args below.
			const string __id = "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Double;)V";

			// If the Java object already exists, this constructor must not create another.
			if (Handle != IntPtr.Zero)
				return;

			// Only hintTitle needs a new Java reference. The other three arguments already are
			// Java peers and pass their existing handles.
			IntPtr native_hintTitle = JNIEnv.NewString (hintTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// peer's own handle is passed without creating a new reference. For example, a
				// null polygonLineWidth puts IntPtr.Zero in __args[3].
				__args [0] = new JniArgumentValue ((polygonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) polygonColor).Handle);
				__args [1] = new JniArgumentValue (native_hintTitle);
				__args [2] = new JniArgumentValue ((rotateButtonHidden == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotateButtonHidden).Handle);
				__args [3] = new JniArgumentValue ((polygonLineWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) polygonLineWidth).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// SetHandle takes over the local reference to the new object before
				// FinishCreateInstance completes construction with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps the three wrapper objects reachable until the Java calls have
				// returned; otherwise the collector could finalize one and free the handle still
				// sitting in __args. Only hintTitle's reference was created here, so it is the
				// only one deleted.
				global::System.GC.KeepAlive (polygonColor);
				JNIEnv.DeleteLocalRef (native_hintTitle);
				global::System.GC.KeepAlive (rotateButtonHidden);
				global::System.GC.KeepAlive (polygonLineWidth);
			}
		}
	}
}
