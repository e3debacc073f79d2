/*
 * Wraps a Java dialog-style object of ten values (screen and dialog background colours, a blur
 * effect, corner radius, title and message colours and fonts, separator colour and width) so C#
 * code can build, read, change and copy it over JNI. The shared static _members resolves each Java
 * constructor or method from its "name.signature" string, and every member of the class routes its
 * call through it. The public constructor creates the Java object and binds it to this wrapper,
 * and each property or method then calls the matching Java method on that bound object. Values
 * pass in and out as raw handles, with null sent as a zero handle and zero handles read back as
 * null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

using IO.Lorvovo.Sdk.UI.Configuration;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonDialogStyle", DoNotGenerateAcw=true)]
	public sealed partial class JsonDialogStyle : global::Java.Lang.Object {
		/// <summary>
		/// Gives code in the same assembly the raw JNI class handle. It reads the handle from the
		/// peer type held by _members, so it is the same class that every call below is resolved
		/// against. The new modifier hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class, so base operations
		/// resolve against the JsonDialogStyle Java class and not a parent class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection per Android.Runtime.XAPeerMembers usage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Reflection per Android.Runtime.XAPeerMembers usage")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// The same static instance is returned every time. All wrappers of this type
				// therefore share one cache of resolved members.
				return _members;
			}
		}
		/// <summary>
		/// Reports this binding's Java class handle to the base class. The value comes from the
		/// same peer type as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection per Android.Runtime.XAPeerMembers usage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Reflection per Android.Runtime.XAPeerMembers usage")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built with, which is JsonDialogStyle itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection per Android.Runtime.XAPeerMembers usage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Reflection per Android.Runtime.XAPeerMembers usage")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Pairs the Java class name with the managed type. Every constructor, getter, setter and
		/// method below looks up its Java member through this object using strings of the form
		/// "name.signature", so a wrong name or signature in one of those strings fails only when
		/// that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonDialogStyle", typeof (JsonDialogStyle));

		/// <summary>
		/// Used when a wrapper is needed for a Java object that already exists, for example when
		/// Copy returns a new JsonDialogStyle through GetObject. The transfer value tells the base
		/// class whether it takes ownership of the given reference or leaves it to the caller.
		/// </summary>
		internal JsonDialogStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/constructor[@name='JsonDialogStyle' and count(parameter)=10 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[2][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[3][@type='io.lorvovo.sdk.ui.configuration.json.JsonBlurEffect'] and parameter[4][@type='java.lang.Double'] and parameter[5][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[6][@type='io.lorvovo.sdk.ui.configuration.json.JsonFont'] and parameter[7][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[8][@type='io.lorvovo.sdk.ui.configuration.json.JsonFont'] and parameter[9][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[10][@type='java.lang.Double']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;)V", "")]
		public unsafe JsonDialogStyle (IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? screenBackgroundColor, IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? dialogBackgroundColor, IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect? dialogBackgroundEffect, global::Java.Lang.Double? cornerRadius, IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? titleColor, IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? titleFont, IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? messageColor, IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? messageFont, IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? separatorColor, global::Java.Lang.Double? separatorWidth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call binds no Java object. If a handle is nonetheless present at this
			// point, an object is already bound and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes sure the KeepAlive calls run even when the Java constructor
			// throws.
			try {
				// The ten slots line up one-to-one with the constructor signature below. Adding,
				// removing or reordering a parameter means changing the slot count, every index
				// and both signature strings together.
				var __args = stackalloc JniArgumentValue [10];
				// A null argument is sent as a zero handle, which the Java side receives as null.
				// Non-null arguments are sent as the handle of the Java object each wrapper
				// already holds.
				__args [0] = new JniArgumentValue (screenBackgroundColor == null ? IntPtr.Zero : screenBackgroundColor.Handle);
				__args [1] = new JniArgumentValue (dialogBackgroundColor == null ? IntPtr.Zero : dialogBackgroundColor.Handle);
				__args [2] = new JniArgumentValue (dialogBackgroundEffect == null ? IntPtr.Zero : dialogBackgroundEffect.Handle);
				// cornerRadius is a boxed java.lang.Double wrapper, not a C# double. A radius of
				// 12 is passed as new Java.Lang.Double(12.0), and passing null sends Java null.
				__args [3] = new JniArgumentValue (cornerRadius == null ? IntPtr.Zero : cornerRadius.Handle);
				__args [4] = new JniArgumentValue (titleColor == null ? IntPtr.Zero : titleColor.Handle);
				__args [5] = new JniArgumentValue (titleFont == null ? IntPtr.Zero : titleFont.Handle);
				__args [6] = new JniArgumentValue (messageColor == null ? IntPtr.Zero : messageColor.Handle);
				__args [7] = new JniArgumentValue (messageFont == null ? IntPtr.Zero : messageFont.Handle);
				__args [8] = new JniArgumentValue (separatorColor == null ? IntPtr.Zero : separatorColor.Handle);
				__args [9] = new JniArgumentValue (separatorWidth == null ? IntPtr.Zero : separatorWidth.Handle);
				// Produces the Java object for the runtime type and returns a local reference to
				// it. The signature string must match the Register attribute above, or the lookup
				// fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;)V", GetType (), __args);
				// TransferLocalRef gives the local reference to this wrapper. From here on the
				// wrapper owns the reference and the calling code must not release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction against this wrapper with the same ten arguments. It
				// takes this as the target, which is why the handle has to be bound on the
				// previous line first.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;)V", this, __args);
			} finally {
				// The argument array holds only raw handles, which do not keep the wrappers
				// reachable. Keeping each wrapper alive until after the call stops the collector
				// from releasing a Java reference the call is still reading.
				global::System.GC.KeepAlive (screenBackgroundColor);
				global::System.GC.KeepAlive (dialogBackgroundColor);
				global::System.GC.KeepAlive (dialogBackgroundEffect);
				global::System.GC.KeepAlive (cornerRadius);
				global::System.GC.KeepAlive (titleColor);
				global::System.GC.KeepAlive (titleFont);
				global::System.GC.KeepAlive (messageColor);
				global::System.GC.KeepAlive (messageFont);
				global::System.GC.KeepAlive (separatorColor);
				global::System.GC.KeepAlive (separatorWidth);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='getCornerRadius' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? CornerRadius {
			// Assigning the property calls the Java setter once. There is no managed field here;
			// the value lives only in the Java object.
			[Register ("setCornerRadius", "(Ljava/lang/Double;)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a zero handle, so the Java setter receives null for the
					// corner radius.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					// A nonvirtual call invokes exactly this class's Java setter. The class is
					// sealed, so no C# override exists to dispatch to.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCornerRadius.(Ljava/lang/Double;)V", this, __args);
				} finally {
					// Holds the argument wrapper until the Java setter has returned, for the same
					// reason as the KeepAlive calls in the constructor.
					global::System.GC.KeepAlive (value);
				}
			}
			// Each read crosses JNI and builds or finds a wrapper. Code that reads the radius
			// several times can keep it in a local instead.
			[Register ("getCornerRadius", "()Ljava/lang/Double;", "")] get {
				const string __id = "getCornerRadius.()Ljava/lang/Double;";
				// No arguments are passed, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields a Java.Lang.Double,
				// or null when the Java getter returned null. Call DoubleValue() on a non-null
				// result to get a C# double, for example 12.0.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='getDialogBackgroundColor' and count(parameter)=0]"
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? DialogBackgroundColor {
			// Same pattern as CornerRadius: assigning the property calls the Java setter with the
			// colour's handle, or a zero handle for null.
			[Register ("setDialogBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDialogBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
			// Returns whatever JsonColor the Java object holds now, including a value set earlier
			// through the constructor, the setter or Java code.
			[Register ("getDialogBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")] get {
				const string __id = "getDialogBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A zero handle from Java comes back as null, so callers must check the result
				// before using it.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='getDialogBackgroundEffect' and count(parameter)=0]"
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect? DialogBackgroundEffect {
			// The value is a JsonBlurEffect handle, the same type as the third constructor
			// parameter.
			[Register ("setDialogBackgroundEffect", "(Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDialogBackgroundEffect.(Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
			// Reads the effect back through the Java getter; null is possible when the Java object
			// holds no effect.
			[Register ("getDialogBackgroundEffect", "()Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;", "")] get {
				const string __id = "getDialogBackgroundEffect.()Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='getMessageColor' and count(parameter)=0]"
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? MessageColor {
			// Passes the message colour's handle, or a zero handle for null, to the Java setter.
			[Register ("setMessageColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMessageColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
			// Reads the message colour through a nonvirtual Java call on this object.
			[Register ("getMessageColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")] get {
				const string __id = "getMessageColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='getMessageFont' and count(parameter)=0]"
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? MessageFont {
			// The font is passed as the handle of its JsonFont wrapper, which KeepAlive holds
			// until the setter returns.
			[Register ("setMessageFont", "(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMessageFont.(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
			// Reads the message font; the result is null when the Java getter returns null.
			[Register ("getMessageFont", "()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;", "")] get {
				const string __id = "getMessageFont.()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='getScreenBackgroundColor' and count(parameter)=0]"
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? ScreenBackgroundColor {
			// Sets the colour behind the dialog through its JsonColor handle, the same type as the
			// first constructor parameter.
			[Register ("setScreenBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScreenBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
			// Reads the screen background colour; this getter's signature returns the same type as
			// Component1.
			[Register ("getScreenBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")] get {
				const string __id = "getScreenBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='getSeparatorColor' and count(parameter)=0]"
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? SeparatorColor {
			// Passes the separator colour to the Java setter, with null sent as a zero handle.
			[Register ("setSeparatorColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSeparatorColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
			// Reads the separator colour back from the Java object.
			[Register ("getSeparatorColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")] get {
				const string __id = "getSeparatorColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='getSeparatorWidth' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? SeparatorWidth {
			// Like CornerRadius, the width is a boxed java.lang.Double: a width of 1 is passed as
			// new Java.Lang.Double(1.0).
			[Register ("setSeparatorWidth", "(Ljava/lang/Double;)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSeparatorWidth.(Ljava/lang/Double;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
			// Returns a Java.Lang.Double, or null; use DoubleValue() on a non-null result for the
			// numeric width.
			[Register ("getSeparatorWidth", "()Ljava/lang/Double;", "")] get {
				const string __id = "getSeparatorWidth.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='getTitleColor' and count(parameter)=0]"
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TitleColor {
			// Passes the title colour's handle to the Java setter, with null sent as a zero
			// handle.
			[Register ("setTitleColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTitleColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
			// Reads the title colour through the Java getter.
			[Register ("getTitleColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")] get {
				const string __id = "getTitleColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='getTitleFont' and count(parameter)=0]"
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? TitleFont {
			// Passes the title font's JsonFont handle, holding the wrapper alive until the call
			// returns.
			[Register ("setTitleFont", "(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTitleFont.(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
			// Reads the title font; this getter's signature returns the same type as Component6.
			[Register ("getTitleFont", "()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;", "")] get {
				const string __id = "getTitleFont.()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component1 ()
		{
			// Calls the Java component1 method, whose signature returns JsonColor, the same type
			// as the first constructor parameter, screenBackgroundColor.
			const string __id = "component1.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Ljava/lang/Double;", "")]
		public unsafe global::Java.Lang.Double? Component10 ()
		{
			// The Java component10 method returns java.lang.Double, matching the type of the tenth
			// constructor parameter, separatorWidth.
			const string __id = "component10.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component2 ()
		{
			// Returns JsonColor, the type of the second constructor parameter,
			// dialogBackgroundColor.
			const string __id = "component2.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;", "")]
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect? Component3 ()
		{
			// Returns JsonBlurEffect, the only parameter of that type in the constructor, the
			// third, dialogBackgroundEffect.
			const string __id = "component3.()Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/Double;", "")]
		public unsafe global::Java.Lang.Double? Component4 ()
		{
			// Returns java.lang.Double, the type of the fourth constructor parameter,
			// cornerRadius; the result is a wrapper or null, not a C# double.
			const string __id = "component4.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component5 ()
		{
			// Returns JsonColor, the type of the fifth constructor parameter, titleColor.
			const string __id = "component5.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;", "")]
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? Component6 ()
		{
			// Returns JsonFont, the type of the sixth constructor parameter, titleFont.
			const string __id = "component6.()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component7 ()
		{
			// Returns JsonColor, the type of the seventh constructor parameter, messageColor.
			const string __id = "component7.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;", "")]
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? Component8 ()
		{
			// Returns JsonFont, the type of the eighth constructor parameter, messageFont.
			const string __id = "component8.()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component9 ()
		{
			// Returns JsonColor, the type of the ninth constructor parameter, separatorColor. Like
			// the other component methods, it takes a fresh local reference and hands it to
			// GetObject.
			const string __id = "component9.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogStyle']/method[@name='copy' and count(parameter)=10 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[2][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[3][@type='io.lorvovo.sdk.ui.configuration.json.JsonBlurEffect'] and parameter[4][@type='java.lang.Double'] and parameter[5][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[6][@type='io.lorvovo.sdk.ui.configuration.json.JsonFont'] and parameter[7][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[8][@type='io.lorvovo.sdk.ui.configuration.json.JsonFont'] and parameter[9][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[10][@type='java.lang.Double']]"
		[Register ("copy", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;)Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;", "")]
		public unsafe IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogStyle? Copy (IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? screenBackgroundColor, IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? dialogBackgroundColor, IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect? dialogBackgroundEffect, global::Java.Lang.Double? cornerRadius, IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? titleColor, IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? titleFont, IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? messageColor, IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? messageFont, IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? separatorColor, global::Java.Lang.Double? separatorWidth)
		{
			// Unlike the constructor, this does not bind anything to this wrapper. It calls the
			// Java copy method on the current object and wraps whatever object that method
			// returns.
			try {
				// The ten slots follow the same order as the constructor. To change only the
				// corner radius, read the other nine values through the properties and pass them
				// back, with new Java.Lang.Double(16.0) in position four.
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (screenBackgroundColor == null ? IntPtr.Zero : screenBackgroundColor.Handle);
				__args [1] = new JniArgumentValue (dialogBackgroundColor == null ? IntPtr.Zero : dialogBackgroundColor.Handle);
				__args [2] = new JniArgumentValue (dialogBackgroundEffect == null ? IntPtr.Zero : dialogBackgroundEffect.Handle);
				__args [3] = new JniArgumentValue (cornerRadius == null ? IntPtr.Zero : cornerRadius.Handle);
				__args [4] = new JniArgumentValue (titleColor == null ? IntPtr.Zero : titleColor.Handle);
				__args [5] = new JniArgumentValue (titleFont == null ? IntPtr.Zero : titleFont.Handle);
				__args [6] = new JniArgumentValue (messageColor == null ? IntPtr.Zero : messageColor.Handle);
				__args [7] = new JniArgumentValue (messageFont == null ? IntPtr.Zero : messageFont.Handle);
				__args [8] = new JniArgumentValue (separatorColor == null ? IntPtr.Zero : separatorColor.Handle);
				__args [9] = new JniArgumentValue (separatorWidth == null ? IntPtr.Zero : separatorWidth.Handle);
				// The signature ends in JsonDialogStyle, so the call below is an object-returning
				// method and not a void one.
				const string __id = "copy.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;)Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;";
				// The current object is the target of the call, and the ten arguments are handed
				// over as raw handles.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference through the internal handle constructor,
				// or yields null if the Java method returned null.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the constructor, every argument wrapper stays reachable until the Java
				// copy call has finished reading its handle, including when the call throws.
				global::System.GC.KeepAlive (screenBackgroundColor);
				global::System.GC.KeepAlive (dialogBackgroundColor);
				global::System.GC.KeepAlive (dialogBackgroundEffect);
				global::System.GC.KeepAlive (cornerRadius);
				global::System.GC.KeepAlive (titleColor);
				global::System.GC.KeepAlive (titleFont);
				global::System.GC.KeepAlive (messageColor);
				global::System.GC.KeepAlive (messageFont);
				global::System.GC.KeepAlive (separatorColor);
				global::System.GC.KeepAlive (separatorWidth);
			}
		}
	}
}
