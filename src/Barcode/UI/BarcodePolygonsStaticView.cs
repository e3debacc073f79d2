/*
 * Gives managed code a typed handle on a Java view class and on four interfaces nested in it. None
 * of the nested interfaces declares a method here. A managed class that implements one therefore
 * needs only the Java object plumbing that deriving from Java.Lang.Object supplies. The outer
 * class has no public constructor, so instances come from wrapping a Java object that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView", DoNotGenerateAcw=true)]
	public partial class BarcodePolygonsStaticView : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='BarcodePolygonsStaticView.BarcodeAcceptanceDelegate']"
		// Implemented by the app and set on the scan-and-count overlay.
		[Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate")]
		public interface IBarcodeAcceptanceDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='BarcodePolygonsStaticView.BarcodeItemViewBinder']"
		[Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder")]
		public interface IBarcodeItemViewBinder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='BarcodePolygonsStaticView.BarcodeItemViewFactory']"
		[Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory")]
		public interface IBarcodeItemViewFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='BarcodePolygonsStaticView.BarcodeItemViewPositionHandler']"
		[Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler")]
		public interface IBarcodeItemViewPositionHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
		}

		/// <summary>
		/// One static table of JNI class and member handles, shared by every instance of this
		/// binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView", typeof (BarcodePolygonsStaticView));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this binding's own Java class and managed type to the
		/// Java.Lang.Object base.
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
		/// The only constructor. It adopts a Java reference under the given ownership rule and
		/// creates no Java object. Being protected, it is reached by subclasses or by the runtime
		/// when it builds a wrapper around a handle.
		/// </summary>
		protected BarcodePolygonsStaticView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
