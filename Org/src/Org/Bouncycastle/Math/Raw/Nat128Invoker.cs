/*
 * Wraps an existing Java Nat128 object in a concrete managed peer, with Java member lookups tied
 * to the Java class Nat128.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.Raw {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat128']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/raw/Nat128", DoNotGenerateAcw=true)]
	internal class Nat128Invoker : global::Org.Bouncycastle.Math.Raw.Nat128 {

		/// <summary>
		/// Adopts the given JNI reference as the ownership flag directs; no new Java object is
		/// created.
		/// </summary>
		public Nat128Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// One member table shared by all instances, registered against this invoker type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/math/raw/Nat128", typeof (Nat128Invoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			// Reports this invoker as the managed peer type the base class compares against.
			get { return _members.ManagedPeerType; }
		}

	}
}
