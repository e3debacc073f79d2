/*
 * Exposes a Java enum to managed code as a sealed peer with three constants, Upright, Sideways and
 * Unknown. Each constant getter reads the matching static field through the shared _members table
 * and wraps the returned Java reference in a managed peer. Nothing here caches the result, so
 * every read crosses JNI. The sole constructor is internal, so instances come only from wrapping
 * references that already exist on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Textorientation.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.textorientation.model']/class[@name='TextOrientation']"
	[global::Android.Runtime.Register ("io/lorvovo/textorientation/model/TextOrientation", DoNotGenerateAcw=true)]
	public sealed class TextOrientation : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.textorientation.model']/class[@name='TextOrientation']/field[@name='UPRIGHT']"
		[global::Android.Runtime.Register ("UPRIGHT")]
		public static global::IO.Lorvovo.Textorientation.Model.TextOrientation Upright {
			get {
				// The key joins the Java field name and its JNI type signature with a dot; both
				// must match the Java class exactly, or the field lookup fails at run time.
				const string __id = "UPRIGHT.Lio/lorvovo/textorientation/model/TextOrientation;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue over to
				// GetObject, which releases it once the peer is bound, so no DeleteLocalRef
				// follows here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.textorientation.model']/class[@name='TextOrientation']/field[@name='SIDEWAYS']"
		[global::Android.Runtime.Register ("SIDEWAYS")]
		public static global::IO.Lorvovo.Textorientation.Model.TextOrientation Sideways {
			get {
				const string __id = "SIDEWAYS.Lio/lorvovo/textorientation/model/TextOrientation;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.textorientation.model']/class[@name='TextOrientation']/field[@name='UNKNOWN']"
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::IO.Lorvovo.Textorientation.Model.TextOrientation Unknown {
			get {
				const string __id = "UNKNOWN.Lio/lorvovo/textorientation/model/TextOrientation;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member of this class: it names the Java class in JNI slash form and ties
		/// it to this managed type for field and method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/textorientation/model/TextOrientation", typeof (TextOrientation));

		/// <summary>
		/// Raw handle of the class reference that _members holds; ownership stays with _members, so
		/// code using it must not delete it.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer says whether the new peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal TextOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
