/*
 * PageStorage calls are bridged in both directions between managed code and a Java object. Managed
 * calls look up each JNI method ID on first use against a global reference to the wrapped object's
 * class. Any pageId is converted into a temporary Java string. The returned Java File or List is
 * turned into a managed object that takes over the returned local reference. Java calls enter
 * through the static n_ methods, which wrap the borrowed references without owning them, call the
 * managed implementation and return a fresh local reference. Each n_ method is reached through a
 * delegate created on first request and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {

	/// <summary>
	/// Wraps a Java object that implements PageStorage when no managed implementation
	/// exists for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorage", DoNotGenerateAcw=true)]
	internal class IPageStorageInvoker : global::Java.Lang.Object, IPageStorage {

		/// <summary>
		/// Shared by all instances. It names the Java interface PageStorage and backs both
		/// java_class_ref and the JniPeerMembers override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorage", typeof (IPageStorageInvoker));

		/// <summary>
		/// Interface class handle, used only by Validate's instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points at class_ref, the concrete class of the wrapped object, rather than the
		/// interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper. Every GetMethodID call below reads it, so it
		/// must be set before any member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to the managed IPageStorage registered for it. The new keyword hides
		/// the base method so the result is already typed.
		/// </summary>
		public static new IPageStorage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPageStorage> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object is not a PageStorage, naming the actual Java class in the
		/// InvalidCastException message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.persistence.PageStorage"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and zeroes it before the base class disposes
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor. Only after that is the object's class
		/// fetched, promoted to a global reference, and its local reference freed.
		/// </summary>
		public IPageStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and created lazily, so all instances share one delegate per Java method.
		/// </summary>
		static Delegate? cb_getPagesDirectory;
		/// <summary>
		/// Returns the cached delegate over n_GetPagesDirectory, creating it on the first call.
		/// </summary>
		static Delegate GetGetPagesDirectoryHandler ()
		{
			if (cb_getPagesDirectory == null)
				cb_getPagesDirectory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPagesDirectory);
			return cb_getPagesDirectory;
		}

		/// <summary>
		/// Java-side entry for getPagesDirectory. It finds the managed object for native__this
		/// without taking ownership and returns its PagesDirectory as a new local reference.
		/// </summary>
		static IntPtr n_GetPagesDirectory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PagesDirectory);
		}

		IntPtr id_getPagesDirectory;
		public unsafe global::Java.IO.File PagesDirectory {
			get {
				// The method ID is looked up on the first read only. The getter takes no
				// arguments, and the managed wrapper adopts the returned File reference.
				if (id_getPagesDirectory == IntPtr.Zero)
					id_getPagesDirectory = JNIEnv.GetMethodID (class_ref, "getPagesDirectory", "()Ljava/io/File;");
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getPagesDirectory), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for the list getter, kept in a static field like the others.
		/// </summary>
		static Delegate? cb_getStoredPages;
		static Delegate GetGetStoredPagesHandler ()
		{
			if (cb_getStoredPages == null)
				cb_getStoredPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStoredPages);
			return cb_getStoredPages;
		}

		/// <summary>
		/// Converts the managed IList&lt;string&gt; into a Java list handle with
		/// JavaList&lt;string&gt;.ToLocalJniHandle, so Java receives a java.util.List.
		/// </summary>
		static IntPtr n_GetStoredPages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.StoredPages);
		}

		IntPtr id_getStoredPages;
		public unsafe global::System.Collections.Generic.IList<string> StoredPages {
			get {
				// The JNI signature returns a plain java.util.List. The string element type comes
				// only from the JavaList<string> conversion below.
				if (id_getStoredPages == IntPtr.Zero)
					id_getStoredPages = JNIEnv.GetMethodID (class_ref, "getStoredPages", "()Ljava/util/List;");
				// The Java list is copied into a managed list of its strings.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getStoredPages), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for getDocumentImage, shared by every instance once created.
		/// </summary>
		static Delegate? cb_getDocumentImage_Ljava_lang_String_;
		static Delegate GetGetDocumentImage_Ljava_lang_String_Handler ()
		{
			if (cb_getDocumentImage_Ljava_lang_String_ == null)
				cb_getDocumentImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDocumentImage_Ljava_lang_String_);
			return cb_getDocumentImage_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the incoming Java string into a managed string and leaves the
		/// Java reference to its caller, which is why DoNotTransfer is passed.
		/// </summary>
		static IntPtr n_GetDocumentImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDocumentImage (pageId));
		}

		IntPtr id_getDocumentImage_Ljava_lang_String_;
		/// <summary>
		/// Each pageId-based getter below follows this pattern and differs only in the Java method
		/// name it calls.
		/// </summary>
		public unsafe global::Java.IO.File GetDocumentImage (string pageId)
		{
			if (id_getDocumentImage_Ljava_lang_String_ == IntPtr.Zero)
				id_getDocumentImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDocumentImage", "(Ljava/lang/String;)Ljava/io/File;");
			// pageId becomes a new Java string for the call. Its local reference is deleted in
			// finally whether the call returns or throws. The returned File reference is not
			// deleted here, because the managed wrapper takes it over.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pageId);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getDocumentImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		static Delegate? cb_getDocumentImagePreview_Ljava_lang_String_;
		static Delegate GetGetDocumentImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getDocumentImagePreview_Ljava_lang_String_ == null)
				cb_getDocumentImagePreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDocumentImagePreview_Ljava_lang_String_);
			return cb_getDocumentImagePreview_Ljava_lang_String_;
		}

		/// <summary>
		/// Same steps as n_GetDocumentImage, but forwards to GetDocumentImagePreview.
		/// </summary>
		static IntPtr n_GetDocumentImagePreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDocumentImagePreview (pageId));
		}

		IntPtr id_getDocumentImagePreview_Ljava_lang_String_;
		public unsafe global::Java.IO.File GetDocumentImagePreview (string pageId)
		{
			if (id_getDocumentImagePreview_Ljava_lang_String_ == IntPtr.Zero)
				id_getDocumentImagePreview_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;");
			// Temporary Java string for pageId, released in the finally below.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pageId);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getDocumentImagePreview_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// The delegate type differs from the single-string handlers because the Java method takes
		/// a second object argument, the filter type.
		/// </summary>
		static Delegate? cb_getFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_sdk_process_ImageFilterType_;
		static Delegate GetGetFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_sdk_process_ImageFilterType_Handler ()
		{
			if (cb_getFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_sdk_process_ImageFilterType_ == null)
				cb_getFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_sdk_process_ImageFilterType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_sdk_process_ImageFilterType_);
			return cb_getFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_sdk_process_ImageFilterType_;
		}

		/// <summary>
		/// filterType is wrapped as a managed ImageFilterType peer. Like pageId, it is borrowed, so
		/// DoNotTransfer is used.
		/// </summary>
		static IntPtr n_GetFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_sdk_process_ImageFilterType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId, IntPtr native_filterType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			var filterType = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (native_filterType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFilteredImagePreview (pageId, filterType));
		}

		IntPtr id_getFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_sdk_process_ImageFilterType_;
		public unsafe global::Java.IO.File GetFilteredImagePreview (string pageId, global::IO.Lorvovo.Sdk.Process.ImageFilterType filterType)
		{
			if (id_getFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_sdk_process_ImageFilterType_ == IntPtr.Zero)
				id_getFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_sdk_process_ImageFilterType_ = JNIEnv.GetMethodID (class_ref, "getFilteredImagePreview", "(Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Ljava/io/File;");
			// Only pageId needs a temporary Java string. filterType is already a Java-backed
			// object and goes into the JValue directly, so just one local reference is deleted in
			// finally.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_pageId);
				__args [1] = new JValue (filterType);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_sdk_process_ImageFilterType_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		static Delegate? cb_getOriginalImage_Ljava_lang_String_;
		static Delegate GetGetOriginalImage_Ljava_lang_String_Handler ()
		{
			if (cb_getOriginalImage_Ljava_lang_String_ == null)
				cb_getOriginalImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOriginalImage_Ljava_lang_String_);
			return cb_getOriginalImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the pageId and forwards it to GetOriginalImage. The File result becomes a new
		/// local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetOriginalImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOriginalImage (pageId));
		}

		IntPtr id_getOriginalImage_Ljava_lang_String_;
		public unsafe global::Java.IO.File GetOriginalImage (string pageId)
		{
			if (id_getOriginalImage_Ljava_lang_String_ == IntPtr.Zero)
				id_getOriginalImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOriginalImage", "(Ljava/lang/String;)Ljava/io/File;");
			// Created before the try, so the finally only ever deletes a reference that was
			// actually made.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pageId);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getOriginalImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		static Delegate? cb_getOriginalImagePreview_Ljava_lang_String_;
		static Delegate GetGetOriginalImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getOriginalImagePreview_Ljava_lang_String_ == null)
				cb_getOriginalImagePreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOriginalImagePreview_Ljava_lang_String_);
			return cb_getOriginalImagePreview_Ljava_lang_String_;
		}

		static IntPtr n_GetOriginalImagePreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOriginalImagePreview (pageId));
		}

		IntPtr id_getOriginalImagePreview_Ljava_lang_String_;
		/// <summary>
		/// Cached ID for getOriginalImagePreview. Like the rest, it is held per instance and
		/// resolved against this object's class_ref.
		/// </summary>
		public unsafe global::Java.IO.File GetOriginalImagePreview (string pageId)
		{
			if (id_getOriginalImagePreview_Ljava_lang_String_ == IntPtr.Zero)
				id_getOriginalImagePreview_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOriginalImagePreview", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pageId);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getOriginalImagePreview_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		static Delegate? cb_getPageDir_Ljava_lang_String_;
		static Delegate GetGetPageDir_Ljava_lang_String_Handler ()
		{
			if (cb_getPageDir_Ljava_lang_String_ == null)
				cb_getPageDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPageDir_Ljava_lang_String_);
			return cb_getPageDir_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards to GetPageDir and hands the File back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPageDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPageDir (pageId));
		}

		IntPtr id_getPageDir_Ljava_lang_String_;
		/// <summary>
		/// Returns whatever Java File the implementation gives for pageId. This code does not check
		/// that it exists or is a directory.
		/// </summary>
		public unsafe global::Java.IO.File GetPageDir (string pageId)
		{
			if (id_getPageDir_Ljava_lang_String_ == IntPtr.Zero)
				id_getPageDir_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPageDir", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pageId);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getPageDir_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		static Delegate? cb_getUnfilteredDocumentImage_Ljava_lang_String_;
		static Delegate GetGetUnfilteredDocumentImage_Ljava_lang_String_Handler ()
		{
			if (cb_getUnfilteredDocumentImage_Ljava_lang_String_ == null)
				cb_getUnfilteredDocumentImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnfilteredDocumentImage_Ljava_lang_String_);
			return cb_getUnfilteredDocumentImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Same bridging as the other single-string handlers, here for GetUnfilteredDocumentImage.
		/// </summary>
		static IntPtr n_GetUnfilteredDocumentImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUnfilteredDocumentImage (pageId));
		}

		IntPtr id_getUnfilteredDocumentImage_Ljava_lang_String_;
		/// <summary>
		/// Same flow as GetDocumentImage: cached method ID, temporary pageId string, and the File
		/// result adopted via TransferLocalRef.
		/// </summary>
		public unsafe global::Java.IO.File GetUnfilteredDocumentImage (string pageId)
		{
			if (id_getUnfilteredDocumentImage_Ljava_lang_String_ == IntPtr.Zero)
				id_getUnfilteredDocumentImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUnfilteredDocumentImage", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pageId);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getUnfilteredDocumentImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		static Delegate? cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_;
		static Delegate GetGetUnfilteredDocumentImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_ == null)
				cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnfilteredDocumentImagePreview_Ljava_lang_String_);
			return cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_;
		}

		static IntPtr n_GetUnfilteredDocumentImagePreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			// Returns GetUnfilteredDocumentImagePreview's File as a new local reference for Java
			// to own.
			return JNIEnv.ToLocalJniHandle (__this.GetUnfilteredDocumentImagePreview (pageId));
		}

		IntPtr id_getUnfilteredDocumentImagePreview_Ljava_lang_String_;
		public unsafe global::Java.IO.File GetUnfilteredDocumentImagePreview (string pageId)
		{
			if (id_getUnfilteredDocumentImagePreview_Ljava_lang_String_ == IntPtr.Zero)
				id_getUnfilteredDocumentImagePreview_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUnfilteredDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;");
			// The pageId string reference is freed in finally after the Java method returns or
			// throws.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pageId);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getUnfilteredDocumentImagePreview_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

	}
}
