/*
 * Wraps a Java class that implements the composer configuration interface, so managed code can
 * create instances and pass them through JNI. Every member lookup goes through one static
 * peer-member table. The parameterless constructor creates a Java object only when no handle is
 * attached yet.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose
{
	/// <java-name>io/lorvovo/sdk/docprocessing/compose/DummyConfig</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/compose/DummyConfig", DoNotGenerateAcw=true)]
	public sealed class DummyConfig : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerConfig {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DummyConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='DummyConfig']/constructor[@name='DummyConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DummyConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The start call returns the new Java instance as a local reference. SetHandle takes
			// ownership of it through TransferLocalRef before the finish call completes
			// construction with the same "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/compose/DummyConfig", typeof (DummyConfig));
	}
}
