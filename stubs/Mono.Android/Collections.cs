// Stands in for Mono.Android (Android.Runtime): conversions between .NET collections and Java's
// java.util.ArrayList, LinkedHashSet, LinkedHashMap and Java arrays. Each conversion copies.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	internal static class JavaCollection
	{
		internal static List<T> Elements<T> (IntPtr collection)
		{
			var items = new List<T> ();
			IntPtr array = TypeMap.CallObject (collection, "java/util/Collection", "toArray", "()[Ljava/lang/Object;");
			try {
				int n = Jni.GetArrayLength (array);
				for (int i = 0; i < n; i++)
					items.Add (JavaConvert.FromJniHandle<T> (Jni.GetObjectArrayElement (array, i), JniHandleOwnership.TransferLocalRef));
			} finally {
				Jni.DeleteLocalRef (array);
			}
			return items;
		}

		internal static IntPtr Create<T> (string cls, IEnumerable<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			IntPtr c = TypeMap.Class (cls);
			IntPtr r;
			unsafe { r = Jni.NewObject (c, Jni.CachedId (0, c, "<init>", "()V"), null); }
			foreach (var item in items) {
				IntPtr h = JavaConvert.ToLocalJniHandle (item);
				TypeMap.CallPrimitive ('Z', r, "java/util/Collection", "add", "(Ljava/lang/Object;)Z", new JValue (h));
				Jni.DeleteLocalRef (h);
			}
			return r;
		}
	}

	public static class JavaList<T>
	{
		/// <summary>
		/// This stub copies the Java list's elements into a new List, so later changes on either
		/// side are not seen by the other. Mono.Android instead returns a JavaList that wraps the
		/// Java object itself.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				return JavaCollection.Elements<T> (handle);
			} finally {
				JNIEnv.DeleteRef (handle, transfer);
			}
		}

		/// <summary>A new local reference to a java.util.ArrayList of the items.</summary>
		public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaCollection.Create ("java/util/ArrayList", items);
	}

	public static class JavaSet<T>
	{
		/// <summary>
		/// As with JavaList here, the set comes back as a copied List, whereas Mono.Android wraps
		/// the Java set in a JavaSet.
		/// </summary>
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				return JavaCollection.Elements<T> (handle);
			} finally {
				JNIEnv.DeleteRef (handle, transfer);
			}
		}

		/// <summary>A new local reference to a java.util.LinkedHashSet of the items.</summary>
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JavaCollection.Create ("java/util/LinkedHashSet", items);
	}

	public static class JavaArray<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (T[]?) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T>? items) => items == null ? IntPtr.Zero : JNIEnv.NewArray (new List<T> (items).ToArray ());
	}

	public static class JavaDictionary<K, V> where K : notnull
	{
		/// <summary>
		/// This stub builds a copied Dictionary from the map's entries, whereas Mono.Android
		/// returns a JavaDictionary over the Java map itself.
		/// </summary>
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				var result = new Dictionary<K, V> ();
				IntPtr entries = TypeMap.CallObject (handle, "java/util/Map", "entrySet", "()Ljava/util/Set;");
				try {
					foreach (var entry in JavaCollection.Elements<Java.Lang.Object> (entries)) {
						var key = JavaConvert.FromJniHandle<K> (TypeMap.CallObject (entry.Handle, "java/util/Map$Entry", "getKey", "()Ljava/lang/Object;"), JniHandleOwnership.TransferLocalRef);
						result [key] = JavaConvert.FromJniHandle<V> (TypeMap.CallObject (entry.Handle, "java/util/Map$Entry", "getValue", "()Ljava/lang/Object;"), JniHandleOwnership.TransferLocalRef);
					}
				} finally {
					Jni.DeleteLocalRef (entries);
				}
				return result;
			} finally {
				JNIEnv.DeleteRef (handle, transfer);
			}
		}

		/// <summary>A new local reference to a java.util.LinkedHashMap of the entries.</summary>
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			IntPtr c = TypeMap.Class ("java/util/LinkedHashMap");
			IntPtr r;
			unsafe { r = Jni.NewObject (c, Jni.CachedId (0, c, "<init>", "()V"), null); }
			foreach (var pair in items) {
				IntPtr k = JavaConvert.ToLocalJniHandle (pair.Key);
				IntPtr v = JavaConvert.ToLocalJniHandle (pair.Value);
				Jni.DeleteLocalRef (TypeMap.CallObject (r, "java/util/Map", "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", new JValue (k), new JValue (v)));
				Jni.DeleteLocalRef (k);
				Jni.DeleteLocalRef (v);
			}
			return r;
		}
	}
}
