// Stands in for Mono.Android (Java.Interop): values, references and the member access that the
// generated bindings go through. Member names are encoded as "name.signature".
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReference (IntPtr handle) { Handle = handle; }
	}

	/// <summary>One JNI argument: the jvalue union.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal JValue value;
		public JniArgumentValue (bool v) { value = new JValue (v); }
		public JniArgumentValue (sbyte v) { value = new JValue (v); }
		public JniArgumentValue (char v) { value = new JValue (v); }
		public JniArgumentValue (short v) { value = new JValue (v); }
		public JniArgumentValue (int v) { value = new JValue (v); }
		public JniArgumentValue (long v) { value = new JValue (v); }
		public JniArgumentValue (float v) { value = new JValue (v); }
		public JniArgumentValue (double v) { value = new JValue (v); }
		public JniArgumentValue (IntPtr v) { value = new JValue (v); }
		public JniArgumentValue (JniObjectReference v) { value = new JValue (v.Handle); }
		public JniArgumentValue (IJavaPeerable? v) { value = new JValue (v == null ? IntPtr.Zero : v.PeerReference.Handle); }
	}

	/// <summary>A Java class held by a global reference.</summary>
	public sealed class JniType
	{
		public JniObjectReference PeerReference { get; }
		internal JniType (string name)
		{
			IntPtr local = Jni.FindClass (name);
			PeerReference = new JniObjectReference (Jni.NewGlobalRef (local));
			Jni.DeleteLocalRef (local);
		}
	}

	public class JniPeerMembers
	{
		readonly string typeName;
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			typeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (typeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal IntPtr Class => JniPeerType.PeerReference.Handle;

		internal static (string name, string sig) Split (string encoded)
		{
			int dot = encoded.IndexOf ('.');
			return (encoded.Substring (0, dot), encoded.Substring (dot + 1));
		}

		internal static char ReturnKind (string sig) => sig [sig.LastIndexOf (')') + 1] == '[' ? 'L' : sig [sig.LastIndexOf (')') + 1];

		internal IntPtr Id (int kind, string encoded)
		{
			var (name, sig) = Split (encoded);
			return Jni.CachedId (kind, Class, name, sig);
		}
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers m;
		internal JniInstanceMethods (JniPeerMembers members) { m = members; }

		long Nonvirtual (string encoded, IJavaPeerable self, JniArgumentValue* args)
			=> Jni.CallNonvirtual (JniPeerMembers.ReturnKind (encoded), self.PeerReference.Handle, m.Class, m.Id (0, encoded), (JValue*) args);

		long Virtual (string encoded, IJavaPeerable self, JniArgumentValue* args)
			=> Jni.Call (JniPeerMembers.ReturnKind (encoded), self.PeerReference.Handle, m.Id (0, encoded), (JValue*) args);

		/// <summary>
		/// Runs the Java constructor in a single NewObject call on this member set's own class and
		/// ignores declaringType, so FinishCreateInstance has nothing left to do. Java.Interop
		/// instead looks the constructor up for declaringType and can leave running it to
		/// FinishCreateInstance.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (Jni.NewObject (m.Class, Jni.CachedId (0, m.Class, "<init>", constructorSignature), (JValue*) parameters));

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Nonvirtual (encodedMember, self, parameters));
		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Nonvirtual (encodedMember, self, parameters);
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Nonvirtual (encodedMember, self, parameters) != 0;
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Nonvirtual (encodedMember, self, parameters);
		public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => BitConverter.Int64BitsToDouble (Nonvirtual (encodedMember, self, parameters));

		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Virtual (encodedMember, self, parameters));
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters) != 0;
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (encodedMember, self, parameters);

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeAbstractObjectMethod (encodedMember, self, parameters);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters) != 0;
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (encodedMember, self, parameters);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers m;
		internal JniStaticMethods (JniPeerMembers members) { m = members; }

		long Call (string encoded, JniArgumentValue* args) => Jni.CallStatic (JniPeerMembers.ReturnKind (encoded), m.Class, m.Id (1, encoded), (JValue*) args);

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Call (encodedMember, parameters));
		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers m;
		internal JniInstanceFields (JniPeerMembers members) { m = members; }

		long Get (string encoded, IJavaPeerable self) => Jni.GetField (JniPeerMembers.Split (encoded).sig [0] == '[' ? 'L' : JniPeerMembers.Split (encoded).sig [0], self.PeerReference.Handle, m.Id (2, encoded), false);
		void Set (string encoded, IJavaPeerable self, JValue v) => Jni.SetField (JniPeerMembers.Split (encoded).sig [0] == '[' ? 'L' : JniPeerMembers.Split (encoded).sig [0], self.PeerReference.Handle, m.Id (2, encoded), v);

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference ((IntPtr) Get (encodedMember, self));

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, new JValue (value.Handle));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers m;
		internal JniStaticFields (JniPeerMembers members) { m = members; }

		long Get (string encoded) => Jni.GetField (JniPeerMembers.Split (encoded).sig [0] == '[' ? 'L' : JniPeerMembers.Split (encoded).sig [0], m.Class, m.Id (3, encoded), true);

		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference ((IntPtr) Get (encodedMember));
	}
}

namespace Android.Runtime
{
	/// <summary>The member access of Xamarin.Android bindings.</summary>
	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}
}
