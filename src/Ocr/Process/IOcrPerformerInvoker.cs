/*
 * Wraps a Java object that implements the OcrPerformer interface, so managed code can call its
 * recognize method through IOcrPerformer. The constructor first checks the handle's class, then
 * keeps a global reference to the object's runtime class. The recognize method ID is looked up
 * from that class once and cached, and Dispose releases the global reference. n_Recognize works in
 * the reverse direction: it turns a Java call into a managed Recognize call and returns the result
 * as a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.Ocr.Process {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/process/OcrPerformer", DoNotGenerateAcw=true)]
	internal class IOcrPerformerInvoker : global::Java.Lang.Object, IOcrPerformer {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/process/OcrPerformer", typeof (IOcrPerformerInvoker));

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
		/// Holds a global reference to the object's actual runtime class, not the interface class,
		/// so it stays valid across JNI calls; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IOcrPerformer GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOcrPerformer> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle, so an object of the wrong type is
		/// rejected with an InvalidCastException naming both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ocr.process.OcrPerformer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOcrPerformerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global reference and
			// the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_recognize;
		/// <summary>
		/// Creates the native-callback delegate on first use and caches it in a static field, so
		/// later calls reuse the same delegate.
		/// </summary>
		static Delegate GetRecognizeHandler ()
		{
			if (cb_recognize == null)
				cb_recognize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Recognize);
			return cb_recognize;
		}

		static IntPtr n_Recognize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this.
			var __this = global::Java.Lang.Object.GetObject<IOcrPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Recognize ());
		}

		IntPtr id_recognize;
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult? Recognize ()
		{
			// Looks up the method ID against class_ref on the first call only, then reuses it for
			// this instance.
			if (id_recognize == IntPtr.Zero)
				id_recognize = JNIEnv.GetMethodID (class_ref, "recognize", "()Lio/lorvovo/sdk/ocr/process/OcrResult;");
			// The local reference returned by CallObjectMethod is handed to the OcrResult wrapper,
			// which takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (JNIEnv.CallObjectMethod (Handle, id_recognize), JniHandleOwnership.TransferLocalRef);
		}

	}
}

#pragma warning restore 1591
