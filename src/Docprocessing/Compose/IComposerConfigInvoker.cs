/*
 * Wraps Java objects that implement ComposerConfig for managed callers. A handle is checked by
 * Validate before the base constructor binds it, and a global reference to the object's concrete
 * class is then kept for ThresholdClass. GetObject hands the handle to the runtime, which may
 * return an existing peer. Dispose frees the class reference and then disposes the base object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose
{
	/// <summary>
	/// Wraps a Java ComposerConfig that has no managed class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/compose/ComposerConfig", DoNotGenerateAcw=true)]
	internal class IComposerConfigInvoker : global::Java.Lang.Object, IComposerConfig {
		/// <summary>
		/// Set once in the constructor and cleared in Dispose, after which ThresholdClass returns
		/// zero.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IComposerConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IComposerConfig> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check is done against the interface class, so any implementing Java class
			// passes; for any other class an InvalidCastException names the real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.docprocessing.compose.ComposerConfig"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the zero reset below keep a repeated Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IComposerConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current call,
			// hence the promotion to a global reference on the next line.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/compose/ComposerConfig", typeof (IComposerConfigInvoker));
	}
}
