/*
 * Wraps a Java object that implements the frame handler wrapper interface, so managed code can
 * read its frame handler. It also lets Java read the same property from a managed implementation
 * through n_GetFrameHandler. As with the other invokers, construction validates the handle against
 * the interface class. It then keeps a global reference to the object's runtime class for method
 * lookups, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.UI {
	/// <summary>
	/// Wraps a Java object that exposes its frame handler.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/FrameHandlerWrapper", DoNotGenerateAcw=true)]
	internal class IFrameHandlerWrapperInvoker : global::Java.Lang.Object, IFrameHandlerWrapper {

		/// <summary>
		/// Peer metadata for the Java interface; it provides both the class checked in Validate and
		/// the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/FrameHandlerWrapper", typeof (IFrameHandlerWrapperInvoker));

		static IntPtr java_class_ref {
			get {
			return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the object's runtime class, created in the constructor and deleted
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IFrameHandlerWrapper GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFrameHandlerWrapper> (handle, transfer)!;
		}

		/// <summary>
		/// Throws InvalidCastException before a peer exists when the object's class does not
		/// implement the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.FrameHandlerWrapper"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from deleting the global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and then freed, because class_ref
		/// must outlive the current JNI frame.
		/// </summary>
		public IFrameHandlerWrapperInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getFrameHandler;
		static Delegate GetGetFrameHandlerHandler ()
		{
			// The delegate is built once and reused on later requests.
			if (cb_getFrameHandler == null)
				cb_getFrameHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrameHandler);
			return cb_getFrameHandler;
		}

		static IntPtr n_GetFrameHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed result, which is the form a JNI method returning an object must produce.
			return JNIEnv.ToLocalJniHandle (__this.FrameHandler);
		}

		IntPtr id_getFrameHandler;
		public unsafe global::IO.Lorvovo.Sdk.Camera.FrameHandler FrameHandler {
			get {
				// Looked up once per instance; the signature means no arguments and a result of
				// the Java class io/lorvovo/sdk/camera/FrameHandler.
				if (id_getFrameHandler == IntPtr.Zero)
					id_getFrameHandler = JNIEnv.GetMethodID (class_ref, "getFrameHandler", "()Lio/lorvovo/sdk/camera/FrameHandler;");
				// CallObjectMethod returns a local reference, and TransferLocalRef passes
				// ownership of it to the peer lookup, so repeated reads do not accumulate local
				// references.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler> (JNIEnv.CallObjectMethod (Handle, id_getFrameHandler), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}

#pragma warning restore 1591
