/*
 * Wraps an existing Java org/bouncycastle/math/raw/Nat192 object in a managed peer, resolving its
 * JNI members through one table bound to that Java class.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Math.Raw
{
	[global::Android.Runtime.Register ("org/bouncycastle/math/raw/Nat192", DoNotGenerateAcw=true)]
	internal class Nat192Invoker : Nat192 {

		/// <summary>
		/// Adopts an existing JNI handle; the transfer value tells the base constructor how to take
		/// ownership of it.
		/// </summary>
		public Nat192Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One static table is shared by every instance.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("org/bouncycastle/math/raw/Nat192", typeof (Nat192Invoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
	}
}
