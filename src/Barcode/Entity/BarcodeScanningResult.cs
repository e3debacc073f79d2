/*
 * Wraps the Java class of a barcode scanning result as a managed peer. It has no data members of
 * its own, only the plumbing that ties a managed object to its Java counterpart, plus a
 * parameterless constructor that makes a fresh Java instance. All class and member handles come
 * from one static member table shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScanningResult']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/BarcodeScanningResult", DoNotGenerateAcw=true)]
	public partial class BarcodeScanningResult : global::Java.Lang.Object {

		/// <summary>
		/// Member table for this Java class; the class lookup and the constructor id are cached
		/// here once and serve every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/entity/BarcodeScanningResult", typeof (BarcodeScanningResult));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, so no new Java instance is made.
		/// </summary>
		protected BarcodeScanningResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeScanningResult']/constructor[@name='BarcodeScanningResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeScanningResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means a Java object is bound to this peer, so the
			// constructor stops instead of making a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets the runtime type, such as a managed
			// subclass, decide which Java class is instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The object is bound to this peer before the next call runs its Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
