/*
 * Binds a Java enum with three constants; the example program passes Code to the selection
 * overlay's SetTextFormat. Each constant property reads the matching static field of the Java
 * class on every access, through the shared member table, and wraps the reference it gets back.
 * Nothing is cached on the managed side. The class is sealed and its handle constructor is
 * internal, so app code cannot make values of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeOverlayTextFormat']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat", DoNotGenerateAcw=true)]
	public sealed class BarcodeOverlayTextFormat : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeOverlayTextFormat']/field[@name='NONE']"
		[global::Android.Runtime.Register ("NONE")]
		public static global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat None {
			get {
				// The Java field is found by this exact name, a dot, then the field's JNI type
				// signature; both must match the Java class.
				const string __id = "NONE.Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so the getter leaves no local reference behind.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeOverlayTextFormat']/field[@name='CODE']"
		[global::Android.Runtime.Register ("CODE")]
		public static global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat Code {
			get {
				const string __id = "CODE.Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeOverlayTextFormat']/field[@name='CODE_AND_TYPE']"
		[global::Android.Runtime.Register ("CODE_AND_TYPE")]
		public static global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat CodeAndType {
			get {
				const string __id = "CODE_AND_TYPE.Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static member table; the three getters resolve their static field ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat", typeof (BarcodeOverlayTextFormat));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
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

		/// <summary>
		/// Internal, so values come from wrapping the existing Java constants, as the getters above
		/// do.
		/// </summary>
		internal BarcodeOverlayTextFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
