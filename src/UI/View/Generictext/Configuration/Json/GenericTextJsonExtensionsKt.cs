/*
 * Lets C# call a Java static method that turns a JsonTextFilterStrategy into a TextFilterStrategy.
 * ToSdk passes the argument's Java handle across JNI, and the Java side does the conversion. The
 * returned reference is then wrapped as a managed peer. Both this class and its nested
 * WhenMappings only supply what the Android runtime needs to find their Java classes and to wrap
 * Java instances that already exist. Neither can be constructed from outside this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/configuration/json/GenericTextJsonExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class GenericTextJsonExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the outer Java class; the class handle, the Threshold members and the
		/// static toSdk call all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/configuration/json/GenericTextJsonExtensionsKt", typeof (GenericTextJsonExtensionsKt));

		/// <summary>
		/// Raw JNI handle of the Java class; `new` hides the inherited member so callers in this
		/// assembly get this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this exact type apart from managed
		/// subclasses when it chooses how to dispatch calls.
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
		/// The runtime uses this constructor to wrap an existing Java reference; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal GenericTextJsonExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The lookup key below must match the Java name and signature exactly; a mismatch fails
		/// only at run time, on the first call.
		/// </summary>
		[global::Android.Runtime.Register ("toSdk", "(Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextFilterStrategy;)Lio/lorvovo/sdk/generictext/TextFilterStrategy;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Generictext.TextFilterStrategy ToSdk (global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextFilterStrategy? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toSdk.(Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextFilterStrategy;)Lio/lorvovo/sdk/generictext/TextFilterStrategy;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper so it is not
				// leaked; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Generictext.TextFilterStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call returns, so a collection cannot release
				// its handle while Java still uses it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Peer for the nested Java class reached by the "$WhenMappings" name; only a class handle
		/// and the wrapping constructor are exposed.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/configuration/json/GenericTextJsonExtensionsKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Has its own table keyed by the nested "$" name, so its lookups never hit the outer
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/configuration/json/GenericTextJsonExtensionsKt$WhenMappings", typeof (WhenMappings));

			internal static new IntPtr class_ref {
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

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
