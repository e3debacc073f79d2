/*
 * Wraps a Java enum of configuration keys so C# code can reach its constants, each one's key
 * string, name-based lookup and the full list of constants. Each static property reads one Java
 * static field through the shared member table and wraps the object it gets back. Key calls the
 * Java getKey method on a wrapped constant. ValueOf and Values call the enum's static valueOf and
 * values methods. Every call goes through the JNI and takes over the local reference it returns,
 * so nothing leaks across calls. Constants can only come from the Java side, because the single
 * constructor just wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Generictext.Configuration
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams", DoNotGenerateAcw=true)]
	public sealed class TextDataScannerConfigurationParams : global::Java.Lang.Enum {
		/// <summary>
		/// Member table keyed by the Java enum's class name; every static-field read, static call
		/// and getKey call in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams", typeof (TextDataScannerConfigurationParams));

		/// <summary>
		/// Each constant property reads the Java static field again on every get; no managed
		/// caching happens in this class. The Register attribute keeps the Java field name, and
		/// that name is what the Java side resolves.
		/// </summary>
		[global::Android.Runtime.Register ("CAMERA_MODULE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams CameraModule {
			get {
				// The key is the field name, a dot, and the field's JNI type descriptor, for
				// example "CAMERA_MODULE." followed by
				// "Lio/…/TextDataScannerConfigurationParams;". GetObject then takes over the local
				// reference that the field read returned.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("CAMERA_MODULE.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CAMERA_OVERLAY_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams CameraOverlayColor {
			get {
				// Same lookup as CameraModule; only the field name in the key differs, and it must
				// match the Java constant character for character.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("CAMERA_OVERLAY_COLOR.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CAMERA_PREVIEW_MODE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams CameraPreviewMode {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("CAMERA_PREVIEW_MODE.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CANCEL_BUTTON_ICON")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams CancelButtonIcon {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("CANCEL_BUTTON_ICON.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CANCEL_BUTTON_TITLE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams CancelButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("CANCEL_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENABLE_CAMERA_BUTTON_TITLE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams EnableCameraButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("ENABLE_CAMERA_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENABLE_CAMERA_EXPLANATION_TEXT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams EnableCameraExplanationText {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("ENABLE_CAMERA_EXPLANATION_TEXT.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FINDER_LINE_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams FinderLineColor {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("FINDER_LINE_COLOR.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FINDER_LINE_WIDTH")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams FinderLineWidth {
			get {
				// Like the other properties, this key repeats the enum's own type descriptor,
				// because every constant's field has the enum type.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("FINDER_LINE_WIDTH.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FINDER_TEXT_HINT_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams FinderTextHintColor {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("FINDER_TEXT_HINT_COLOR.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FLASH_ENABLED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams FlashEnabled {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("FLASH_ENABLED.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MAXIMUM_NUMBER_OF_ACCUMULATED_FRAMES")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams MaximumNumberOfAccumulatedFrames {
			get {
				// The C# name is the Pascal-cased form of the Java constant, but both the
				// attribute and the key keep the upper-case Java name; renaming the C# property is
				// safe, while changing the key is not.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("MAXIMUM_NUMBER_OF_ACCUMULATED_FRAMES.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MINIMUM_NUMBER_OF_REQUIRED_FRAMES_WITH_EQUAL_RECOGNITION_RESULT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
			get {
				// A typing error in a key this long shows up only when the property is first read,
				// as a failed field lookup at run time, not at build time.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("MINIMUM_NUMBER_OF_REQUIRED_FRAMES_WITH_EQUAL_RECOGNITION_RESULT.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OCR_RESOLUTION_LIMIT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams OcrResolutionLimit {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("OCR_RESOLUTION_LIMIT.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ORIENTATION_LOCK_MODE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams OrientationLockMode {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("ORIENTATION_LOCK_MODE.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SUPPORTED_LANGUAGES")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams SupportedLanguages {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("SUPPORTED_LANGUAGES.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TOP_BAR_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams TopBarBackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("TOP_BAR_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TOP_BAR_BUTTONS_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams TopBarButtonsColor {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("TOP_BAR_BUTTONS_COLOR.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TOP_BAR_BUTTONS_INACTIVE_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams TopBarButtonsInactiveColor {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("TOP_BAR_BUTTONS_INACTIVE_COLOR.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USE_BUTTONS_ALL_CAPS")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams UseButtonsAllCaps {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("USE_BUTTONS_ALL_CAPS.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WORDBOX_HIGHLIGHT_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams WordboxHighlightColor {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("WORDBOX_HIGHLIGHT_COLOR.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WORDBOX_HIGHLIGHT_ENABLED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams WordboxHighlightEnabled {
			get {
				// Last constant property; after it come the class plumbing and the instance and
				// static calls shared by all constants.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("WORDBOX_HIGHLIGHT_ENABLED.Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the enum's Java class; `new` hides the inherited member of the
		/// Java.Lang.Enum base.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this class's member table, so lookups made on an instance resolve
		/// against the enum class and not its base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this exact type apart from managed
		/// subclasses when it chooses between virtual and nonvirtual calls; the class is sealed, so
		/// it is always this exact type.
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
		/// Only wraps an existing Java reference; no C# code can create a new constant, so the set
		/// of constants is fixed by the Java enum.
		/// </summary>
		internal TextDataScannerConfigurationParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read makes a JNI call; the value is not stored on the managed side.
		/// </summary>
		public unsafe string Key {
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "")]
			get {
				// The nonvirtual call runs this Java class's getKey on the wrapped constant.
				// JNIEnv.GetString turns the returned Java string into a C# string and takes over
				// its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows Java's Enum.valueOf: the argument must be the exact constant name. For example
		/// "FLASH_ENABLED" returns the same constant as FlashEnabled, while "FlashEnabled" or
		/// "flash_enabled" makes Java throw IllegalArgumentException. A null argument makes it
		/// throw NullPointerException. Either reaches C# as a Java exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams ValueOf (string? value)
		{
			// Creates a new local Java string from the C# value; a null C# string becomes a null
			// Java reference here.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot holds the Java string handle, matching the one String
				// parameter in the signature.
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;", __args);
				// The returned local reference is handed to the wrapper, so a successful lookup
				// leaks nothing.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returned or threw, so the local string reference is
				// freed on both paths and repeated lookups do not fill the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java's values() returns every constant in declaration order in a new array on each call.
		/// So changing the returned array never changes the enum or later results.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams[] Values ()
		{
			// Name plus JNI signature: no parameters, and an array of the enum type as the result.
			const string __id = "values.()[Lio/lorvovo/sdk/ui/view/generictext/configuration/TextDataScannerConfigurationParams;";
			try {
				// A null argument buffer, since values() takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray copies the Java array into a new managed array of wrappers and
				// takes over the local reference. The cast relies on the element type passed here
				// being this enum class.
				return (global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfigurationParams));
			} finally {
			}
		}

	}
}
