/*
 * Lets managed code call a Java object that implements the blur estimator interface, and lets Java
 * call into a managed implementation of it. On construction the handle is checked against the
 * interface. A global reference to the object's concrete class is then kept for lazy per-instance
 * method ID lookups and released in Dispose. The three byte-array methods share CallWithFrame,
 * which marshals the array and three ints, calls the Java method and returns its float; the Bitmap
 * overload passes the existing bitmap handle instead. Each n_ method handles the Java-to-managed
 * direction: it resolves the managed implementation and forwards the unwrapped arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.Process {
	/// <summary>
	/// Wraps a Java object that implements BlurEstimator when no managed implementation exists for
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/process/BlurEstimator", DoNotGenerateAcw=true)]
	internal class IBlurEstimatorInvoker : global::Java.Lang.Object, IBlurEstimator {

		/// <summary>
		/// Bound to the interface's JNI name; java_class_ref gives that interface class for the
		/// type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/BlurEstimator", typeof (IBlurEstimatorInvoker));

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
			// Returns the concrete class of the object captured in the constructor, not the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class; it is zero before construction finishes and
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IBlurEstimator GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBlurEstimator> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong Java type fails early;
			// for a java.lang.String handle the message reads: Unable to convert instance of type
			// 'java.lang.String' to type 'io.lorvovo.sdk.process.BlurEstimator'.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.process.BlurEstimator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once; zeroing it afterwards makes a repeated
			// Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBlurEstimatorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the implementing class, so the method IDs below resolve
			// against the real implementation; the class is promoted to a global reference so it
			// outlives the current JNI frame, and the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and reused afterwards; the Get...Handler methods supply the
		/// delegate that Java binds to each estimate callback.
		/// </summary>
		static Delegate? cb_estimate_arrayBIII;
		static Delegate GetEstimate_arrayBIIIHandler ()
		{
			if (cb_estimate_arrayBIII == null)
				cb_estimate_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_F) n_Estimate_arrayBIII);
			return cb_estimate_arrayBIII;
		}

		static float n_Estimate_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation)
		{
			// DoNotTransfer because JNI owns the incoming local references for the duration of the
			// callback.
			var __this = global::Java.Lang.Object.GetObject<IBlurEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var nv21 = (byte[]) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			return __this.Estimate (nv21, width, height, orientation);
		}

		IntPtr id_estimate_arrayBIII;
		public unsafe float Estimate (byte[] nv21, int width, int height, int orientation)
		{
			// Method IDs are cached per instance because class_ref can differ between instances;
			// zero means the ID has not been looked up yet. The signature ([BIII)F reads as
			// byte[], int, int, int, returning float.
			if (id_estimate_arrayBIII == IntPtr.Zero)
				id_estimate_arrayBIII = JNIEnv.GetMethodID (class_ref, "estimate", "([BIII)F");
			return CallWithFrame (id_estimate_arrayBIII, nv21, width, height, orientation);
		}

		static Delegate? cb_estimateInBGR_arrayBIII;
		static Delegate GetEstimateInBGR_arrayBIIIHandler ()
		{
			if (cb_estimateInBGR_arrayBIII == null)
				cb_estimateInBGR_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_F) n_EstimateInBGR_arrayBIII);
			return cb_estimateInBGR_arrayBIII;
		}

		static float n_EstimateInBGR_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bgr, int width, int height, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<IBlurEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bgr = (byte[]) JNIEnv.GetArray (native_bgr, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			return __this.EstimateInBGR (bgr, width, height, orientation);
		}

		IntPtr id_estimateInBGR_arrayBIII;
		public unsafe float EstimateInBGR (byte[] bgr, int width, int height, int orientation)
		{
			if (id_estimateInBGR_arrayBIII == IntPtr.Zero)
				id_estimateInBGR_arrayBIII = JNIEnv.GetMethodID (class_ref, "estimateInBGR", "([BIII)F");
			return CallWithFrame (id_estimateInBGR_arrayBIII, bgr, width, height, orientation);
		}

		static Delegate? cb_estimateInBitmap_Landroid_graphics_Bitmap_I;
		static Delegate GetEstimateInBitmap_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_estimateInBitmap_Landroid_graphics_Bitmap_I == null)
				cb_estimateInBitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_F) n_EstimateInBitmap_Landroid_graphics_Bitmap_I);
			return cb_estimateInBitmap_Landroid_graphics_Bitmap_I;
		}

		static float n_EstimateInBitmap_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<IBlurEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
			return __this.EstimateInBitmap (bitmap, orientation);
		}

		IntPtr id_estimateInBitmap_Landroid_graphics_Bitmap_I;
		public unsafe float EstimateInBitmap (global::Android.Graphics.Bitmap bitmap, int orientation)
		{
			if (id_estimateInBitmap_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_estimateInBitmap_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "estimateInBitmap", "(Landroid/graphics/Bitmap;I)F");
			JValue* __args = stackalloc JValue [2];
			// The bitmap goes in as its existing handle, so unlike the array overloads there is no
			// local reference to free afterwards.
			__args [0] = new JValue (bitmap);
			__args [1] = new JValue (orientation);
			return JNIEnv.CallFloatMethod (Handle, id_estimateInBitmap_Landroid_graphics_Bitmap_I, __args);
		}

		static Delegate? cb_estimateInJPEG_arrayBIII;
		static Delegate GetEstimateInJPEG_arrayBIIIHandler ()
		{
			if (cb_estimateInJPEG_arrayBIII == null)
				cb_estimateInJPEG_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_F) n_EstimateInJPEG_arrayBIII);
			return cb_estimateInJPEG_arrayBIII;
		}

		static float n_EstimateInJPEG_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg, int width, int height, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<IBlurEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var jpeg = (byte[]) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			return __this.EstimateInJPEG (jpeg, width, height, orientation);
		}

		IntPtr id_estimateInJPEG_arrayBIII;
		public unsafe float EstimateInJPEG (byte[] jpeg, int width, int height, int orientation)
		{
			if (id_estimateInJPEG_arrayBIII == IntPtr.Zero)
				id_estimateInJPEG_arrayBIII = JNIEnv.GetMethodID (class_ref, "estimateInJPEG", "([BIII)F");
			return CallWithFrame (id_estimateInJPEG_arrayBIII, jpeg, width, height, orientation);
		}

		/// <summary>
		/// The three byte[] overloads share one shape: the array becomes a Java local reference,
		/// released after the call.
		/// </summary>
		unsafe float CallWithFrame (IntPtr id, byte[] frame, int width, int height, int orientation)
		{
			// The managed array becomes a new Java byte[] local reference, deleted in finally so
			// that repeated calls don't fill the local reference table, even when the call throws.
			IntPtr native_frame = JNIEnv.NewArray (frame);
			try {
				// Argument order must match the ([BIII)F signature: array, width, height,
				// orientation.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_frame);
				__args [1] = new JValue (width);
				__args [2] = new JValue (height);
				__args [3] = new JValue (orientation);
				return JNIEnv.CallFloatMethod (Handle, id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_frame);
			}
		}

	}
}

#pragma warning restore 1591
