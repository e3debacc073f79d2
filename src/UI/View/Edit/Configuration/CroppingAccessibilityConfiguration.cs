/*
 * Managed peer for a Java class holding two accessibility texts, for the cropping screen's done
 * and cancel buttons. The public constructor turns both C# strings into Java strings, creates the
 * Java object with them and then frees its own string references. The internal constructor wraps
 * an object already made in Java. The class is sealed and has no readers, so the texts are set
 * only at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Edit.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingAccessibilityConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingAccessibilityConfiguration", DoNotGenerateAcw=true)]
	public sealed class CroppingAccessibilityConfiguration : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingAccessibilityConfiguration", typeof (CroppingAccessibilityConfiguration));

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

		internal CroppingAccessibilityConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingAccessibilityConfiguration']/constructor[@name='CroppingAccessibilityConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CroppingAccessibilityConfiguration (string doneButtonAccessibilityText, string cancelButtonAccessibilityText) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature names two String parameters, in the same order as __args below.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

			// If the Java object already exists, this constructor must not create another.
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates local references owned by this constructor. Without the finally
			// below they would stay alive until the native frame returns.
			IntPtr native_doneButtonAccessibilityText = JNIEnv.NewString (doneButtonAccessibilityText);
			IntPtr native_cancelButtonAccessibilityText = JNIEnv.NewString (cancelButtonAccessibilityText);
			try {
				// Order matters: the done text goes first and the cancel text second, as the Java
				// constructor declares them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_doneButtonAccessibilityText);
				__args [1] = new JniArgumentValue (native_cancelButtonAccessibilityText);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// SetHandle takes over the new object's local reference. FinishCreateInstance then
				// completes construction with the same arguments, so the strings must still be
				// valid at that point. That is why they are deleted only afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The finally runs even when creation throws, so both string references are freed
				// on every path.
				JNIEnv.DeleteLocalRef (native_doneButtonAccessibilityText);
				JNIEnv.DeleteLocalRef (native_cancelButtonAccessibilityText);
			}
		}
	}
}
