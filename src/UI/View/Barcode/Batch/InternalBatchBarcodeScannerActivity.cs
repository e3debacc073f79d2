/*
 * Abstract managed peer for a Java scanner activity base type, with nested marker interfaces for
 * its input parameters and its result. A subclass must supply the terminate condition and the
 * dependency setup. The Register attributes name the Java methods and signatures those members
 * stand for: getTerminateCondition and initDependencies. Instances come only from an existing Java
 * reference through the protected constructor. The nested interfaces declare nothing beyond being
 * Java peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Batch
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='InternalBatchBarcodeScannerActivity']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/InternalBatchBarcodeScannerActivity", DoNotGenerateAcw=true)]
	public abstract class InternalBatchBarcodeScannerActivity : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='InternalBatchBarcodeScannerActivity.InternalInputParams']"
		[Register ("io/lorvovo/sdk/ui/view/barcode/batch/InternalBatchBarcodeScannerActivity$InternalInputParams")]
		public interface IInternalInputParams : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='InternalBatchBarcodeScannerActivity.InternalResult']"
		[Register ("io/lorvovo/sdk/ui/view/barcode/batch/InternalBatchBarcodeScannerActivity$InternalResult")]
		public interface IInternalResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
		}

		/// <summary>
		/// _members binds the managed type to the Java class. class_ref, ThresholdClass and
		/// JniPeerMembers all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/InternalBatchBarcodeScannerActivity", typeof (InternalBatchBarcodeScannerActivity));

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
			// ThresholdClass is the declared Java class itself, taken from _members, rather than a
			// per-object reference as in the invokers. This means nothing here needs releasing on
			// Dispose.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this peer takes over the given
		/// reference.
		/// </summary>
		protected InternalBatchBarcodeScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Overriders return an ITerminateCondition. Any Java object implementing the
		/// TerminateCondition interface can back it, and that object is wrapped by its invoker when
		/// it has no other peer. The Java signature returns that interface type.
		/// </summary>
		protected abstract global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='InternalBatchBarcodeScannerActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
			[Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='InternalBatchBarcodeScannerActivity']/method[@name='initDependencies' and count(parameter)=0]"
		[Register ("initDependencies", "()V", "")]
		protected abstract void InitDependencies ();
	}
}
