/*
 * Wraps a Java draft extractor that is constructed from Android shared preferences, and forwards
 * its extract method, its string field a and its nested Companion class through JNI. The
 * constructor passes the preferences handle to Java. A converts between a managed string and the
 * Java string field. Extract returns the Java result as a managed DocumentDraft array. The nested
 * Companion wrapper has its own member table and a constructor that takes a Kotlin
 * DefaultConstructorMarker.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Draft
{
	/// <java-name>io/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor", DoNotGenerateAcw=true)]
	public sealed class MultipleDocumentsDraftExtractor : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor {

		/// <summary>
		/// Member table for the outer Java class. Extract, field a and the constructor resolve
		/// through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor", typeof (MultipleDocumentsDraftExtractor));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the handle.
		/// </summary>
		internal MultipleDocumentsDraftExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>a</java-name>
		[Register ("a")]
		public string A {
			get {
				// GetString takes over the local reference returned by the field read and yields
				// the managed string. The result is marked non-null with the null-forgiving
				// operator rather than checked.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("a.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString creates a Java string as a local reference. After SetValue the field
				// keeps the string reachable, so the finally block releases the local reference
				// even if the store throws.
				IntPtr native_a = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("a.Ljava/lang/String;", this, new JniObjectReference (native_a));
				} finally {
					JNIEnv.DeleteLocalRef (native_a);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.draft']/class[@name='MultipleDocumentsDraftExtractor']/constructor[@name='MultipleDocumentsDraftExtractor' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[Register (".ctor", "(Landroid/content/SharedPreferences;)V", "")]
		public unsafe MultipleDocumentsDraftExtractor (global::Android.Content.ISharedPreferences? sharedPreferences) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null preferences argument becomes a null Java reference; nothing checks it
				// here.
				__args [0] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/SharedPreferences;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/SharedPreferences;)V", this, __args);
			} finally {
				// Keeps the preferences wrapper alive until the Java constructor has consumed its
				// raw handle.
				global::System.GC.KeepAlive (sharedPreferences);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.draft']/class[@name='MultipleDocumentsDraftExtractor']/method[@name='extract' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.entity.SnappingDraft']]"
		[Register ("extract", "(Lio/lorvovo/sdk/entity/SnappingDraft;)[Lio/lorvovo/sdk/entity/DocumentDraft;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Entity.DocumentDraft[] Extract (global::IO.Lorvovo.Sdk.Entity.SnappingDraft draft)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((draft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draft).Handle);
				// Dispatches virtually on the Java object, using the combined name-and-signature
				// key.
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("extract.(Lio/lorvovo/sdk/entity/SnappingDraft;)[Lio/lorvovo/sdk/entity/DocumentDraft;", this, __args);
				// Takes over the returned local array reference and converts it to a managed
				// DocumentDraft array.
				return (global::IO.Lorvovo.Sdk.Entity.DocumentDraft[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Entity.DocumentDraft));
			} finally {
				global::System.GC.KeepAlive (draft);
			}
		}

		/// <java-name>io/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor$Companion</java-name>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Reads the class handle from the Companion's own member table, not from the outer
			/// class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.draft']/class[@name='MultipleDocumentsDraftExtractor.Companion']/constructor[@name='MultipleDocumentsDraftExtractor.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer class, construction is skipped when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is forwarded as a null Java reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has used its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Separate member table for the nested Java class, named with the '$' separator that
			/// the JVM uses for inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor$Companion", typeof (MultipleDocumentsDraftExtractor.Companion));
		}
	}
}
