/*
 * Exposes two constants of a Java enum, DOCUMENT and DISPLAY, to managed code, along with the
 * enum's values() list. Each property reads a static field of the Java class and wraps the
 * returned reference in a managed peer of this type. Values calls the Java static values() method
 * and copies the array it returns into a managed array. Every lookup goes through the one _members
 * instance, which is built from the Java class name. The constructor is internal, so callers get
 * instances only by wrapping references that already exist on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration.json']/class[@name='JsonTextFilterStrategy']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextFilterStrategy", DoNotGenerateAcw=true)]
	public sealed class JsonTextFilterStrategy : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration.json']/class[@name='JsonTextFilterStrategy']/field[@name='DOCUMENT']"
		[global::Android.Runtime.Register ("DOCUMENT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextFilterStrategy Document {
			get {
				// The id joins the field name and the field's JNI type descriptor with a dot,
				// which is how the static-field lookup finds the field on the enum class.
				const string __id = "DOCUMENT.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextFilterStrategy;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// With TransferLocalRef, the wrapper takes over the local reference returned by
				// the field read, so the getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextFilterStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration.json']/class[@name='JsonTextFilterStrategy']/field[@name='DISPLAY']"
		[global::Android.Runtime.Register ("DISPLAY")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextFilterStrategy Display {
			get {
				const string __id = "DISPLAY.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextFilterStrategy;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextFilterStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration.json']/class[@name='JsonTextFilterStrategy']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextFilterStrategy;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextFilterStrategy[] Values ()
		{
			// The id pairs the method name with its JNI signature: it takes no arguments and
			// returns an array of this enum type.
			const string __id = "values.()[Lio/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextFilterStrategy;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of this type, wrapping each Java element, and then
			// releases the local reference to the Java array. A null Java array gives null.
			return (global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextFilterStrategy[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.JsonTextFilterStrategy));
		}

		/// <summary>
		/// Built once for the type from the Java class name. Every field, method and class lookup
		/// in this file goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/configuration/json/JsonTextFilterStrategy", typeof (JsonTextFilterStrategy));

		/// <summary>
		/// The Java class handle held by _members, the same handle ThresholdClass returns. Being
		/// internal, it can be read only within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides point at this type: this one gives the Java class handle, and
		/// ThresholdType gives the managed type.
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
		/// The transfer value tells the base whether it takes over a local reference, takes over a
		/// global one, or leaves the reference alone.
		/// </summary>
		internal JsonTextFilterStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
