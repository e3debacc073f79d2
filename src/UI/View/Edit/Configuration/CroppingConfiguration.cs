/*
 * Wraps a Java configuration object for a page-cropping editor so that managed code can create it
 * from a page, change its colours, button titles, visibility flags, orientation mode,
 * accessibility and JSON settings, and read its edit-polygon settings as a dictionary. Every
 * member goes through the static _members binding, which resolves the Java class and looks up
 * methods by name and JNI signature. Each instance holds one Java handle, attached by a
 * constructor, and every setter and the property call the Java method on that handle. An instance
 * must therefore be constructed, or wrapped from an existing reference, before any setter is
 * called.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace IO.Lorvovo.Sdk.UI.View.Edit.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfiguration", DoNotGenerateAcw=true)]
	public sealed class CroppingConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class itself, as resolved by _members, for code that needs the class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base type the same binding that every call in this class uses, so lookups on
		/// either side resolve against one Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from _members, the same value class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, pairing CroppingConfiguration with
		/// its Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or leaves it to the caller.
		/// </summary>
		internal CroppingConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/constructor[@name='CroppingConfiguration' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.Page']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/Page;)V", "")]
		public unsafe CroppingConfiguration (global::IO.Lorvovo.Sdk.Persistence.Page page)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java peer, the Java object exists and
			// creating another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally only guarantees the KeepAlive on page; construction errors from the
			// Java side still propagate to the caller.
			try {
				// One JNI argument slot on the stack, valid only while this constructor runs, so
				// nothing must keep __args afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null page becomes a zero handle, which the Java constructor receives as null.
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				// The signature string chooses the one-argument Java constructor that takes a
				// page; it must match the Java class exactly or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/Page;)V", GetType (), __args);
				// TransferLocalRef gives this wrapper ownership of the new local reference, so the
				// handle is attached before the Java constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object created above, with the same argument;
				// this must follow SetHandle so that this already refers to that object.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/Page;)V", this, __args);
			} finally {
				// Only page's raw handle was passed, so page's wrapper is kept reachable until the
				// Java call has returned and cannot be collected mid-call.
				global::System.GC.KeepAlive (page);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='getEditPolygonConfiguration' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.IO.ISerializable> EditPolygonConfiguration {
			// Each read calls the Java getter again and wraps a fresh result; nothing is cached on
			// the managed side.
			[Register ("getEditPolygonConfiguration", "()Ljava/util/Map;", "")] get {
				// The id joins the Java method name and its signature, which _members uses to find
				// the method.
				const string __id = "getEditPolygonConfiguration.()Ljava/util/Map;";

				// Passing null means the getter takes no arguments; the call is nonvirtual, so
				// this Java class's own getter runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the dictionary wrapper; its
				// keys surface as string and its values as ISerializable.
				return global::Android.Runtime.JavaDictionary<string, global::Java.IO.ISerializable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='modifyFromJsonConfiguration' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.edit.configuration.json.CroppingJsonConfiguration']]"
		[Register ("modifyFromJsonConfiguration", "(Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingJsonConfiguration;)V", "")]
		public unsafe void ModifyFromJsonConfiguration (global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingJsonConfiguration jsonConfig)
		{
			// The id names the Java method that takes a JSON configuration object, matched by full
			// signature.
			const string __id = "modifyFromJsonConfiguration.(Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingJsonConfiguration;)V";
			// The try exists so the KeepAlive on jsonConfig runs even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null jsonConfig reaches the Java method as null; what it does then depends on
				// the Java code.
				__args [0] = new JniArgumentValue ((jsonConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonConfig).Handle);
				// Nonvirtual invocation runs this Java class's method even if a Java subclass
				// overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps jsonConfig's wrapper alive until the Java method returns, since only its
				// handle was passed.
				global::System.GC.KeepAlive (jsonConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setAccessibilityConfiguration' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.edit.configuration.CroppingAccessibilityConfiguration']]"
		[Register ("setAccessibilityConfiguration", "(Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingAccessibilityConfiguration;)V", "")]
		public unsafe void SetAccessibilityConfiguration (global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.CroppingAccessibilityConfiguration accessibilityConfiguration)
		{
			// Same pattern as ModifyFromJsonConfiguration, with an accessibility configuration
			// object as the single argument.
			const string __id = "setAccessibilityConfiguration.(Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingAccessibilityConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle, so the Java setter receives null.
				__args [0] = new JniArgumentValue ((accessibilityConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessibilityConfiguration).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds accessibilityConfiguration reachable for the length of the call.
				global::System.GC.KeepAlive (accessibilityConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setAnchorPointColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAnchorPointColor", "(I)V", "")]
		public unsafe void SetAnchorPointColor (int color)
		{
			// Value-type setters need no try/finally: an int holds no Java reference to release or
			// keep alive.
			const string __id = "setAnchorPointColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed through unchanged as a Java int, with no range check on the
			// managed side.
			__args [0] = new JniArgumentValue (color);
			// Invoked on this instance's Java handle, so the setting belongs to this configuration
			// object only.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackgroundColor", "(I)V", "")]
		public unsafe void SetBackgroundColor (int color)
		{
			// Same int-forwarding pattern as SetAnchorPointColor, for a different Java setter.
			const string __id = "setBackgroundColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setBottomBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBottomBarBackgroundColor", "(I)V", "")]
		public unsafe void SetBottomBarBackgroundColor (int color)
		{
			// Forwards one int to the Java setter of the same name; no conversion or validation
			// happens here.
			const string __id = "setBottomBarBackgroundColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setBottomBarButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBottomBarButtonsColor", "(I)V", "")]
		public unsafe void SetBottomBarButtonsColor (int color)
		{
			// Forwards one int to the Java setter of the same name; no conversion or validation
			// happens here.
			const string __id = "setBottomBarButtonsColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setCancelButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string text)
		{
			// String setters convert the managed string to a Java string before the call and
			// release it afterwards.
			const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
			// Creates a Java local string reference from text; a null text yields a zero handle,
			// which the Java method sees as null.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// The Java method receives the local string reference created above.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws, so repeated calls do not fill the local-reference table.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setDetectButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDetectButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetDetectButtonTitle (string text)
		{
			// Same convert, call and release sequence as SetCancelButtonTitle, for the detect
			// button's title.
			const string __id = "setDetectButtonTitle.(Ljava/lang/String;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setDetectResetButtonHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDetectResetButtonHidden", "(Z)V", "")]
		public unsafe void SetDetectResetButtonHidden (bool detectResetButtonHidden)
		{
			// Boolean setters pass a single Java boolean and need no cleanup.
			const string __id = "setDetectResetButtonHidden.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The managed bool is converted to a JNI boolean argument.
			__args [0] = new JniArgumentValue (detectResetButtonHidden);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setDoneButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDoneButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetDoneButtonTitle (string text)
		{
			// Same convert, call and release sequence as the other title setters.
			const string __id = "setDoneButtonTitle.(Ljava/lang/String;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setHintTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHintTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetHintTitle (string text)
		{
			// Same convert, call and release sequence as the other title setters.
			const string __id = "setHintTitle.(Ljava/lang/String;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setHintTitleColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHintTitleColor", "(I)V", "")]
		public unsafe void SetHintTitleColor (int color)
		{
			// Forwards one int to the Java setter of the same name, unchanged.
			const string __id = "setHintTitleColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setOrientationLockMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.OrientationMode']]"
		[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/OrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode orientationMode)
		{
			// The id matches a Java method whose single argument is an orientation-mode object.
			const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/OrientationMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Orientation modes are Java objects, so the handle is passed; null becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((orientationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientationMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps orientationMode's wrapper alive until the Java call has used its handle.
				global::System.GC.KeepAlive (orientationMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setPolygonColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonColor", "(I)V", "")]
		public unsafe void SetPolygonColor (int color)
		{
			// Forwards one int to the Java setter of the same name, unchanged.
			const string __id = "setPolygonColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setPolygonColorMagnetic' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonColorMagnetic", "(I)V", "")]
		public unsafe void SetPolygonColorMagnetic (int color)
		{
			// Forwards one int to the Java setter of the same name, unchanged.
			const string __id = "setPolygonColorMagnetic.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setPolygonLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonLineWidth", "(I)V", "")]
		public unsafe void SetPolygonLineWidth (int width)
		{
			// The width is an int passed as-is; any unit or range rule lies with the Java setter.
			const string __id = "setPolygonLineWidth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No clamping here, so zero or negative widths reach the Java method untouched.
			__args [0] = new JniArgumentValue (width);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setResetButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setResetButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetResetButtonTitle (string text)
		{
			// Same convert, call and release sequence as the other title setters.
			const string __id = "setResetButtonTitle.(Ljava/lang/String;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setRotateButtonHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRotateButtonHidden", "(Z)V", "")]
		public unsafe void SetRotateButtonHidden (bool rotateButtonHidden)
		{
			// Passes the flag as a Java boolean, the same way as SetDetectResetButtonHidden.
			const string __id = "setRotateButtonHidden.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rotateButtonHidden);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setRotateButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRotateButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetRotateButtonTitle (string text)
		{
			// Same convert, call and release sequence as the other title setters.
			const string __id = "setRotateButtonTitle.(Ljava/lang/String;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setSwapTopBottomButtons' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSwapTopBottomButtons", "(Z)V", "")]
		public unsafe void SetSwapTopBottomButtons (bool swap)
		{
			// Passes the flag as a Java boolean with no other processing.
			const string __id = "setSwapTopBottomButtons.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swap);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setTopBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarBackgroundColor", "(I)V", "")]
		public unsafe void SetTopBarBackgroundColor (int color)
		{
			// Forwards one int to the Java setter of the same name, unchanged.
			const string __id = "setTopBarBackgroundColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setTopBarButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarButtonsColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsColor (int color)
		{
			// Forwards one int to the Java setter of the same name, unchanged.
			const string __id = "setTopBarButtonsColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/method[@name='setUseButtonsAllCaps' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseButtonsAllCaps", "(Z)V", "")]
		public unsafe void SetUseButtonsAllCaps (bool allCaps)
		{
			// Passes the flag as a Java boolean with no other processing.
			const string __id = "setUseButtonsAllCaps.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allCaps);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Static initialisation runs before any instance exists, so every property and call above
		/// can rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfiguration", typeof (CroppingConfiguration));
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfiguration']/class[@name='WhenMappings']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfiguration$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Returns the nested Java class's handle from WhenMappings' own _members, not the
			/// outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base type the nested class's binding, so it resolves against the nested
			/// Java class.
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

			/// <summary>
			/// Pairs WhenMappings with its nested Java class through the same _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is WhenMappings' only constructor, so instances come only from wrapping Java
			/// references that already exist.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A separate binding for the nested Java class, whose name joins the outer class and
			/// WhenMappings with a dollar sign as JNI requires.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfiguration$WhenMappings", typeof (WhenMappings));
		}
	}
}
