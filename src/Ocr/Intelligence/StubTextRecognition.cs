/*
 * Binds the Java class StubTextRecognition, which implements ITextRecognition, so .NET code can
 * start text recognition from a bitmap or from URI or page lists, with or without a Document. Each
 * call method turns its arguments into JNI values: peers are passed as their handles, and managed
 * lists and collections are converted to new Java List and Set local references. It then calls the
 * Java method through the shared static _members and wraps the result as a TextRecognizer. The
 * finally blocks delete those local references and keep the managed arguments alive, so cleanup
 * runs even when the call throws.
 */
using Android.Runtime;
using IO.Lorvovo.Sdk.Entity;
using IO.Lorvovo.Sdk.Ocr.Process;
using IO.Lorvovo.Sdk.Persistence;
using System;
using System.Collections.Generic;
using Android.Graphics;
using IO.Lorvovo.Sap;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr.Intelligence
{
    [global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/intelligence/StubTextRecognition", DoNotGenerateAcw=true)]
    public sealed partial class StubTextRecognition : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ocr.Process.ITextRecognition {
    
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
    
    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}
    
    	internal static IntPtr class_ref {
    		get {
    				return _members.JniPeerType.PeerReference.Handle;
    		}
    	}
    
    	/// <summary>
    	/// Shared by all instances. InstanceMethods looks up, and caches, the Java constructor and
    	/// method ids named by the __id strings below.
    	/// </summary>
    	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ocr/intelligence/StubTextRecognition", typeof (StubTextRecognition));
    
    	/// <summary>
    	/// Wraps an existing Java reference without calling a Java constructor. The transfer value
    	/// decides who owns that reference.
    	/// </summary>
    	internal StubTextRecognition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    	{
    	}

    	[global::Android.Runtime.Register (".ctor", "()V", "")]
    	public unsafe StubTextRecognition ()
    		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// If a handle is already bound, no new Java object is created.
    		if (Handle != IntPtr.Zero)
    			return;

    		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
    		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    	}

    	/// <summary>
    	/// Selected by its JNI signature, which sets it apart from the "()V" constructor above. A
    	/// null sapManager is passed to Java as a null reference.
    	/// </summary>
    	[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sap/SapManager;)V", "")]
    	public unsafe StubTextRecognition (global::IO.Lorvovo.Sap.SapManager sapManager)
    		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		const string __id = "(Lio/lorvovo/sap/SapManager;)V";

    		if (Handle != IntPtr.Zero)
    			return;

    		try {
    			// There is one slot per Java parameter, and the signature
    			// (Lio/lorvovo/sap/SapManager;)V has exactly one.
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : sapManager.Handle);
    			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
    			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
    		} finally {
    			// Keeps sapManager reachable until the constructor call ends. Only its raw handle
    			// was placed in __args, and the GC cannot see that use.
    			global::System.GC.KeepAlive (sapManager);
    		}
    	}

    	/// <summary>
    	/// The Register name and signature bind this method to Java onBitmap. The __id below joins
    	/// them with a dot for the method lookup.
    	/// </summary>
    	[global::Android.Runtime.Register ("onBitmap", "(Landroid/graphics/Bitmap;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;", "")]
    	public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer OnBitmap (global::Android.Graphics.Bitmap bitmap, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages)
    	{
    		const string __id = "onBitmap.(Landroid/graphics/Bitmap;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;";
    		// Converts languages into a new Java Set local reference, which the finally block
    		// releases whatever the call does.
    		IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    			// The cast reaches the Handle of the Bitmap as a Java peer. A null bitmap becomes
    			// IntPtr.Zero, a Java null.
    			__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
    			__args [1] = new JniArgumentValue (native_languages);
    			// Calls the Java method virtually through JNI on this object's handle. The result
    			// is a local reference and may be null.
    			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
    			// GetObject wraps the returned reference as a TextRecognizer peer and, with
    			// TransferLocalRef, takes over the local reference. A zero handle gives null.
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		} finally {
    			// Frees the temporary Set so that repeated calls do not pile up local references.
    			JNIEnv.DeleteLocalRef (native_languages);
    			// Keeps both managed arguments reachable until the Java call has returned, since
    			// only their handles were passed.
    			global::System.GC.KeepAlive (bitmap);
    			global::System.GC.KeepAlive (languages);
    		}
    	}

    	/// <summary>
    	/// This overload takes a document, a Uri list, an encryption flag and languages. Java tells
    	/// it apart from the page-list overload by its signature.
    	/// </summary>
    	[global::Android.Runtime.Register ("withPDF", "(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;ZLjava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;", "")]
    	public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer WithPDF (global::IO.Lorvovo.Sdk.Entity.Document document, global::System.Collections.Generic.IList<global::Android.Net.Uri> uris, bool sourceFilesEncrypted, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages)
    	{
    		const string __id = "withPDF.(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;ZLjava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;";
    		// Both collections become Java local references before the call: uris as a List and
    		// languages as a Set.
    		IntPtr native_uris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (uris);
    		IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
    		try {
    			// Four slots hold the four parameters of (Document, List, Z, Set), and their order
    			// must match the signature exactly.
    			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
    			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : document.Handle);
    			__args [1] = new JniArgumentValue (native_uris);
    			// The bool travels as the JNI Z (jboolean) argument.
    			__args [2] = new JniArgumentValue (sourceFilesEncrypted);
    			__args [3] = new JniArgumentValue (native_languages);
    			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		} finally {
    			// Both local references are deleted here, matching the two ToLocalJniHandle calls
    			// above.
    			JNIEnv.DeleteLocalRef (native_uris);
    			JNIEnv.DeleteLocalRef (native_languages);
    			global::System.GC.KeepAlive (document);
    			global::System.GC.KeepAlive (uris);
    			global::System.GC.KeepAlive (languages);
    		}
    	}

    	/// <summary>
    	/// Uses the same Java name, withPDF, but takes a List of Page instead of Uri and has no
    	/// flag. The distinct signature string is what picks this overload in Java.
    	/// </summary>
    	[global::Android.Runtime.Register ("withPDF", "(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;", "")]
    	public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer WithPDF (global::IO.Lorvovo.Sdk.Entity.Document document, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages)
    	{
    		const string __id = "withPDF.(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;";
    		IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
    		IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
    		try {
    			// Three slots hold the document, the Page list and the language set, in signature
    			// order.
    			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
    			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : document.Handle);
    			__args [1] = new JniArgumentValue (native_pages);
    			__args [2] = new JniArgumentValue (native_languages);
    			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		} finally {
    			JNIEnv.DeleteLocalRef (native_pages);
    			JNIEnv.DeleteLocalRef (native_languages);
    			global::System.GC.KeepAlive (document);
    			global::System.GC.KeepAlive (pages);
    			global::System.GC.KeepAlive (languages);
    		}
    	}

    	/// <summary>
    	/// Like WithPDF with URIs but without a Document argument, so the argument array starts
    	/// with the list.
    	/// </summary>
    	[global::Android.Runtime.Register ("withoutPDF", "(Ljava/util/List;ZLjava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;", "")]
    	public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer WithoutPDF (global::System.Collections.Generic.IList<global::Android.Net.Uri> uris, bool sourceFilesEncrypted, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages)
    	{
    		const string __id = "withoutPDF.(Ljava/util/List;ZLjava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;";
    		IntPtr native_uris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (uris);
    		IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
    			__args [0] = new JniArgumentValue (native_uris);
    			// The middle slot is the flag, matching the Z between List and Set in the
    			// signature.
    			__args [1] = new JniArgumentValue (sourceFilesEncrypted);
    			__args [2] = new JniArgumentValue (native_languages);
    			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		} finally {
    			JNIEnv.DeleteLocalRef (native_uris);
    			JNIEnv.DeleteLocalRef (native_languages);
    			global::System.GC.KeepAlive (uris);
    			global::System.GC.KeepAlive (languages);
    		}
    	}

    	/// <summary>
    	/// The page-list form of withoutPDF takes two arguments and has two local references to
    	/// free.
    	/// </summary>
    	[global::Android.Runtime.Register ("withoutPDF", "(Ljava/util/List;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;", "")]
    	public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer WithoutPDF (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages)
    	{
    		const string __id = "withoutPDF.(Ljava/util/List;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/process/TextRecognizer;";
    		IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
    		IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    			__args [0] = new JniArgumentValue (native_pages);
    			__args [1] = new JniArgumentValue (native_languages);
    			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
    			// As in the other methods, the returned local reference is handed to a new or
    			// existing TextRecognizer peer.
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.TextRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		} finally {
    			JNIEnv.DeleteLocalRef (native_pages);
    			JNIEnv.DeleteLocalRef (native_languages);
    			// Keeps pages and languages alive until the Java call is done. There is no
    			// document to keep here.
    			global::System.GC.KeepAlive (pages);
    			global::System.GC.KeepAlive (languages);
    		}
    	}
    }
}
