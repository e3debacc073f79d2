/*
 * Wraps a Java helper class through JNI so that managed code can create an instance with its
 * no-argument Java constructor or wrap one that already exists. No methods are bound: the static
 * _members binding serves the constructor and the class handle, and the nested WhenMappings can
 * only wrap existing Java references.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System;

namespace IO.Lorvovo.Sdk.UI.View.Edit.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfigurationHelper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationHelper", DoNotGenerateAcw=true)]
	public sealed class CroppingConfigurationHelper : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java helper class, as resolved by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base type use the same binding as the constructor below.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		internal CroppingConfigurationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfigurationHelper']/constructor[@name='CroppingConfigurationHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CroppingConfigurationHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer that is already attached means no new Java object is needed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No arguments are passed, so null stands for an empty argument list matching the
				// "()V" signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the new local reference moves to this wrapper before the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the object just attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Binding that every member here uses to reach the Java helper class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationHelper", typeof (CroppingConfigurationHelper));
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfigurationHelper']/class[@name='WhenMappings']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationHelper$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Returns the nested Java class's handle rather than the outer helper's.
			/// </summary>
			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, so WhenMappings objects come only from existing Java
			/// references.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A binding for the nested Java class, named with the outer class, a dollar sign and
			/// WhenMappings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationHelper$WhenMappings", typeof (WhenMappings));
		}
	}
}
