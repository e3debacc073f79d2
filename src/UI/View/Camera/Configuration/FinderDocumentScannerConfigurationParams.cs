/*
 * Exposes a Java enum of scanner configuration keys to managed code: each of the 59 static
 * properties returns one Java constant. Every getter, the Key getter, ValueOf and Values go
 * through the single static _members descriptor, which finds fields and methods on the Java class
 * by name and JNI signature. A getter reads the Java static field and receives a JNI local
 * reference. It then passes that reference to Java.Lang.Object.GetObject with TransferLocalRef, so
 * the returned wrapper takes charge of it. Nothing is cached on the managed side, so every
 * property read, Key read or Values call crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration
{
    /// <summary>
    /// Register binds this managed type to the Java class named in slash-separated JNI form, and
    /// that name must match the one given to _members at the end of the class. DoNotGenerateAcw =
    /// true tells the Android build not to emit a Java callable wrapper for this type, because the
    /// Java class it names already exists and this class only wraps instances of it.
    /// </summary>
    [Register("io/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams", DoNotGenerateAcw = true)]
    public sealed class FinderDocumentScannerConfigurationParams : Java.Lang.Enum
    {
        /// <summary>
        /// Each property's Register attribute records the Java field it stands for. The getter does
        /// not read the attribute; it spells the same field name again inside its encoded member
        /// string. Renaming a constant on the Java side therefore means changing both the attribute
        /// and the string.
        /// </summary>
        [Register("ACCEPTED_ANGLE_SCORE")]
        public static FinderDocumentScannerConfigurationParams AcceptedAngleScore
        {
            // The key passed to GetObjectValue is the field name, a dot, then the JNI type
            // signature L…; of this enum class, which is how StaticFields identifies a static
            // field. GetObjectValue returns a JniObjectReference that holds a local reference, and
            // .Handle hands over its raw pointer. With TransferLocalRef, GetObject becomes
            // responsible for releasing that reference, so nothing here deletes it. If the name or
            // signature matches no Java field, the lookup fails when the getter runs, not when the
            // project builds.
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("ACCEPTED_ANGLE_SCORE.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Properties are listed in ASCII order of their Java field names, which is why
        /// ACCEPTED_SIZE_SCORE comes before ACCESSIBILITY_CONFIGURATION ('P' sorts before 'S').
        /// Keep that order when adding a constant so duplicates are easy to spot.
        /// </summary>
        [Register("ACCEPTED_SIZE_SCORE")]
        public static FinderDocumentScannerConfigurationParams AcceptedSizeScore
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("ACCEPTED_SIZE_SCORE.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("ACCESSIBILITY_CONFIGURATION")]
        public static FinderDocumentScannerConfigurationParams AccessibilityConfiguration
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("ACCESSIBILITY_CONFIGURATION.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("AUTO_SNAPPING_ENABLED")]
        public static FinderDocumentScannerConfigurationParams AutoSnappingEnabled
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("AUTO_SNAPPING_ENABLED.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("AUTO_SNAPPING_SENSITIVITY")]
        public static FinderDocumentScannerConfigurationParams AutoSnappingSensitivity
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("AUTO_SNAPPING_SENSITIVITY.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("CAMERA_BACKGROUND_COLOR")]
        public static FinderDocumentScannerConfigurationParams CameraBackgroundColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("CAMERA_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("CAMERA_MODULE")]
        public static FinderDocumentScannerConfigurationParams CameraModule
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("CAMERA_MODULE.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("CAMERA_OVERLAY_COLOR")]
        public static FinderDocumentScannerConfigurationParams CameraOverlayColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("CAMERA_OVERLAY_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("CAMERA_PREVIEW_MODE")]
        public static FinderDocumentScannerConfigurationParams CameraPreviewMode
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("CAMERA_PREVIEW_MODE.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("CANCEL_BUTTON_TITLE")]
        public static FinderDocumentScannerConfigurationParams CancelButtonTitle
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("CANCEL_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("DELAY_AFTER_FOCUS_COMPLETE_MS")]
        public static FinderDocumentScannerConfigurationParams DelayAfterFocusCompleteMs
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("DELAY_AFTER_FOCUS_COMPLETE_MS.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("DOCUMENT_IMAGE_SIZE_LIMIT")]
        public static FinderDocumentScannerConfigurationParams DocumentImageSizeLimit
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("DOCUMENT_IMAGE_SIZE_LIMIT.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("ENABLE_CAMERA_BUTTON_TITLE")]
        public static FinderDocumentScannerConfigurationParams EnableCameraButtonTitle
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("ENABLE_CAMERA_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("ENABLE_CAMERA_EXPLANATION_TEXT")]
        public static FinderDocumentScannerConfigurationParams EnableCameraExplanationText
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("ENABLE_CAMERA_EXPLANATION_TEXT.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("FINDER_ASPECT_RATIO")]
        public static FinderDocumentScannerConfigurationParams FinderAspectRatio
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("FINDER_ASPECT_RATIO.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("FINDER_ENABLED")]
        public static FinderDocumentScannerConfigurationParams FinderEnabled
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("FINDER_ENABLED.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("FINDER_LINE_COLOR")]
        public static FinderDocumentScannerConfigurationParams FinderLineColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("FINDER_LINE_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("FINDER_LINE_WIDTH")]
        public static FinderDocumentScannerConfigurationParams FinderLineWidth
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("FINDER_LINE_WIDTH.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// FLASH_BUTTON_HIDDEN and FLASH_ENABLED are two separate Java fields that share a prefix.
        /// Each getter must name its own field in full before the dot, or it returns the
        /// neighbouring constant.
        /// </summary>
        [Register("FLASH_BUTTON_HIDDEN")]
        public static FinderDocumentScannerConfigurationParams FlashButtonHidden
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("FLASH_BUTTON_HIDDEN.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("FLASH_ENABLED")]
        public static FinderDocumentScannerConfigurationParams FlashEnabled
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("FLASH_ENABLED.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("FORCE_MAX_SNAPPING_SIZE")]
        public static FinderDocumentScannerConfigurationParams ForceMaxSnappingSize
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("FORCE_MAX_SNAPPING_SIZE.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("FORCE_USER_GUIDANCE")]
        public static FinderDocumentScannerConfigurationParams ForceUserGuidance
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("FORCE_USER_GUIDANCE.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("HARDWARE_SNAP_BUTTON")]
        public static FinderDocumentScannerConfigurationParams HardwareSnapButton
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("HARDWARE_SNAP_BUTTON.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("IGNORE_BAD_ASPECT_RATIO")]
        public static FinderDocumentScannerConfigurationParams IgnoreBadAspectRatio
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("IGNORE_BAD_ASPECT_RATIO.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("IMAGE_FILTER_TYPE")]
        public static FinderDocumentScannerConfigurationParams ImageFilterType
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("IMAGE_FILTER_TYPE.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("IMAGE_SCALE")]
        public static FinderDocumentScannerConfigurationParams ImageScale
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("IMAGE_SCALE.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("LOCK_DOCUMENT_ASPECT_RATIO")]
        public static FinderDocumentScannerConfigurationParams LockDocumentAspectRatio
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("LOCK_DOCUMENT_ASPECT_RATIO.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("ORIENTATION_LOCK_MODE")]
        public static FinderDocumentScannerConfigurationParams OrientationLockMode
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("ORIENTATION_LOCK_MODE.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("POLYGON_BACKGROUND_COLOR")]
        public static FinderDocumentScannerConfigurationParams PolygonBackgroundColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("POLYGON_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This field name is POLYGON_BACKGROUND_COLOR with a suffix added. The lookup matches the
        /// whole name before the dot exactly. A getter copied from the property above without
        /// editing its string would quietly return POLYGON_BACKGROUND_COLOR instead of failing.
        /// </summary>
        [Register("POLYGON_BACKGROUND_COLOR_OK")]
        public static FinderDocumentScannerConfigurationParams PolygonBackgroundColorOk
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("POLYGON_BACKGROUND_COLOR_OK.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("POLYGON_COLOR")]
        public static FinderDocumentScannerConfigurationParams PolygonColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("POLYGON_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The same prefix rule applies to POLYGON_COLOR and POLYGON_COLOR_OK. The encoded string
        /// here must end in _OK before the dot.
        /// </summary>
        [Register("POLYGON_COLOR_OK")]
        public static FinderDocumentScannerConfigurationParams PolygonColorOk
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("POLYGON_COLOR_OK.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("POLYGON_CORNER_RADIUS")]
        public static FinderDocumentScannerConfigurationParams PolygonCornerRadius
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("POLYGON_CORNER_RADIUS.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("POLYGON_DRAW_SHADOWS")]
        public static FinderDocumentScannerConfigurationParams PolygonDrawShadows
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("POLYGON_DRAW_SHADOWS.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("POLYGON_ENABLED")]
        public static FinderDocumentScannerConfigurationParams PolygonEnabled
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("POLYGON_ENABLED.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("POLYGON_LINE_WIDTH")]
        public static FinderDocumentScannerConfigurationParams PolygonLineWidth
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("POLYGON_LINE_WIDTH.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("PROGRESS_COLOR")]
        public static FinderDocumentScannerConfigurationParams ProgressColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("PROGRESS_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("PROGRESS_ENABLED")]
        public static FinderDocumentScannerConfigurationParams ProgressEnabled
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("PROGRESS_ENABLED.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("PROGRESS_LINE_WIDTH")]
        public static FinderDocumentScannerConfigurationParams ProgressLineWidth
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("PROGRESS_LINE_WIDTH.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("SHUTTER_BUTTON_AUTO_INNER_COLOR")]
        public static FinderDocumentScannerConfigurationParams ShutterButtonAutoInnerColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("SHUTTER_BUTTON_AUTO_INNER_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("SHUTTER_BUTTON_AUTO_OUTER_COLOR")]
        public static FinderDocumentScannerConfigurationParams ShutterButtonAutoOuterColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("SHUTTER_BUTTON_AUTO_OUTER_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("SHUTTER_BUTTON_HIDDEN")]
        public static FinderDocumentScannerConfigurationParams ShutterButtonHidden
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("SHUTTER_BUTTON_HIDDEN.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The SHUTTER_BUTTON_AUTO_* and SHUTTER_BUTTON_MANUAL_* pairs differ only in the middle
        /// word. Check the Register name and the encoded string together when editing either pair,
        /// because a mismatch between them raises no error if both names exist in Java.
        /// </summary>
        [Register("SHUTTER_BUTTON_MANUAL_INNER_COLOR")]
        public static FinderDocumentScannerConfigurationParams ShutterButtonManualInnerColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("SHUTTER_BUTTON_MANUAL_INNER_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("SHUTTER_BUTTON_MANUAL_OUTER_COLOR")]
        public static FinderDocumentScannerConfigurationParams ShutterButtonManualOuterColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("SHUTTER_BUTTON_MANUAL_OUTER_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("SHUTTER_SOUND_ENABLED")]
        public static FinderDocumentScannerConfigurationParams ShutterSoundEnabled
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("SHUTTER_SOUND_ENABLED.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("TEXT_HINT_BAD_ANGLES")]
        public static FinderDocumentScannerConfigurationParams TextHintBadAngles
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("TEXT_HINT_BAD_ANGLES.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("TEXT_HINT_BAD_ASPECT_RATIO")]
        public static FinderDocumentScannerConfigurationParams TextHintBadAspectRatio
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("TEXT_HINT_BAD_ASPECT_RATIO.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("TEXT_HINT_NOTHING_DETECTED")]
        public static FinderDocumentScannerConfigurationParams TextHintNothingDetected
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("TEXT_HINT_NOTHING_DETECTED.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("TEXT_HINT_OFF_CENTER")]
        public static FinderDocumentScannerConfigurationParams TextHintOffCenter
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("TEXT_HINT_OFF_CENTER.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// TEXT_HINT_OK is a separate Java field from the other TEXT_HINT_* constants around it.
        /// Like every property here, it yields a constant and not the hint text itself.
        /// </summary>
        [Register("TEXT_HINT_OK")]
        public static FinderDocumentScannerConfigurationParams TextHintOk
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("TEXT_HINT_OK.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("TEXT_HINT_TOO_DARK")]
        public static FinderDocumentScannerConfigurationParams TextHintTooDark
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("TEXT_HINT_TOO_DARK.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("TEXT_HINT_TOO_NOISY")]
        public static FinderDocumentScannerConfigurationParams TextHintTooNoisy
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("TEXT_HINT_TOO_NOISY.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("TEXT_HINT_TOO_SMALL")]
        public static FinderDocumentScannerConfigurationParams TextHintTooSmall
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("TEXT_HINT_TOO_SMALL.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("TOP_BAR_BACKGROUND_COLOR")]
        public static FinderDocumentScannerConfigurationParams TopBarBackgroundColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("TOP_BAR_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("TOP_BAR_BUTTONS_ACTIVE_COLOR")]
        public static FinderDocumentScannerConfigurationParams TopBarButtonsActiveColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("TOP_BAR_BUTTONS_ACTIVE_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("TOP_BAR_BUTTONS_INACTIVE_COLOR")]
        public static FinderDocumentScannerConfigurationParams TopBarButtonsInactiveColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("TOP_BAR_BUTTONS_INACTIVE_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("USER_GUIDANCE_BACKGROUND_COLOR")]
        public static FinderDocumentScannerConfigurationParams UserGuidanceBackgroundColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("USER_GUIDANCE_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("USER_GUIDANCE_TEXT_COLOR")]
        public static FinderDocumentScannerConfigurationParams UserGuidanceTextColor
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("USER_GUIDANCE_TEXT_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// USE_BUTTONS_ALL_CAPS sorts after the USER_* entries because 'R' comes before '_' in
        /// ASCII. This listing does not set the order that Values returns; that comes from the Java
        /// enum's own declaration order.
        /// </summary>
        [Register("USE_BUTTONS_ALL_CAPS")]
        public static FinderDocumentScannerConfigurationParams UseButtonsAllCaps
        {
            get => Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(_members.StaticFields.GetObjectValue("USE_BUTTONS_ALL_CAPS.Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Gives the raw JNI handle of the Java class, taken from the peer type held by _members,
        /// and it is the same value ThresholdClass returns. The handle's lifetime belongs to
        /// _members, so callers inside this assembly must not delete it.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the Java.Lang.Object base this class's own descriptor, so members the base
        /// resolves through JniPeerMembers are looked up on this Java class and not on a base
        /// class. The two attributes only hide the member from the debugger and from code
        /// completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType, the JNI class handle and the managed Type, tell the
        /// Java.Lang.Object base which class this wrapper was written for. Both read _members, so
        /// they always describe the same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Instances are created only through this (IntPtr, JniHandleOwnership) constructor, the
        /// form the runtime uses when GetObject wraps an existing Java reference. transfer states
        /// how the wrapper treats the incoming reference, and every caller in this class passes
        /// TransferLocalRef. With no public constructor, managed code cannot create a constant; it
        /// can only wrap one that Java already holds.
        /// </summary>
        internal FinderDocumentScannerConfigurationParams(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Reads a string from the Java object behind this wrapper by calling its getKey() method,
        /// which takes no arguments, so the argument pointer is null.
        /// </summary>
        public unsafe string Key
        {
            // Register on the getter records the Java method name and its signature
            // ()Ljava/lang/String;, which the invoke call below spells out again in its encoded
            // key.
            [Register("getKey", "()Ljava/lang/String;", "")]
            get
            {
                // The nonvirtual call runs the getKey defined on this Java class and bypasses any
                // override in a constant-specific subclass. JNIEnv.GetString turns the returned
                // local reference into a managed string and, under TransferLocalRef, releases that
                // reference.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls the Java enum's static valueOf, which returns the constant whose declared name
        /// matches value exactly. For example, ValueOf("FLASH_ENABLED") yields the same Java
        /// constant that FlashEnabled reads, while "flash_enabled" matches nothing because case
        /// matters. When no constant matches, Java throws IllegalArgumentException, and that
        /// exception surfaces in managed code as a thrown exception.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;", "")]
        public static unsafe FinderDocumentScannerConfigurationParams ValueOf(string value)
        {
            // NewString creates a Java copy of value and returns a new JNI local reference to it.
            // That reference belongs to this method, and the finally block releases it.
            IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
            // The try block covers only the work done after the string exists. If NewString itself
            // fails, there is no reference to release.
            try
            {
                // Allocates a one-slot argument buffer on the stack for valueOf's single String
                // parameter. stackalloc memory lasts until the method returns, which outlives the
                // invoke call that reads it.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // JniArgumentValue wraps the raw string handle as the first JNI argument. The
                // buffer's slot order must follow the parameter order in the signature.
                __args[0] = new JniArgumentValue(native_value);
                // StaticMethods finds the method from a "name.signature" key, just as StaticFields
                // finds the constants. The returned JniObjectReference holds a local reference to
                // the constant.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;", __args);
                // With TransferLocalRef, the wrapper returned by GetObject takes over the result's
                // local reference, so only the argument string is left for the finally block to
                // release.
                return Java.Lang.Object.GetObject<FinderDocumentScannerConfigurationParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This runs both on a normal return and when valueOf throws. The argument string's
                // local reference is released either way, so repeated calls from managed code do
                // not fill the finite JNI local reference table.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Calls the Java enum's static values(), which returns a new array every time. The managed
        /// array built from it is therefore fresh on each call, and changing its elements affects
        /// neither Java nor later calls. Elements come in the Java enum's declaration order.
        /// </summary>
        [Register("values", "()[Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;", "")]
        public static unsafe FinderDocumentScannerConfigurationParams[] Values()
        {
            // JNIEnv.GetArray walks the Java array, wraps each element as this type, and under
            // TransferLocalRef releases the reference to the array itself. The cast is needed
            // because GetArray is typed to return a general Array.
            return (FinderDocumentScannerConfigurationParams[])Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(FinderDocumentScannerConfigurationParams));
        }

        /// <summary>
        /// Every other member of the class reads this descriptor, which pairs the JNI class name
        /// with the managed type and resolves and caches access to the Java class. It is a static
        /// readonly field, so it is set before any static member first runs. All users of it are
        /// properties or methods that read it only when called, so its position at the end of the
        /// class does not matter.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfigurationParams", typeof(FinderDocumentScannerConfigurationParams));
    }
}
