/*
 * Lets .NET code use a Java elliptic-curve point multiplier through JNI. The constructor creates
 * the matching Java object, and MultiplyPositive hands a point and a scalar to the Java method and
 * wraps the point it returns. The cached delegate and the static n_ method work the other way,
 * letting Java call into a managed MultiplyPositive. All of these paths resolve the Java class and
 * its methods through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {
	/// <java-name>
	/// org/bouncycastle/math/ec/DoubleAddMultiplier
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/DoubleAddMultiplier", DoNotGenerateAcw=true)]
	public class DoubleAddMultiplier : global::Org.Bouncycastle.Math.EC.AbstractECMultiplier {




		/// <summary>
		/// Shared lookup table for the Java class and its members; the handle properties, the
		/// constructor and the method call below all resolve through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/math/ec/DoubleAddMultiplier", typeof (DoubleAddMultiplier));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one; transfer decides whether
		/// this wrapper takes ownership of the reference.
		/// </summary>
		protected DoubleAddMultiplier (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DoubleAddMultiplier () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, no new one is created.
			if (Handle != IntPtr.Zero)
				return;


			// Creation runs in three steps: allocate using the no-argument signature, attach the
			// local reference so this wrapper owns it, then run the Java constructor.
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__p0.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetMultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler ()
		{
			// Builds the callback delegate on first request and reuses the cached one afterwards.
			if (cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ == null)
				cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_);
			return cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Entry point for calls from Java: it turns the raw handles into managed objects without
		/// taking ownership, runs the managed MultiplyPositive, which may be an override, and
		/// returns a new local reference to the result.
		/// </summary>
		static IntPtr n_MultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Math.EC.DoubleAddMultiplier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.DoubleAddMultiplier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.MultiplyPositive (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("multiplyPositive", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint MultiplyPositive (global::Org.Bouncycastle.Math.EC.ECPoint p0, global::Java.Math.BigInteger p1)
		{
			// Lookup key built from the Java method name and its JNI signature.
			const string __id = "multiplyPositive.(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Uses virtual dispatch, so an override of the method on the Java side runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments alive until the Java call returns, so their handles stay
				// valid during it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
