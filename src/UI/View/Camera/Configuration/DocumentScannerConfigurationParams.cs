/*
 * Gives .NET code access to a Java enum over JNI: each static property reads one enum constant
 * from its Java static field, and ValueOf and Values call the enum's own static methods to find a
 * constant by name or to list them all. Every accessor goes through the one _members table
 * declared at the bottom, which ties the JNI class path to this managed type. Java hands back
 * local references, and each is passed to a wrapper with TransferLocalRef so the wrapper owns and
 * frees it. Instances only ever wrap existing Java objects: the class is sealed and its only
 * constructor takes a raw handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to create a Java-side type for this class.
	/// The Java enum at the registered path must therefore already be present in the app's Java
	/// code, or every lookup through _members fails when the class is first resolved. The path in
	/// this attribute and the one given to _members must name the same Java class.
	/// </summary>
	[Android.Runtime.Register("io/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams", DoNotGenerateAcw=true)]
	public sealed class DocumentScannerConfigurationParams : global::Java.Lang.Enum {

		/// <summary>
		/// Every constant property follows the same steps. GetObjectValue reads the static field
		/// named before the dot, whose JNI type descriptor after the dot names this enum. GetObject
		/// then wraps the returned local reference, and TransferLocalRef makes the wrapper
		/// responsible for freeing it. Nothing is cached, so each read crosses JNI again.
		/// </summary>
		[Android.Runtime.Register ("ACCEPTED_ANGLE_SCORE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams AcceptedAngleScore {
			get {
				// Worked case: the id string splits at the dot into the field name
				// ACCEPTED_ANGLE_SCORE and the descriptor
				// Lio/.../DocumentScannerConfigurationParams;. A mismatch in either part makes the
				// Java field lookup fail at runtime rather than at build time.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("ACCEPTED_ANGLE_SCORE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The name in Register is what the binding uses to tie this property to the Java field.
		/// The string inside the getter is what actually runs, so both must change together if the
		/// Java field is renamed.
		/// </summary>
		[Android.Runtime.Register ("ACCEPTED_SIZE_SCORE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams AcceptedSizeScore {
			get {
				// ACCEPTED_SIZE_SCORE differs from the constant above only in its middle word. If
				// a getter's string is copied and that word is left unedited, the getter silently
				// returns the other constant, because the other field exists and no error is
				// raised.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("ACCEPTED_SIZE_SCORE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like every constant getter, this one is static and needs no instance. The static
		/// _members initializer has run by the time the getter reads it, so the first read also
		/// resolves the Java class.
		/// </summary>
		[Android.Runtime.Register ("ACCESSIBILITY_CONFIGURATION")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams AccessibilityConfiguration {
			get {
				// GetObjectValue returns a JniObjectReference struct. Only its Handle is passed
				// on, and the TransferLocalRef flag moves ownership of that handle to the wrapper,
				// so no explicit DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("ACCESSIBILITY_CONFIGURATION.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AUTO_SNAPPING_BUTTON_HIDDEN and the next constant, AUTO_SNAPPING_BUTTON_TITLE, share
		/// every word but the last. Each getter must keep its own full field name in the lookup
		/// string.
		/// </summary>
		[Android.Runtime.Register ("AUTO_SNAPPING_BUTTON_HIDDEN")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams AutoSnappingButtonHidden {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("AUTO_SNAPPING_BUTTON_HIDDEN.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("AUTO_SNAPPING_BUTTON_TITLE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams AutoSnappingButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("AUTO_SNAPPING_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The returned wrapper exposes Key, which gives this constant's string key.
		/// ValueOf("AUTO_SNAPPING_ENABLED") reaches the same Java constant, while
		/// ValueOf("AutoSnappingEnabled") matches no Java name, because Java matches on the field
		/// name, not on the managed property name.
		/// </summary>
		[Android.Runtime.Register ("AUTO_SNAPPING_ENABLED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams AutoSnappingEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("AUTO_SNAPPING_ENABLED.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calling Values() and scanning the result is another way to reach this constant. The
		/// array order is set by the Java enum's declaration, not by the order of these properties,
		/// which are sorted by Java name.
		/// </summary>
		[Android.Runtime.Register ("AUTO_SNAPPING_SENSITIVITY")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams AutoSnappingSensitivity {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("AUTO_SNAPPING_SENSITIVITY.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("BOTTOM_BAR_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams BottomBarBackgroundColor {
			get {
				// If DoNotTransfer were passed here instead of TransferLocalRef, the local
				// reference from GetObjectValue would stay alive until the current JNI frame ends.
				// Reading many constants in a loop on one thread could then fill the local
				// reference table.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("BOTTOM_BAR_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read costs a JNI field access plus a wrapper lookup. Code that uses
		/// BOTTOM_BAR_BUTTONS_COLOR repeatedly can keep the returned object in a local variable
		/// instead of reading the property again.
		/// </summary>
		[Android.Runtime.Register ("BOTTOM_BAR_BUTTONS_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams BottomBarButtonsColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("BOTTOM_BAR_BUTTONS_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Disposing the returned wrapper releases only the reference held on the .NET side. The
		/// Java constant stays reachable through its static field, so a later read of this property
		/// still returns it.
		/// </summary>
		[Android.Runtime.Register ("CAMERA_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams CameraBackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("CAMERA_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property yields only the enum constant. This class neither stores nor reads any
		/// value paired with CAMERA_MODULE.
		/// </summary>
		[Android.Runtime.Register ("CAMERA_MODULE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams CameraModule {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("CAMERA_MODULE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// None of the getters catch anything, this one included. A Java error raised by the field
		/// read propagates to the caller as an exception.
		/// </summary>
		[Android.Runtime.Register ("CAMERA_PREVIEW_MODE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams CameraPreviewMode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("CAMERA_PREVIEW_MODE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only the CANCEL_BUTTON_TITLE part of the id differs from getter to getter. The
		/// descriptor after the dot is identical for every constant here, because each field's type
		/// is this enum.
		/// </summary>
		[Android.Runtime.Register ("CANCEL_BUTTON_TITLE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams CancelButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("CANCEL_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field keeps its _MS suffix, and the managed name shortens it to Ms. JNI field
		/// names are case-sensitive, so the lookup string must keep the upper-case form.
		/// </summary>
		[Android.Runtime.Register ("DELAY_AFTER_FOCUS_COMPLETE_MS")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams DelayAfterFocusCompleteMs {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("DELAY_AFTER_FOCUS_COMPLETE_MS.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Both the Register attribute and the lookup string use DOCUMENT_IMAGE_SIZE_LIMIT, while
		/// the property name is its Pascal-case form. Only the strings ever reach Java.
		/// </summary>
		[Android.Runtime.Register ("DOCUMENT_IMAGE_SIZE_LIMIT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams DocumentImageSizeLimit {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("DOCUMENT_IMAGE_SIZE_LIMIT.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ENABLE_CAMERA_BUTTON_TITLE and ENABLE_CAMERA_EXPLANATION_TEXT are separate Java fields
		/// and therefore separate constants.
		/// </summary>
		[Android.Runtime.Register ("ENABLE_CAMERA_BUTTON_TITLE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams EnableCameraButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("ENABLE_CAMERA_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("ENABLE_CAMERA_EXPLANATION_TEXT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams EnableCameraExplanationText {
			get {
				// The Key of this constant comes from Java through getKey. No code here derives a
				// key from the field or property name.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("ENABLE_CAMERA_EXPLANATION_TEXT.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FLASH_BUTTON_HIDDEN, FLASH_BUTTON_TITLE and FLASH_ENABLED are read independently.
		/// Reading one of them neither resolves nor caches the others.
		/// </summary>
		[Android.Runtime.Register ("FLASH_BUTTON_HIDDEN")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams FlashButtonHidden {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("FLASH_BUTTON_HIDDEN.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("FLASH_BUTTON_TITLE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams FlashButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("FLASH_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This getter and ValueOf("FLASH_ENABLED") reach the same Java constant by different
		/// paths. This one reads the static field, while ValueOf passes the name to the enum's
		/// static valueOf.
		/// </summary>
		[Android.Runtime.Register ("FLASH_ENABLED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams FlashEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("FLASH_ENABLED.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FORCE_MAX_SNAPPING_SIZE and FORCE_USER_GUIDANCE both resolve through the shared _members
		/// table, which looks field ids up by the exact string given in each getter.
		/// </summary>
		[Android.Runtime.Register ("FORCE_MAX_SNAPPING_SIZE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams ForceMaxSnappingSize {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("FORCE_MAX_SNAPPING_SIZE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("FORCE_USER_GUIDANCE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams ForceUserGuidance {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("FORCE_USER_GUIDANCE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// HARDWARE_SNAP_BUTTON follows the same read-and-wrap pattern. The result is an enum
		/// object, not a button or any view.
		/// </summary>
		[Android.Runtime.Register ("HARDWARE_SNAP_BUTTON")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams HardwareSnapButton {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("HARDWARE_SNAP_BUTTON.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IGNORE_BAD_ASPECT_RATIO and TEXT_HINT_BAD_ASPECT_RATIO further down are different
		/// fields. Sharing words in their names does not make their constants or keys equal.
		/// </summary>
		[Android.Runtime.Register ("IGNORE_BAD_ASPECT_RATIO")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams IgnoreBadAspectRatio {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("IGNORE_BAD_ASPECT_RATIO.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// For IMAGE_FILTER_TYPE, as for every constant, the getter returns only the key object. No
		/// type or range for a value paired with the key is stated or checked in this class.
		/// </summary>
		[Android.Runtime.Register ("IMAGE_FILTER_TYPE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams ImageFilterType {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("IMAGE_FILTER_TYPE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IMAGE_SCALE is read in the same way. A caller that needs its string form reads Key on
		/// the result rather than using the property name.
		/// </summary>
		[Android.Runtime.Register ("IMAGE_SCALE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams ImageScale {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("IMAGE_SCALE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MAX_NUMBER_OF_PAGES is not a number here. The getter returns the enum object, whose Key
		/// gives a string.
		/// </summary>
		[Android.Runtime.Register ("MAX_NUMBER_OF_PAGES")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams MaxNumberOfPages {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("MAX_NUMBER_OF_PAGES.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MULTI_PAGE_BUTTON_HIDDEN, MULTI_PAGE_BUTTON_TITLE and MULTI_PAGE_ENABLED are three
		/// distinct static fields, each looked up by its full name.
		/// </summary>
		[Android.Runtime.Register ("MULTI_PAGE_BUTTON_HIDDEN")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams MultiPageButtonHidden {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("MULTI_PAGE_BUTTON_HIDDEN.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("MULTI_PAGE_BUTTON_TITLE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams MultiPageButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("MULTI_PAGE_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("MULTI_PAGE_ENABLED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams MultiPageEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("MULTI_PAGE_ENABLED.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ORIENTATION_LOCK_MODE is read like the rest. Every read makes a new JNI call even when
		/// the same constant was read moments before.
		/// </summary>
		[Android.Runtime.Register ("ORIENTATION_LOCK_MODE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams OrientationLockMode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("ORIENTATION_LOCK_MODE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PAGE_COUNTER_BUTTON_TITLE keeps the same descriptor as every other constant. Only the
		/// field name before the dot varies.
		/// </summary>
		[Android.Runtime.Register ("PAGE_COUNTER_BUTTON_TITLE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams PageCounterButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("PAGE_COUNTER_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// POLYGON_BACKGROUND_COLOR and POLYGON_BACKGROUND_COLOR_OK differ only by the _OK suffix.
		/// If the suffix is dropped from the next getter's string, that getter returns this
		/// constant without any error.
		/// </summary>
		[Android.Runtime.Register ("POLYGON_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams PolygonBackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("POLYGON_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The _OK suffix here is what separates this constant from POLYGON_BACKGROUND_COLOR. Both
		/// fields exist, so a typo between them resolves silently.
		/// </summary>
		[Android.Runtime.Register ("POLYGON_BACKGROUND_COLOR_OK")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams PolygonBackgroundColorOk {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("POLYGON_BACKGROUND_COLOR_OK.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// POLYGON_COLOR pairs with POLYGON_COLOR_OK in the same way as the background pair above.
		/// Each lookup string must match its own field exactly.
		/// </summary>
		[Android.Runtime.Register ("POLYGON_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams PolygonColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("POLYGON_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("POLYGON_COLOR_OK")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams PolygonColorOk {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("POLYGON_COLOR_OK.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// POLYGON_CORNER_RADIUS yields an enum constant, not a measurement. No numeric value is
		/// read anywhere in this class.
		/// </summary>
		[Android.Runtime.Register ("POLYGON_CORNER_RADIUS")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams PolygonCornerRadius {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("POLYGON_CORNER_RADIUS.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// POLYGON_DRAW_SHADOWS is read like the rest. Its returned wrapper owns the local
		/// reference that GetObjectValue produced.
		/// </summary>
		[Android.Runtime.Register ("POLYGON_DRAW_SHADOWS")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams PolygonDrawShadows {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("POLYGON_DRAW_SHADOWS.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("POLYGON_LINE_WIDTH")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams PolygonLineWidth {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("POLYGON_LINE_WIDTH.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// POLYGON_PROGRESS_COLOR, POLYGON_PROGRESS_ENABLED and POLYGON_PROGRESS_LINE_WIDTH share a
		/// prefix but are separate fields. POLYGON_LINE_WIDTH above is yet another field.
		/// </summary>
		[Android.Runtime.Register ("POLYGON_PROGRESS_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams PolygonProgressColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("POLYGON_PROGRESS_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("POLYGON_PROGRESS_ENABLED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams PolygonProgressEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("POLYGON_PROGRESS_ENABLED.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("POLYGON_PROGRESS_LINE_WIDTH")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams PolygonProgressLineWidth {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("POLYGON_PROGRESS_LINE_WIDTH.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// REQUIRED_ASPECT_RATIOS is a single constant like the others. Whatever list a caller
		/// pairs with it is not held by this class.
		/// </summary>
		[Android.Runtime.Register ("REQUIRED_ASPECT_RATIOS")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams RequiredAspectRatios {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("REQUIRED_ASPECT_RATIOS.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The four SHUTTER_BUTTON_ constants with AUTO or MANUAL and INNER or OUTER differ in two
		/// words each. Each of the four getters must carry the exact combination in its string.
		/// </summary>
		[Android.Runtime.Register ("SHUTTER_BUTTON_AUTO_INNER_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams ShutterButtonAutoInnerColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("SHUTTER_BUTTON_AUTO_INNER_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("SHUTTER_BUTTON_AUTO_OUTER_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams ShutterButtonAutoOuterColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("SHUTTER_BUTTON_AUTO_OUTER_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SHUTTER_BUTTON_HIDDEN sits between the AUTO and MANUAL constants only because the
		/// properties are sorted by Java name. Position has no effect on lookup.
		/// </summary>
		[Android.Runtime.Register ("SHUTTER_BUTTON_HIDDEN")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams ShutterButtonHidden {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("SHUTTER_BUTTON_HIDDEN.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("SHUTTER_BUTTON_MANUAL_INNER_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams ShutterButtonManualInnerColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("SHUTTER_BUTTON_MANUAL_INNER_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("SHUTTER_BUTTON_MANUAL_OUTER_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams ShutterButtonManualOuterColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("SHUTTER_BUTTON_MANUAL_OUTER_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SHUTTER_SOUND_ENABLED is a static field read, with no instance involved. The returned
		/// wrapper may be shared or compared like any other Java.Lang.Object.
		/// </summary>
		[Android.Runtime.Register ("SHUTTER_SOUND_ENABLED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams ShutterSoundEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("SHUTTER_SOUND_ENABLED.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each TEXT_HINT_ constant, from here through TEXT_HINT_TOO_SMALL, reads its own static
		/// field.
		/// </summary>
		[Android.Runtime.Register ("TEXT_HINT_BAD_ANGLES")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams TextHintBadAngles {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("TEXT_HINT_BAD_ANGLES.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("TEXT_HINT_BAD_ASPECT_RATIO")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams TextHintBadAspectRatio {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("TEXT_HINT_BAD_ASPECT_RATIO.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("TEXT_HINT_NOTHING_DETECTED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams TextHintNothingDetected {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("TEXT_HINT_NOTHING_DETECTED.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TEXT_HINT_OK is a constant like the other hints. This class reads no state and does no
		/// detection.
		/// </summary>
		[Android.Runtime.Register ("TEXT_HINT_OK")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams TextHintOk {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("TEXT_HINT_OK.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("TEXT_HINT_TOO_DARK")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams TextHintTooDark {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("TEXT_HINT_TOO_DARK.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("TEXT_HINT_TOO_NOISY")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams TextHintTooNoisy {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("TEXT_HINT_TOO_NOISY.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("TEXT_HINT_TOO_SMALL")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams TextHintTooSmall {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("TEXT_HINT_TOO_SMALL.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TOP_BAR_BACKGROUND_COLOR is followed by the ACTIVE and INACTIVE button constants, which
		/// differ by a single word.
		/// </summary>
		[Android.Runtime.Register ("TOP_BAR_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams TopBarBackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("TOP_BAR_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("TOP_BAR_BUTTONS_ACTIVE_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams TopBarButtonsActiveColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("TOP_BAR_BUTTONS_ACTIVE_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("TOP_BAR_BUTTONS_INACTIVE_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams TopBarButtonsInactiveColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("TOP_BAR_BUTTONS_INACTIVE_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// USER_GUIDANCE_BACKGROUND_COLOR and USER_GUIDANCE_TEXT_COLOR differ from
		/// FORCE_USER_GUIDANCE above. Each name is looked up in full.
		/// </summary>
		[Android.Runtime.Register ("USER_GUIDANCE_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams UserGuidanceBackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("USER_GUIDANCE_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("USER_GUIDANCE_TEXT_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams UserGuidanceTextColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("USER_GUIDANCE_TEXT_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// USE_BUTTONS_ALL_CAPS sorts after USER_ because the underscore orders after R in
		/// character codes. This is the last constant getter, and it follows the same pattern.
		/// </summary>
		[Android.Runtime.Register ("USE_BUTTONS_ALL_CAPS")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams UseButtonsAllCaps {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue ("USE_BUTTONS_ALL_CAPS.Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the raw JNI handle of the Java class, taken from the peer type that _members
		/// resolved. The handle is borrowed from _members, which keeps ownership, so callers must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members lets the code in the Java.Lang.Object and Java.Lang.Enum
		/// base classes call members through this enum's JNI class instead of a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares an instance's runtime type with ThresholdType and uses
		/// ThresholdClass to decide how to call a Java method. Both point at this enum, and because
		/// the class is sealed, no managed subclass can differ from them.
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
		/// Wraps a Java object that already exists, as happens for the results of the getters,
		/// ValueOf and Values. The transfer argument says whether the new wrapper takes over
		/// javaReference or makes its own reference to it. Because the constructor is internal,
		/// code outside this assembly gets instances only from this class's members.
		/// </summary>
		internal DocumentScannerConfigurationParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads the constant's key by calling the getKey declared on this Java class directly,
		/// without virtual dispatch.
		/// </summary>
		public unsafe string Key {
			[Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "")]
			get {
				var keyRef = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null);
				// GetString turns the returned Java string into a .NET string and frees the local
				// reference, so the result is a plain managed string with no JNI lifetime.
				return JNIEnv.GetString (keyRef.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Looks a constant up by its Java field name through the enum's static valueOf. For
		/// example, ValueOf("IMAGE_SCALE") returns the same constant as the ImageScale property. A
		/// name with no matching constant makes Java throw, and that throw comes back to the caller
		/// as an exception.
		/// </summary>
		[Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams ValueOf (string value)
		{
			// NewString makes a Java copy of value and returns a local reference to it. Nothing
			// else frees that reference, which is why the finally block below deletes it.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				// This is a one-slot argument array on the stack, matching valueOf's single String
				// parameter, and it lives only for this call.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				var resultRef = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;", args);
				// The Java result is wrapped with TransferLocalRef, so the result's local
				// reference is owned by the wrapper, while the argument reference is still freed
				// in finally.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams>(resultRef.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether valueOf returns or throws, so a failed lookup does not leak
				// the argument string's local reference.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// Lists every constant by calling the enum's static values(). The array follows the Java
		/// declaration order, not the order of the properties above.
		/// </summary>
		[Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams[] Values ()
		{
			// Java's values() gives a new array on each call, and the managed result is built from
			// it. Changing the returned array therefore never affects the enum or later calls.
			var arrayRef = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams;", null);
			// GetArray converts each element into a wrapper of the type given and frees the Java
			// array's local reference. The cast is needed because GetArray returns a general
			// Array.
			return (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams[]) JNIEnv.GetArray (arrayRef.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams));
		}

		/// <summary>
		/// XAPeerMembers ties the JNI class path to this managed type. Every field id, method id
		/// and class handle used in this class is resolved through it, so the path must match the
		/// Java class exactly, or the class lookup fails when the class is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfigurationParams", typeof (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfigurationParams));
	}
}
