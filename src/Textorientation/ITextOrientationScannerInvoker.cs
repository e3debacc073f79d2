/*
 * Bridges a Java text orientation scanner and managed code in both directions. Managed callers use
 * RecognizeBitmap or RecognizeJPEG, which look up method IDs on the object's concrete class, call
 * Java and wrap the returned orientation result. Java callers reach a managed implementation
 * through the n_ callbacks, which unwrap the arguments and return a new local reference to the
 * result. The constructor validates the handle and takes a global reference to the concrete class,
 * which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.Textorientation {
	/// <summary>
	/// Wraps a Java object that implements TextOrientationScanner when no managed implementation
	/// exists for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/textorientation/TextOrientationScanner", DoNotGenerateAcw=true)]
	internal class ITextOrientationScannerInvoker : global::Java.Lang.Object, ITextOrientationScanner {

		/// <summary>
		/// Resolves the interface class by its JNI name for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/textorientation/TextOrientationScanner", typeof (ITextOrientationScannerInvoker));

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
			// Returns the concrete class captured at construction, not the interface named by
			// java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ITextOrientationScanner GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITextOrientationScanner> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so a handle that isn't a scanner is
			// rejected with an InvalidCastException naming both Java types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.textorientation.TextOrientationScanner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion, so a second Dispose does not delete the same global reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextOrientationScannerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the concrete class and makes it global so it stays valid after this JNI frame
			// ends; the temporary local reference is then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_recognizeBitmap_Landroid_graphics_Bitmap_F;
		static Delegate GetRecognizeBitmap_Landroid_graphics_Bitmap_FHandler ()
		{
			// Built once and cached in a static; it marshals (env, this, Bitmap, float) and
			// returns an object handle.
			if (cb_recognizeBitmap_Landroid_graphics_Bitmap_F == null)
				cb_recognizeBitmap_Landroid_graphics_Bitmap_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_L) n_RecognizeBitmap_Landroid_graphics_Bitmap_F);
			return cb_recognizeBitmap_Landroid_graphics_Bitmap_F;
		}

		static IntPtr n_RecognizeBitmap_Landroid_graphics_Bitmap_F (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, float requestedConfidence)
		{
			var __this = global::Java.Lang.Object.GetObject<ITextOrientationScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the result, which the JNI
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.RecognizeBitmap (bitmap, requestedConfidence));
		}

		IntPtr id_recognizeBitmap_Landroid_graphics_Bitmap_F;
		public unsafe global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeBitmap (global::Android.Graphics.Bitmap bitmap, float requestedConfidence)
		{
			// The ID is looked up on the first call per instance and reused afterwards; the
			// signature takes a Bitmap and a float and returns the TextOrientation model object.
			if (id_recognizeBitmap_Landroid_graphics_Bitmap_F == IntPtr.Zero)
				id_recognizeBitmap_Landroid_graphics_Bitmap_F = JNIEnv.GetMethodID (class_ref, "recognizeBitmap", "(Landroid/graphics/Bitmap;F)Lio/lorvovo/textorientation/model/TextOrientation;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bitmap);
			__args [1] = new JValue (requestedConfidence);
			// TransferLocalRef lets the returned wrapper own the local reference that
			// CallObjectMethod produced.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation> (JNIEnv.CallObjectMethod (Handle, id_recognizeBitmap_Landroid_graphics_Bitmap_F, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_recognizeJPEG_arrayBIIF;
		static Delegate GetRecognizeJPEG_arrayBIIFHandler ()
		{
			if (cb_recognizeJPEG_arrayBIIF == null)
				cb_recognizeJPEG_arrayBIIF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIF_L) n_RecognizeJPEG_arrayBIIF);
			return cb_recognizeJPEG_arrayBIIF;
		}

		static IntPtr n_RecognizeJPEG_arrayBIIF (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg, int width, int height, float requestedConfidence)
		{
			var __this = global::Java.Lang.Object.GetObject<ITextOrientationScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java array is unwrapped into a managed byte[] before the managed
			// RecognizeJPEG runs.
			var jpeg = (byte[]) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			return JNIEnv.ToLocalJniHandle (__this.RecognizeJPEG (jpeg, width, height, requestedConfidence));
		}

		IntPtr id_recognizeJPEG_arrayBIIF;
		public unsafe global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeJPEG (byte[] jpeg, int width, int height, float requestedConfidence)
		{
			if (id_recognizeJPEG_arrayBIIF == IntPtr.Zero)
				id_recognizeJPEG_arrayBIIF = JNIEnv.GetMethodID (class_ref, "recognizeJPEG", "([BIIF)Lio/lorvovo/textorientation/model/TextOrientation;");
			// A Java byte[] local reference built from jpeg; it is freed in finally whether or not
			// the call throws.
			IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
			try {
				// Order follows ([BIIF): array, width, height, then the float confidence.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_jpeg);
				__args [1] = new JValue (width);
				__args [2] = new JValue (height);
				__args [3] = new JValue (requestedConfidence);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation> (JNIEnv.CallObjectMethod (Handle, id_recognizeJPEG_arrayBIIF, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_jpeg);
			}
		}

	}
}

#pragma warning restore 1591
