/*
 * Exposes the constants of a Java enum class to .NET code. Each constant is a static property that
 * reads the matching Java static field through JNI and wraps the result as a managed object. All
 * access goes through the single static _members table, which is bound to the Java class path.
 * That covers field reads, the getKey call, and the static valueOf and values calls, so that table
 * must be usable before any member runs, which C# static initialisation ensures. Instances come
 * only from Java, through a constant property, ValueOf or Values; the internal constructor just
 * wraps a reference handed to it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration {
	/// <summary>
	/// Binds this type to the Java class path given here. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, so the Java class must already be present in the app. The path
	/// must match it character for character, or every lookup through _members fails at run time.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams", DoNotGenerateAcw=true)]
	public sealed class CommonBarcodeScannerConfigurationParams : global::Java.Lang.Enum {

		/// <summary>
		/// The Register name ties this property to the Java static field ACCEPTED_DOCUMENT_FORMATS.
		/// The properties below follow the same pattern, one per Java constant, listed in
		/// alphabetical order of their Java names.
		/// </summary>
		[Register ("ACCEPTED_DOCUMENT_FORMATS")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams AcceptedDocumentFormats {
			get {
				// The string passed to GetObjectValue is the field name, a dot, then the JNI
				// descriptor of the field's type: L, the slash-separated class path and a
				// semicolon. Here that type is this enum class itself, because each constant is an
				// instance of it. The read yields a local reference that GetObject takes over
				// through TransferLocalRef, so no explicit release is needed. Each read repeats
				// the JNI lookup instead of caching the wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("ACCEPTED_DOCUMENT_FORMATS.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AUTO_CANCEL_TIMEOUT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams AutoCancelTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("AUTO_CANCEL_TIMEOUT.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// BARCODE_FILTER and BARCODE_FORMATS_FILTER below are separate Java fields whose
		/// descriptor strings differ only in the name part. A slip in that part either fetches a
		/// different constant, if the misspelt name happens to exist, or fails the lookup.
		/// </summary>
		[Register ("BARCODE_FILTER")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams BarcodeFilter {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("BARCODE_FILTER.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BARCODE_FORMATS_FILTER")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams BarcodeFormatsFilter {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("BARCODE_FORMATS_FILTER.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BARCODE_SELECTION_OVERLAY_CONFIGURATION")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams BarcodeSelectionOverlayConfiguration {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("BARCODE_SELECTION_OVERLAY_CONFIGURATION.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CAMERA_MODULE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams CameraModule {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("CAMERA_MODULE.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CAMERA_OVERLAY_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams CameraOverlayColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("CAMERA_OVERLAY_COLOR.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CAMERA_PREVIEW_MODE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams CameraPreviewMode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("CAMERA_PREVIEW_MODE.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CAMERA_ZOOM_FACTOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams CameraZoomFactor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("CAMERA_ZOOM_FACTOR.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CAMERA_ZOOM_RANGE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams CameraZoomRange {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("CAMERA_ZOOM_RANGE.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CANCEL_BUTTON_ICON")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams CancelButtonIcon {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("CANCEL_BUTTON_ICON.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CANCEL_BUTTON_TITLE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams CancelButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("CANCEL_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CODE_DENSITY")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams CodeDensity {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("CODE_DENSITY.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ENABLE_CAMERA_BUTTON_TITLE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams EnableCameraButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("ENABLE_CAMERA_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ENABLE_CAMERA_EXPLANATION_TEXT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams EnableCameraExplanationText {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("ENABLE_CAMERA_EXPLANATION_TEXT.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed property name is only a label; what identifies the constant is the Java
		/// field name inside the descriptor string, so renaming the property is harmless but
		/// changing the string is not.
		/// </summary>
		[Register ("ENGINE_MODE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams EngineMode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("ENGINE_MODE.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FINDER_ASPECT_RATIO")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams FinderAspectRatio {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("FINDER_ASPECT_RATIO.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FINDER_LINE_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams FinderLineColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("FINDER_LINE_COLOR.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FINDER_LINE_WIDTH")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams FinderLineWidth {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("FINDER_LINE_WIDTH.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FINDER_TEXT_HINT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams FinderTextHint {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("FINDER_TEXT_HINT.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FINDER_TEXT_HINT_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams FinderTextHintColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("FINDER_TEXT_HINT_COLOR.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FLASH_ENABLED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams FlashEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("FLASH_ENABLED.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed name is a Pascal-cased form of the Java name. ValueOf works only with the
		/// Java form, so turning this constant back from text needs "GS1_DECODING_ENABLED", not
		/// "Gs1DecodingEnabled".
		/// </summary>
		[Register ("GS1_DECODING_ENABLED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams Gs1DecodingEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("GS1_DECODING_ENABLED.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INITIAL_SCAN_TIMEOUT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams InitialScanTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("INITIAL_SCAN_TIMEOUT.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOCK_MIN_FOCUS_DISTANCE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams LockMinFocusDistance {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("LOCK_MIN_FOCUS_DISTANCE.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOW_POWER_MODE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams LowPowerMode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("LOW_POWER_MODE.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MAXIMUM_TEXT_LENGTH")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams MaximumTextLength {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("MAXIMUM_TEXT_LENGTH.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java field names may contain digits, as MINIMUM_1D_QUIET_ZONE_SIZE does. The descriptor
		/// must keep the name exactly as written, since JNI matches it literally, including case.
		/// </summary>
		[Register ("MINIMUM_1D_QUIET_ZONE_SIZE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams Minimum1dQuietZoneSize {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("MINIMUM_1D_QUIET_ZONE_SIZE.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MINIMUM_TEXT_LENGTH")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams MinimumTextLength {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("MINIMUM_TEXT_LENGTH.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MSI_PLESSEY_CHECKSUM_ALGORITHMS")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams MsiPlesseyChecksumAlgorithms {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("MSI_PLESSEY_CHECKSUM_ALGORITHMS.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ORIENTATION_LOCK_MODE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams OrientationLockMode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("ORIENTATION_LOCK_MODE.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STRIP_CHECK_DIGITS")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams StripCheckDigits {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("STRIP_CHECK_DIGITS.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SUCCESS_BEEP_ENABLED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams SuccessBeepEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("SUCCESS_BEEP_ENABLED.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOP_BAR_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams TopBarBackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("TOP_BAR_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOP_BAR_BUTTONS_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams TopBarButtonsColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("TOP_BAR_BUTTONS_COLOR.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOP_BAR_BUTTONS_INACTIVE_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams TopBarButtonsInactiveColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("TOP_BAR_BUTTONS_INACTIVE_COLOR.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("USE_BUTTONS_ALL_CAPS")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams UseButtonsAllCaps {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("USE_BUTTONS_ALL_CAPS.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last constant exposed as a property. These properties are independent field reads with
		/// no shared list, so Values() is the way to enumerate all constants the Java class
		/// declares.
		/// </summary>
		[Register ("VIEW_FINDER_ENABLED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams ViewFinderEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (_members.StaticFields.GetObjectValue ("VIEW_FINDER_ENABLED.Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, taken from the type
		/// reference held by _members. Callers use it for JNI calls but do not own or release it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base access to this class's member table. Base-class
		/// operations on an instance then resolve fields and methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses ThresholdClass and ThresholdType when deciding how to dispatch calls
		/// on an instance. Both point at this class, which, being sealed, has no managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table, so the two
		/// always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether to take over a local
		/// reference, copy it, or leave it as is. That is why the reads above pass TransferLocalRef
		/// to GetObject. Being internal, it cannot be called from other assemblies, so each
		/// instance corresponds to a Java constant.
		/// </summary>
		internal CommonBarcodeScannerConfigurationParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type table of JNI class, field and method lookups, keyed by name and descriptor
		/// strings. It is created once during type initialisation and shared by every member here,
		/// so a wrong class path in it breaks all of them at once.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams", typeof (CommonBarcodeScannerConfigurationParams));

		/// <summary>
		/// Fetched from Java on every access, not stored on the managed object; Key is the only
		/// instance data this class exposes.
		/// </summary>
		public unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "")]
			get {
				// Nonvirtual invocation calls this class's getKey directly, which fits because the
				// class is sealed. The null argument pointer reflects that getKey takes no
				// parameters. The returned Java string's local reference is converted to a .NET
				// string and released through TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Looks a constant up by its Java name; for example, ValueOf("FLASH_ENABLED") yields the
		/// same Java constant as FlashEnabled. Matching is exact and case-sensitive, as with any
		/// Java enum's valueOf. An unknown name makes the Java side throw IllegalArgumentException,
		/// which reaches the caller as an exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams ValueOf (string value)
		{
			// Creates a Java string local reference holding the name. It must be released after
			// the call, which the finally block below does whether valueOf returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One-slot argument buffer on the stack, holding the string handle in the position
				// valueOf declares for its only parameter. It is valid only while this method
				// runs, which covers the synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Static invocation, so no instance is passed, only the class (held by _members)
				// and the argument buffer. The descriptor must match the Java signature exactly,
				// including the return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;", __args);
				// The returned constant arrives as a local reference, which GetObject takes over
				// and wraps as a managed instance of this class.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI local references are a limited per-frame resource. Releasing the argument
				// string here keeps repeated ValueOf calls from piling up references, including
				// when valueOf fails.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Returns the constants Java declares, in Java declaration order, which is also their
		/// ordinal order. It can include constants that have no matching property above, since it
		/// asks Java rather than reading the properties.
		/// </summary>
		[Register ("values", "()[Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams[] Values ()
		{
			// JNIEnv.GetArray turns the returned Java array into a managed array whose element
			// type is this class, wrapping each element. TransferLocalRef hands it the array's
			// local reference to release.
			return (global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration.CommonBarcodeScannerConfigurationParams));
		}

	}
}
