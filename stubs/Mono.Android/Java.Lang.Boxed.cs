// Stands in for Mono.Android (Java.Lang): the boxed java.lang.Boolean and java.lang.Double.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// Wraps java.lang.Boolean and java.lang.Double: a managed value becomes a Java object through
	/// JavaConvert.ToLocalJniHandle, and booleanValue or doubleValue reads it back.
	/// </summary>
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Boolean (bool value) : base (JavaConvert.ToLocalJniHandle (value), JniHandleOwnership.TransferLocalRef) { }

		public unsafe bool BooleanValue () => _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("booleanValue.()Z", this, null);

		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Double", typeof (Double));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Double (double value) : base (JavaConvert.ToLocalJniHandle (value), JniHandleOwnership.TransferLocalRef) { }

		public unsafe double DoubleValue () => _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("doubleValue.()D", this, null);

		public static explicit operator double (Double value) => value.DoubleValue ();
	}
}
