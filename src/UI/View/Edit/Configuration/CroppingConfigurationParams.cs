/*
 * Exposes a Java enum to C# through JNI, with one static property per enum constant. Each property
 * reads its constant from the Java class's static fields and wraps the returned reference as a
 * managed object. Every member routes through the one shared _members table, which resolves fields
 * and methods by name-plus-signature strings. Key calls the Java getter on the current instance.
 * ValueOf turns a managed string into a Java string, calls the static lookup, and always frees
 * that temporary string. Values copies the Java array of constants into a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Edit.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfigurationParams']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams", DoNotGenerateAcw=true)]
	public sealed class CroppingConfigurationParams : global::Java.Lang.Enum {


		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.ACCESSIBILITY_CONFIGURATION</c>.</summary>
		[global::Android.Runtime.Register ("ACCESSIBILITY_CONFIGURATION")]
		public static CroppingConfigurationParams AccessibilityConfiguration {
			// The pattern here is the same for every constant property below. It reads the static
			// field, then wraps the result. Nothing is cached in this class, so each access makes
			// a new JNI field read.
			get {
				// The id joins the Java field name, a dot, and the JNI type signature of the
				// field. If either part stops matching the Java class, the lookup fails at run
				// time rather than at compile time.
				const string __id = "ACCESSIBILITY_CONFIGURATION.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				// GetObjectValue returns a JNI local reference to the enum constant held in the
				// Java static field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of the local reference to GetObject. That is
				// why this getter never deletes __v itself.
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.ANCHOR_POINTS_COLOR</c>.</summary>
		[global::Android.Runtime.Register ("ANCHOR_POINTS_COLOR")]
		public static CroppingConfigurationParams AnchorPointsColor {
			get {
				// As in every getter here, the text before the dot must equal the name in this
				// property's Register attribute. The text after the dot must be this class's own
				// signature.
				const string __id = "ANCHOR_POINTS_COLOR.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.BACKGROUND_COLOR</c>.</summary>
		[global::Android.Runtime.Register ("BACKGROUND_COLOR")]
		public static CroppingConfigurationParams BackgroundColor {
			get {
				const string __id = "BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.BOTTOM_BAR_BACKGROUND_COLOR</c>.</summary>
		[global::Android.Runtime.Register ("BOTTOM_BAR_BACKGROUND_COLOR")]
		public static CroppingConfigurationParams BottomBarBackgroundColor {
			get {
				const string __id = "BOTTOM_BAR_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.BOTTOM_BAR_BUTTONS_COLOR</c>.</summary>
		[global::Android.Runtime.Register ("BOTTOM_BAR_BUTTONS_COLOR")]
		public static CroppingConfigurationParams BottomBarButtonsColor {
			get {
				// The field name in the Register attribute and in __id is the only thing that
				// differs between these getters. Copying a getter without updating both returns
				// the wrong constant.
				const string __id = "BOTTOM_BAR_BUTTONS_COLOR.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.CANCEL_BUTTON_TITLE</c>.</summary>
		[global::Android.Runtime.Register ("CANCEL_BUTTON_TITLE")]
		public static CroppingConfigurationParams CancelButtonTitle {
			get {
				const string __id = "CANCEL_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.DETECT_BUTTON_TITLE</c>.</summary>
		[global::Android.Runtime.Register ("DETECT_BUTTON_TITLE")]
		public static CroppingConfigurationParams DetectButtonTitle {
			get {
				const string __id = "DETECT_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.DETECT_RESET_BUTTON_HIDDEN</c>.</summary>
		[global::Android.Runtime.Register ("DETECT_RESET_BUTTON_HIDDEN")]
		public static CroppingConfigurationParams DetectResetButtonHidden {
			get {
				const string __id = "DETECT_RESET_BUTTON_HIDDEN.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.DONE_BUTTON_TITLE</c>.</summary>
		[global::Android.Runtime.Register ("DONE_BUTTON_TITLE")]
		public static CroppingConfigurationParams DoneButtonTitle {
			get {
				// The constants are enum instances, not the values they configure. Callers pair
				// them with values elsewhere, presumably by using Key.
				const string __id = "DONE_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.HINT_TITLE</c>.</summary>
		[global::Android.Runtime.Register ("HINT_TITLE")]
		public static CroppingConfigurationParams HintTitle {
			get {
				const string __id = "HINT_TITLE.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.HINT_TITLE_COLOR</c>.</summary>
		[global::Android.Runtime.Register ("HINT_TITLE_COLOR")]
		public static CroppingConfigurationParams HintTitleColor {
			get {
				const string __id = "HINT_TITLE_COLOR.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.ORIENTATION_LOCK_MODE</c>.</summary>
		[global::Android.Runtime.Register ("ORIENTATION_LOCK_MODE")]
		public static CroppingConfigurationParams OrientationLockMode {
			get {
				const string __id = "ORIENTATION_LOCK_MODE.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.PAGE</c>.</summary>
		[global::Android.Runtime.Register ("PAGE")]
		public static CroppingConfigurationParams Page {
			get {
				// The shortest field name here follows the same rule: the JNI signature after the
				// dot names this class, with a leading L and a trailing semicolon.
				const string __id = "PAGE.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.POLYGON_COLOR</c>.</summary>
		[global::Android.Runtime.Register ("POLYGON_COLOR")]
		public static CroppingConfigurationParams PolygonColor {
			get {
				const string __id = "POLYGON_COLOR.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.POLYGON_COLOR_MAGNETIC</c>.</summary>
		[global::Android.Runtime.Register ("POLYGON_COLOR_MAGNETIC")]
		public static CroppingConfigurationParams PolygonColorMagnetic {
			get {
				const string __id = "POLYGON_COLOR_MAGNETIC.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.POLYGON_LINE_WIDTH</c>.</summary>
		[global::Android.Runtime.Register ("POLYGON_LINE_WIDTH")]
		public static CroppingConfigurationParams PolygonLineWidth {
			get {
				// The whole lookup key is a compile-time constant, so no string is built per call.
				const string __id = "POLYGON_LINE_WIDTH.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.RESET_BUTTON_TITLE</c>.</summary>
		[global::Android.Runtime.Register ("RESET_BUTTON_TITLE")]
		public static CroppingConfigurationParams ResetButtonTitle {
			get {
				const string __id = "RESET_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.ROTATE_BUTTON_HIDDEN</c>.</summary>
		[global::Android.Runtime.Register ("ROTATE_BUTTON_HIDDEN")]
		public static CroppingConfigurationParams RotateButtonHidden {
			get {
				const string __id = "ROTATE_BUTTON_HIDDEN.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.ROTATE_BUTTON_TITLE</c>.</summary>
		[global::Android.Runtime.Register ("ROTATE_BUTTON_TITLE")]
		public static CroppingConfigurationParams RotateButtonTitle {
			get {
				const string __id = "ROTATE_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.SWAP_TOP_BOTTOM_BUTTONS</c>.</summary>
		[global::Android.Runtime.Register ("SWAP_TOP_BOTTOM_BUTTONS")]
		public static CroppingConfigurationParams SwapTopBottomButtons {
			get {
				// A field name absent from the loaded Java class makes this read fail when the
				// getter runs, not when the type loads.
				const string __id = "SWAP_TOP_BOTTOM_BUTTONS.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.TOP_BAR_BACKGROUND_COLOR</c>.</summary>
		[global::Android.Runtime.Register ("TOP_BAR_BACKGROUND_COLOR")]
		public static CroppingConfigurationParams TopBarBackgroundColor {
			get {
				const string __id = "TOP_BAR_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.TOP_BAR_BUTTONS_COLOR</c>.</summary>
		[global::Android.Runtime.Register ("TOP_BAR_BUTTONS_COLOR")]
		public static CroppingConfigurationParams TopBarButtonsColor {
			get {
				const string __id = "TOP_BAR_BUTTONS_COLOR.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the value of the public static field <c>io.lorvovo.sdk.ui.view.edit.configuration.CroppingConfigurationParams.USE_BUTTONS_ALL_CAPS</c>.</summary>
		[global::Android.Runtime.Register ("USE_BUTTONS_ALL_CAPS")]
		public static CroppingConfigurationParams UseButtonsAllCaps {
			get {
				// This is the last constant property. The members after it are runtime plumbing
				// and instance and static methods.
				const string __id = "USE_BUTTONS_ALL_CAPS.Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base class_ref. Code that names this type gets the JNI class
		/// handle for this enum, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the peer type that _members resolved from the class name
				// in its constructor.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This returns the shared per-type table, so base-class code that asks for
			// JniPeerMembers resolves ids against this enum's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the same class handle as class_ref, so both views of the JNI class come from
			// one source.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This pairs with ThresholdClass. It is the managed type _members was built with,
			// keeping the JNI class and the managed type matched.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This takes an existing JNI reference plus how its ownership is transferred. The empty
		/// body leaves all handling of the reference to the base constructor. It is internal, so
		/// outside code gets instances through the static properties, ValueOf or Values.
		/// </summary>
		internal CroppingConfigurationParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfigurationParams']/method[@name='getKey' and count(parameter)=0]"
		public unsafe string Key {
			// The Register attribute names the Java getter and its signature, which takes no
			// arguments and returns java.lang.String.
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "")]
			get {
				// The id matches the Register signature on the getter above. Both must change
				// together if the Java method changes.
				const string __id = "getKey.()Ljava/lang/String;";
				// InvokeNonvirtualObjectMethod calls getKey as declared on this class and skips
				// any Java override. GetString converts the returned local reference into a
				// managed string and, with TransferLocalRef, takes ownership of it. The trailing !
				// only silences nullable warnings and performs no runtime check.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfigurationParams']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;", "")]
		public static unsafe CroppingConfigurationParams ValueOf (string value)
		{
			// NewString creates a JNI local reference to a Java copy of the argument. It must be
			// freed, which the finally block below does.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			// The signature takes one java.lang.String and returns this enum type, matching the
			// Register attribute on ValueOf.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
			// The try block makes the cleanup run even if the Java call throws, for example on a
			// name that matches no constant.
			try {
				// There is one argument slot on the stack, with no heap allocation. It is valid
				// only for this call, which is enough because the invocation finishes before the
				// method returns.
				var __args = stackalloc JniArgumentValue [1];
				// The argument is the raw Java string handle, not the managed string.
				__args [0] = new JniArgumentValue (native_value);
				// This is a static call, so there is no instance. The result is a local reference
				// to the matching constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As with the static properties, ownership of the returned local reference passes
				// to GetObject.
				return global::Java.Lang.Object.GetObject<CroppingConfigurationParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This frees only the temporary Java string built from the argument. The returned
				// constant is left alone, since GetObject already owns its reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfigurationParams']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;", "")]
		public static unsafe CroppingConfigurationParams[] Values ()
		{
			// The signature takes no parameters and returns a Java array of this enum type, marked
			// by the leading bracket.
			const string __id = "values.()[Lio/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams;";
			try {
				// Null is passed for the arguments because values takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array whose elements are wrapped as
				// CroppingConfigurationParams, and takes ownership of the array's local reference.
				// The cast is needed because GetArray returns the general Array type.
				return (CroppingConfigurationParams[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (CroppingConfigurationParams));
			} finally {
			}
		}

		/// <summary>
		/// This is the single table every member above resolves through. The slash-separated JNI
		/// class name must match the class-level Register attribute. Being a static readonly
		/// initializer, it runs before any static member here first uses it, even though it is
		/// declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationParams", typeof (CroppingConfigurationParams));
	}
}
