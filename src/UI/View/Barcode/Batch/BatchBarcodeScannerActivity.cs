/*
 * Exposes a Java scanner activity class and its two nested value classes to managed code, with
 * each member forwarding to the matching Java method through JNI. Each of the three classes keeps
 * a static JniPeerMembers table keyed by its Java class name. Every call finds the method by its
 * name-plus-signature string, packs the arguments into a stack buffer, invokes the method, and
 * wraps any returned reference in a managed peer. Static helpers build an Intent, turn a result
 * code and Intent into a Result object, and forward a context plus a keep-result flag to Java.
 * InputParams carries a configuration and an optional Java class, and the Result type carries a
 * code, a scanning result and three flags.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Batch
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity", DoNotGenerateAcw=true)]
	public sealed class BatchBarcodeScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.InternalBatchBarcodeScannerActivity {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table. `new` hides the
		/// base class's member of the same name, so lookups against this type resolve to this Java
		/// class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members table makes every inherited invocation on this instance
		/// resolve its method IDs against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The as-if instance is the 'this' instance.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the Java.Lang.Object base the Java class and the
		/// managed type that this bound type stands for, which it compares with the instance's
		/// actual type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Construction is indirectly 'as-if'.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Construction is indirectly 'as-if'.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this peer takes ownership of the given reference (for example TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal BatchBarcodeScannerActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One instance per class, shared by every peer of this type. It holds the Java class
		/// reference and resolves the method and constructor IDs named by the signature strings
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity", typeof (BatchBarcodeScannerActivity));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity']/constructor[@name='BatchBarcodeScannerActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BatchBarcodeScannerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero with DoNotTransfer, so normally no Java object exists
			// yet. A non-zero Handle here means one is already bound to this peer, so this
			// constructor must not allocate a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" signature selects the Java no-argument constructor. Passing GetType()
			// instead of a fixed type lets a managed subclass be created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaching the new reference to this peer before FinishCreateInstance ties the Java
			// object to its managed peer before construction completes. TransferLocalRef hands the
			// local reference over to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction started above. It must use the same signature string as
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		protected override unsafe global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "")]
			get {
				// The id joins the Java method name to its JNI signature. _members uses this
				// string to find the method.
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				// The Abstract invoke variant dispatches virtually on the Java object, so the
				// implementation of the object's actual Java class is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference (TransferLocalRef) and returns
				// a managed wrapper for it. It returns null when the Java method returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity']/method[@name='extractResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$Result;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.BatchBarcodeScannerActivityResult ExtractResult (int resultCode, global::Android.Content.Intent? data)
		{
			// Static, so no instance is needed. The signature reads as an int and an Intent in and
			// a nested Result object out.
			const string __id = "extractResult.(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$Result;";
			try {
				// Two argument slots in Java parameter order. The buffer is needed only for the
				// duration of this call, so it can live on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				// A null Intent is sent as a zero handle, which the Java method receives as null.
				// The cast to Java.Lang.Object is how the Intent's raw Handle is reached.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Invokes the static Java method. The returned local reference belongs to this
				// call until GetObject takes it over on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.BatchBarcodeScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Once its Handle has been copied into the buffer, nothing else keeps data
				// reachable. Without KeepAlive the wrapper could be collected, and its Java
				// reference released, while the call still uses it. The finally block runs even if
				// the Java call throws.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity']/method[@name='forceClose' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("forceClose", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void ForceClose (global::Android.Content.Context? context, bool keepResult)
		{
			// The signature takes a Context and a Java boolean and returns nothing.
			const string __id = "forceClose.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same rule as in ExtractResult: a null context reaches Java as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (keepResult);
				// There is no return value, so no local reference needs wrapping.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the context wrapper alive across the call. keepResult is a value copied
				// into the buffer, so it needs no such guard.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity']/method[@name='initDependencies' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initDependencies", "()V", "")]
		protected override unsafe void InitDependencies ()
		{
			// Overrides the base class member. The Java method takes no arguments and returns
			// nothing.
			const string __id = "initDependencies.()V";
			// Dispatched virtually on this peer's Java object. Null is passed for the argument
			// buffer because the signature has no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity']/method[@name='newIntent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.ui.view.barcode.batch.configuration.BatchBarcodeScannerConfiguration'] and parameter[3][@type='java.lang.Class']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration;Ljava/lang/Class;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent NewIntent (global::Android.Content.Context context, global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration scannerConfiguration, global::Java.Lang.Class? formattedDataMapper)
		{
			// The signature takes a Context, a scanner configuration and a Java Class, and returns
			// an Intent. The Obsolete attribute makes callers get a compiler warning.
			const string __id = "newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration;Ljava/lang/Class;)Landroid/content/Intent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// context and scannerConfiguration are non-nullable in C#, but each is still
				// null-checked, so a null is passed on to Java as null instead of failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerConfiguration).Handle);
				// formattedDataMapper is optional; null sends a Java null for the Class argument.
				__args [2] = new JniArgumentValue ((formattedDataMapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formattedDataMapper).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the local reference to the returned Intent and wraps it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers stay reachable until the call has returned or thrown.
				GC.KeepAlive (context);
				GC.KeepAlive (scannerConfiguration);
				GC.KeepAlive (formattedDataMapper);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.InputParams']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$InputParams", DoNotGenerateAcw=true)]
		public sealed class InputParams : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.InternalBatchBarcodeScannerActivity.IInternalInputParams {

			/// <summary>
			/// Handle of the nested Java class, whose JNI name uses the $ separator for inner
			/// classes.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited invocations through this nested class's own member table instead of
			/// the outer activity's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The as-if instance is the 'this' instance.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Construction is indirectly 'as-if'.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Construction is indirectly 'as-if'.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java InputParams reference, taking ownership as transfer directs.
			/// </summary>
			internal InputParams (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate table from the outer class's, because the JNI class name differs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$InputParams", typeof (InputParams));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.InputParams']/constructor[@name='BatchBarcodeScannerActivity.InputParams' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.batch.configuration.BatchBarcodeScannerConfiguration'] and parameter[2][@type='java.lang.Class']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration;Ljava/lang/Class;)V", "")]
			public unsafe InputParams (global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration configuration, global::Java.Lang.Class? formattedDataMapper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Handle that is already set means a Java object is bound to this peer, so
				// nothing is allocated.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// configuration's declared type exposes Handle directly, so no cast is needed
					// here. A null still becomes a zero handle.
					__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
					__args [1] = new JniArgumentValue ((formattedDataMapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formattedDataMapper).Handle);
					// Allocation and construction use the same argument buffer and the same
					// signature string. The string must match the Java constructor that takes a
					// configuration and a Class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration;Ljava/lang/Class;)V", GetType (), __args);
					// Binds the peer before construction finishes, as in the outer class's
					// constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration;Ljava/lang/Class;)V", this, __args);
				} finally {
					// Both reference arguments stay guarded until construction has finished or
					// thrown.
					GC.KeepAlive (configuration);
					GC.KeepAlive (formattedDataMapper);
				}
			}

			/// <summary>
			/// Each read calls the Java getter. Nothing is stored on the managed side, so every
			/// access makes a JNI call and a wrapper lookup.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration Configuration
			{
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.InputParams']/method[@name='getConfiguration' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getConfiguration", "()Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration;", "")]
				get {
					const string __id = "getConfiguration.()Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration;";
					// Virtual dispatch on the Java object. The returned local reference goes to
					// GetObject to be wrapped.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Nullable because a Java null comes back as a zero handle, which GetObject turns into
			/// null.
			/// </summary>
			public unsafe global::Java.Lang.Class? FormattedDataMapper {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.InputParams']/method[@name='getFormattedDataMapper' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFormattedDataMapper", "()Ljava/lang/Class;", "")]
				get {
					const string __id = "getFormattedDataMapper.()Ljava/lang/Class;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.InputParams']/method[@name='component1' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
			[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration Component1 ()
			{
				// component1 declares the same return type as the configuration getter.
				const string __id = "component1.()Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration;";
				// A nonvirtual invocation calls exactly this Java class's method and does not look
				// for overrides.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.InputParams']/method[@name='component2' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/Class;", "")]
			public unsafe global::Java.Lang.Class? Component2 ()
			{
				const string __id = "component2.()Ljava/lang/Class;";
				// Nonvirtual call that returns a Class reference. A Java null yields null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.InputParams']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.batch.configuration.BatchBarcodeScannerConfiguration'] and parameter[2][@type='java.lang.Class']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
			[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration;Ljava/lang/Class;)Lio/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$InputParams;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.InputParams? Copy (global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.BatchBarcodeScannerConfiguration configuration, global::Java.Lang.Class? formattedDataMapper)
			{
				// copy takes a configuration and a Class and returns an InputParams reference from
				// Java.
				const string __id = "copy.(Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration;Ljava/lang/Class;)Lio/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$InputParams;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null is sent as a zero handle and reaches Java as null.
					__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
					__args [1] = new JniArgumentValue ((formattedDataMapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formattedDataMapper).Handle);
					// Nonvirtual, like the component methods. The managed return type is nullable,
					// so a Java null comes back as null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.InputParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Guards both wrappers until the Java call is done.
					GC.KeepAlive (configuration);
					GC.KeepAlive (formattedDataMapper);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.Result']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$Result", DoNotGenerateAcw=true)]
		public sealed class BatchBarcodeScannerActivityResult : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.InternalBatchBarcodeScannerActivity.IInternalResult {

			/// <summary>
			/// Handle of the nested Java class. Its JNI name ends in $Result, while the managed
			/// name is BatchBarcodeScannerActivityResult.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited calls through the Result class's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The as-if instance is the 'this' instance.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Construction is indirectly 'as-if'.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Construction is indirectly 'as-if'.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java Result reference is wrapped, for example by the GetObject calls in
			/// ExtractResult and Copy.
			/// </summary>
			internal BatchBarcodeScannerActivityResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table keyed by the $Result JNI name. Every member of this class looks up its methods
			/// here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$Result", typeof (BatchBarcodeScannerActivityResult));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.Result']/constructor[@name='BatchBarcodeScannerActivity.Result' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='io.lorvovo.sdk.barcode.entity.BarcodeScanningResult'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZ)V", "")]
			public unsafe BatchBarcodeScannerActivityResult (int resultCode, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? result, bool isLicenseInvalid, bool sdkIsNotInitialized, bool isAutoCancelledByTimeout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when this peer is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Five slots in the Java constructor's order: the int code, the scanning
					// result, then the three booleans.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (resultCode);
					// The scanning result is optional; null is sent as a zero handle.
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__args [2] = new JniArgumentValue (isLicenseInvalid);
					__args [3] = new JniArgumentValue (sdkIsNotInitialized);
					__args [4] = new JniArgumentValue (isAutoCancelledByTimeout);
					// The signature string spells out the same five parameters. It must match the
					// Java constructor exactly or the lookup fails.
					var __r = _members.InstanceMethods.StartCreateInstance ("(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZ)V", GetType (), __args);
					// Binds the new Java object to this peer before the constructor call
					// completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZ)V", this, __args);
				} finally {
					// Only the reference argument needs KeepAlive, because the int and the
					// booleans were copied by value into the buffer.
					GC.KeepAlive (result);
				}
			}

			/// <summary>
			/// Each flag getter makes a virtual Java call and returns the JNI boolean directly,
			/// with no wrapper involved.
			/// </summary>
			public unsafe bool IsAutoCancelledByTimeout {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.Result']/method[@name='isAutoCancelledByTimeout' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isAutoCancelledByTimeout", "()Z", "")]
				get {
					const string __id = "isAutoCancelledByTimeout.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsLicenseInvalid {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.Result']/method[@name='isLicenseInvalid' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isLicenseInvalid", "()Z", "")]
				get {
					const string __id = "isLicenseInvalid.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// The wrapper is requested as Java.Lang.Object even though the Java signature returns
			/// BarcodeScanningResult, so the property's static type is the general one.
			/// </summary>
			public unsafe global::Java.Lang.Object? Result {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.Result']/method[@name='getResult' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResult", "()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
				get {
					const string __id = "getResult.()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Java int straight from JNI.
			/// </summary>
			public unsafe int ResultCode {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.Result']/method[@name='getResultCode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResultCode", "()I", "")]
				get {
					const string __id = "getResultCode.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			public unsafe bool ResultOk {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.Result']/method[@name='getResultOk' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResultOk", "()Z", "")]
				get {
					const string __id = "getResultOk.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool SdkIsNotInitialized {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.Result']/method[@name='getSdkIsNotInitialized' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSdkIsNotInitialized", "()Z", "")]
				get {
					const string __id = "getSdkIsNotInitialized.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.Result']/method[@name='component1' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
			[global::Android.Runtime.Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				// component1 returns an int, the same type as the constructor's first parameter.
				// It is a nonvirtual call, so this class's own method runs.
				const string __id = "component1.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.Result']/method[@name='component2' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
			[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? Component2 ()
			{
				// Unlike the Result property, this wrapper is requested with the
				// BarcodeScanningResult type. A Java null becomes null.
				const string __id = "component2.()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.Result']/method[@name='component3' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
			[global::Android.Runtime.Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				// component3 through component5 each return a Java boolean by nonvirtual call,
				// matching the types of the three flag parameters in order.
				const string __id = "component3.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.Result']/method[@name='component4' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
			[global::Android.Runtime.Register ("component4", "()Z", "")]
			public unsafe bool Component4 ()
			{
				const string __id = "component4.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.Result']/method[@name='component5' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
			[global::Android.Runtime.Register ("component5", "()Z", "")]
			public unsafe bool Component5 ()
			{
				const string __id = "component5.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/class[@name='BatchBarcodeScannerActivity.Result']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='io.lorvovo.sdk.barcode.entity.BarcodeScanningResult'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is as-if private class call override.")]
			[global::Android.Runtime.Register ("copy", "(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZ)Lio/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$Result;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.BatchBarcodeScannerActivityResult Copy (int resultCode, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? result, bool isLicenseInvalid, bool sdkIsNotInitialized, bool isAutoCancelledByTimeout)
			{
				// copy takes the same five parameters as the constructor and returns a Result
				// reference.
				const string __id = "copy.(ILio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;ZZZ)Lio/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$Result;";
				try {
					// The argument buffer is laid out exactly as for the constructor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (resultCode);
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__args [2] = new JniArgumentValue (isLicenseInvalid);
					__args [3] = new JniArgumentValue (sdkIsNotInitialized);
					__args [4] = new JniArgumentValue (isAutoCancelledByTimeout);
					// Nonvirtual call on this object. The return value is a new local reference,
					// taken over by GetObject on the next line.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity.BatchBarcodeScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the scanning-result wrapper needs guarding across the call.
					GC.KeepAlive (result);
				}
			}

		}

	}
}
