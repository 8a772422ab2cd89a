/*
 * Wraps a JNI handle to a Java org/bouncycastle/math/raw/Nat160 object in a managed peer whose
 * member lookups go through one shared table.
 */
namespace Org.Bouncycastle.Math.Raw
{
	[global::Android.Runtime.Register("org/bouncycastle/math/raw/Nat160", DoNotGenerateAcw=true)]
	internal class Nat160Invoker : global::Org.Bouncycastle.Math.Raw.Nat160
	{
		public Nat160Invoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Static, so every instance shares one set of cached JNI member lookups for this Java
		/// class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("org/bouncycastle/math/raw/Nat160", typeof (Nat160Invoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the type recorded in _members, so both overrides agree.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
