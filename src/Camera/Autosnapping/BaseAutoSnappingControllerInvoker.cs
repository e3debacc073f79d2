/*
 * Wraps a Java object of the abstract BaseAutoSnappingController class in a concrete .NET peer, so
 * managed code can call it when the object's actual Java type has no managed binding of its own.
 * Detach and both properties go through one shared static member table that resolves the Java
 * class and its methods over JNI.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Camera.Autosnapping {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='BaseAutoSnappingController']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/autosnapping/BaseAutoSnappingController", DoNotGenerateAcw=true)]
	internal class BaseAutoSnappingControllerInvoker : global::IO.Lorvovo.Sdk.Camera.Autosnapping.BaseAutoSnappingController {

		/// <summary>
		/// Wraps an existing JNI reference; transfer tells the base class how to treat ownership of
		/// that handle.
		/// </summary>
		public BaseAutoSnappingControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Reports the invoker type, read from the same shared member table.
			get { return _members.ManagedPeerType; }
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/class[@name='BaseAutoSnappingController']/method[@name='detach' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detach", "()V", "GetDetachHandler")]
		public override unsafe void Detach ()
		{
			// Method name plus JNI signature, where "()V" means no arguments and a void return.
			const string __id = "detach.()V";
			// Makes a virtual JNI call so the real Java subclass's implementation runs; null
			// because there are no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Created once per class and keyed by the Java class path; every instance and both
		/// property getters share it.
		/// </summary>
		private static  readonly global::Java.Interop.JniPeerMembers  _members = new XAPeerMembers ("io/lorvovo/sdk/camera/autosnapping/BaseAutoSnappingController", typeof (BaseAutoSnappingControllerInvoker));
	}
}
