/*
 * Wraps the Java class io/lorvovo/sdk/docprocessing/compose/SimpleComposer so that .NET code can
 * build it from a document store strategy, page file storage, composer cache and file IO
 * processor. It can also read or replace three of its fields and call its static a and instance
 * composeDocument methods. Every member forwards to Java through the static _members table:
 * arguments become JNI values, Java does the work, and any result comes back as a managed wrapper.
 * Instance members pass this, so they need the handle the constructor sets, and managed arguments
 * stay alive until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='SimpleComposer']"
	[global::Android.Runtime.Register("io/lorvovo/sdk/docprocessing/compose/SimpleComposer", DoNotGenerateAcw = true)]
	public sealed class SimpleComposer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposer
	{

		/// <summary>
		/// Reads and writes the Java field b, whose JNI signature names PageFileStorage.
		/// </summary>
		[global::Android.Runtime.Register("b")]
		public global::IO.Lorvovo.Sdk.Persistence.PageFileStorage B {
			// The getter takes ownership of the local reference GetObjectValue returns and maps it
			// to the managed peer type.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage>(_members.InstanceFields.GetObjectValue("b.Lio/lorvovo/sdk/persistence/PageFileStorage;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The value becomes a temporary local JNI reference (zero for null). The finally
				// block deletes it even if SetValue throws; the Java field keeps its own reference
				// to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lio/lorvovo/sdk/persistence/PageFileStorage;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as B for field c. The field signature names the Java type ComposerCache,
		/// which this property exposes as IComposerCache.
		/// </summary>
		[global::Android.Runtime.Register("c")]
		public global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCache C {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCache>(_members.InstanceFields.GetObjectValue("c.Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern for field d, typed FileIOProcessor on the Java side and IFileIOProcessor
		/// here.
		/// </summary>
		[global::Android.Runtime.Register("d")]
		public global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor D {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor>(_members.InstanceFields.GetObjectValue("d.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Internal JNI handle of the bound Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared member table used for this instance's field
		/// and method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// base class.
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
		/// Wraps an existing Java object instead of creating one; transfer decides who owns
		/// javaReference.
		/// </summary>
		internal SimpleComposer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='SimpleComposer']/constructor[@name='SimpleComposer' and count(parameter)=4 and parameter[1][@type='io.lorvovo.sdk.persistence.DocumentStoreStrategy'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageFileStorage'] and parameter[3][@type='io.lorvovo.sdk.docprocessing.compose.ComposerCache'] and parameter[4][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", "")]
		public unsafe SimpleComposer (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCache composerCache, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds four JNI arguments in constructor order. A null argument is passed as a
				// zero handle, which is Java null, so nulls are not rejected on this side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
				__args [1] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
				__args [2] = new JniArgumentValue ((composerCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) composerCache).Handle);
				__args [3] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order
				// with the same signature string. FinishCreateInstance works on this, which needs
				// the handle set just before it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", this, __args);
			} finally {
				// Only raw handles reached Java, so each managed wrapper must stay reachable until
				// construction returns or a collection could release its reference mid-call.
				global::System.GC.KeepAlive (documentStoreStrategy);
				global::System.GC.KeepAlive (pageFileStorage);
				global::System.GC.KeepAlive (composerCache);
				global::System.GC.KeepAlive (fileIOProcessor);
			}
		}

		/// <summary>
		/// Member table keyed by the JNI class name; every field, constructor and method lookup in
		/// this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/docprocessing/compose/SimpleComposer", typeof (SimpleComposer));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='SimpleComposer']/method[@name='a' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='io.lorvovo.sdk.docprocessing.compose.SimpleComposer'] and parameter[3][@type='java.io.File']]"
		[global::Android.Runtime.Register ("a", "(ZLio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Ljava/io/File;)Ljava/io/InputStream;", "")]
		public static unsafe global::System.IO.Stream A (bool _useFileIOProcessor, global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer this_0, global::Java.IO.File file)
		{
			// Calls the static Java method a. Its signature reads as a boolean, a SimpleComposer
			// and a File, and it returns an InputStream.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The bool goes by value as a JNI boolean, so unlike the two object arguments it
				// needs no KeepAlive.
				__args [0] = new JniArgumentValue (_useFileIOProcessor);
				__args [1] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				__args [2] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// InvokeObjectMethod resolves the static method by the exact name and signature
				// string, so it must match the Java declaration.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(ZLio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Ljava/io/File;)Ljava/io/InputStream;", __args);
				// Wraps the returned Java InputStream as a .NET Stream and takes ownership of the
				// local reference; the caller owns the Stream.
				return (global::System.IO.Stream) global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps this_0 and file reachable until Java has used their handles.
				global::System.GC.KeepAlive (this_0);
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='SimpleComposer']/method[@name='composeDocument' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.entity.Document'] and parameter[2][@type='io.lorvovo.sdk.docprocessing.compose.PdfRendererInput'] and parameter[3][@type='io.lorvovo.sdk.docprocessing.compose.ComposerConfig']]"
		[global::Android.Runtime.Register ("composeDocument", "(Lio/lorvovo/sdk/entity/Document;Lio/lorvovo/sdk/docprocessing/compose/PdfRendererInput;Lio/lorvovo/sdk/docprocessing/compose/ComposerConfig;)V", "")]
		public unsafe void ComposeDocument (global::IO.Lorvovo.Sdk.Entity.Document document, global::IO.Lorvovo.Sdk.Docprocessing.Compose.PdfRendererInput input, global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerConfig composerConfig)
		{
			// Passes document, input and composerConfig to composeDocument on this Java object.
			// The method returns nothing, so its effects show only on the Java side or as a thrown
			// exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				__args [2] = new JniArgumentValue ((composerConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) composerConfig).Handle);
				// InvokeAbstractVoidMethod calls the Java method virtually by name and signature
				// on the object behind this.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("composeDocument.(Lio/lorvovo/sdk/entity/Document;Lio/lorvovo/sdk/docprocessing/compose/PdfRendererInput;Lio/lorvovo/sdk/docprocessing/compose/ComposerConfig;)V", this, __args);
			} finally {
				// Keeps the three managed arguments reachable until the Java call has returned.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (input);
				global::System.GC.KeepAlive (composerConfig);
			}
		}

	}
}
