/*
 * Wraps a Java object created from one string and lets managed code read a string back through
 * Value. The constructor turns the managed string into a Java string local reference, creates and
 * binds the Java instance through _members, and frees the string reference in its finally block.
 * Value calls the Java getter and converts the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonColor']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonColor", DoNotGenerateAcw=true)]
	public sealed class JsonColor : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonColor", typeof (JsonColor));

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

		internal JsonColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonColor']/constructor[@name='JsonColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JsonColor (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// Skips creation when a Java instance is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Java string local reference for value, needed because JNI constructor arguments must
			// be Java objects.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether creation succeeds or throws, so the string's local reference never
				// outlives the constructor.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonColor']/method[@name='getValue' and count(parameter)=0]"
		public unsafe string Value {
			// Maps this getter to the Java method getValue with JNI signature
			// ()Ljava/lang/String;, no arguments and a String result.
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				// Nonvirtual call on this peer's own Java class; the class is sealed, so no
				// managed subclass can override the getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string and releases its local reference; the ! only
				// silences the nullable warning and adds no runtime check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
