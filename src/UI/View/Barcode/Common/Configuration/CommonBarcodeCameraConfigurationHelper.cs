/*
 * Exposes a Java camera-configuration helper class to managed code through JNI, with each member
 * forwarding to the Java method named in its Register attribute. Calls go through the shared
 * _members table using nonvirtual invocation. Arguments are turned into JNI handles, and results
 * are wrapped back into managed objects. The Configuration property converts between IDictionary
 * and java.util.Map in both directions. The nested WhenMappings type carries only peer plumbing
 * and an activation constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Common.Configuration
{
    [Register("io/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeCameraConfigurationHelper", DoNotGenerateAcw = true)]
    public sealed class CommonBarcodeCameraConfigurationHelper : Java.Lang.Object
    {
        /// <summary>
        /// Caches the JNI class and method lookups for the Java type in this string, and every
        /// member below calls through it, so the string must match the class's Register attribute.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeCameraConfigurationHelper", typeof(CommonBarcodeCameraConfigurationHelper));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// This override and ThresholdType below report this wrapper's Java class and managed type
        /// to the Java.Lang.Object base.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle, where transfer decides whether this wrapper takes
        /// over the reference.
        /// </summary>
        internal CommonBarcodeCameraConfigurationHelper(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CommonBarcodeCameraConfigurationHelper()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java instance is already attached, so creating a second one
            // is skipped.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Start allocates the Java object through its no-argument constructor, SetHandle
            // adopts the local reference, and Finish completes construction, so the three steps
            // must run in this order.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public unsafe IDictionary<string, Java.Lang.Object> Configuration
        {
            [Register("getConfiguration", "()Ljava/util/Map;", "")]
            get
            {
                // The returned Map arrives as a local reference, and TransferLocalRef hands its
                // ownership to the dictionary wrapper.
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getConfiguration.()Ljava/util/Map;", this, null);
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setConfiguration", "(Ljava/util/Map;)V", "")]
            set
            {
                // Copies the managed dictionary into a Java Map as a local reference that this
                // setter must free itself.
                IntPtr native_value = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setConfiguration.(Ljava/util/Map;)V", this, args);
                }
                finally
                {
                    // Runs even if the Java call throws, so the local reference is always
                    // released. KeepAlive stops value from being collected while Java still uses
                    // it.
                    JNIEnv.DeleteLocalRef(native_value);
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Read-only because only the Java getter is bound.
        /// </summary>
        public unsafe bool IsPlaySuccessBeep
        {
            [Register("isPlaySuccessBeep", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isPlaySuccessBeep.()Z", this, null); }
        }

        [Register("checkIfValuePresented", "(Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;Lkotlin/jvm/functions/Function1;)Ljava/lang/Boolean;", "")]
        public unsafe Java.Lang.Boolean CheckIfValuePresented(CommonBarcodeScannerConfigurationParams value, IFunction1 block)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null managed argument is passed to Java as a null reference.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                args[1] = new JniArgumentValue(block == null ? IntPtr.Zero : block.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("checkIfValuePresented.(Lio/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeScannerConfigurationParams;Lkotlin/jvm/functions/Function1;)Ljava/lang/Boolean;", this, args);
                // The Java method returns a boxed java.lang.Boolean rather than a primitive, so
                // the result is returned as a Java Boolean object instead of bool.
                return GetObject<Java.Lang.Boolean>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps both arguments reachable until the Java call has returned, since only
                // their raw handles were passed.
                GC.KeepAlive(value);
                GC.KeepAlive(block);
            }
        }

        /// <summary>
        /// Mirrors the nested Java class WhenMappings. Its only constructor wraps an existing
        /// handle.
        /// </summary>
        [Register("io/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeCameraConfigurationHelper$WhenMappings", DoNotGenerateAcw = true)]
        public sealed class WhenMappings : Java.Lang.Object
        {
            /// <summary>
            /// Separate peer table for the nested Java class, whose name uses the $ separator.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/barcode/common/configuration/CommonBarcodeCameraConfigurationHelper$WhenMappings", typeof(WhenMappings));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }
}
