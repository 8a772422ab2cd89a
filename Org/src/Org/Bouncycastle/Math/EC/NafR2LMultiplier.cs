/*
 * Lets managed code construct the Java NafR2LMultiplier and call its multiplyPositive. Arguments
 * are converted to JNI handles, the Java method runs, and the returned point is wrapped. All
 * lookups go through the static _members table. The static delegate, handler and n_ callback carry
 * Java calls of multiplyPositive back to a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC
{
	/// <summary>
	/// Class implementing the NAF (Non-Adjacent Form) multiplication algorithm (right-to-left) for
	/// multiplying <see cref="Org.Bouncycastle.Math.EC.ECPoint" />s by
	/// <see cref="Java.Math.BigInteger" />s.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/NafR2LMultiplier", DoNotGenerateAcw=true)]
	public partial class NafR2LMultiplier : global::Org.Bouncycastle.Math.EC.AbstractECMultiplier {
		/// <summary>
		/// Handle of the NafR2LMultiplier Java class, from _members, hiding the base type's
		/// class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Points inherited peer code at this class's member table instead of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Reports which Java class and managed type this wrapper treats as its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		#pragma warning restore 0169
		/// <summary>
		/// Static table shared by every instance; it maps the Java class name to this managed type
		/// for each JNI lookup.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("org/bouncycastle/math/ec/NafR2LMultiplier", typeof (NafR2LMultiplier));
		/// <summary>
		/// Wraps an already existing Java object; the transfer flag governs ownership of the
		/// reference.
		/// </summary>
		protected NafR2LMultiplier (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='NafR2LMultiplier']/constructor[@name='NafR2LMultiplier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NafR2LMultiplier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() rather than a fixed type lets a managed subclass be created as
				// its own type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// This wrapper owns the new local reference from this point; FinishCreateInstance
				// then completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate used when Java calls multiplyPositive; it is created on first request.
		/// </summary>
		static Delegate cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute on MultiplyPositive; it builds the delegate
		/// once and then returns the cached instance.
		/// </summary>
		static Delegate GetMultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler ()
		{
			if (cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ == null)
				cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_);
			return cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Invoked from Java. It wraps this object, the point and the scalar without taking
		/// ownership, calls MultiplyPositive so any managed override runs, and returns the point as
		/// a new local reference.
		/// </summary>
		static IntPtr n_MultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			NafR2LMultiplier __this = global::Java.Lang.Object.GetObject<NafR2LMultiplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MultiplyPositive (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='NafR2LMultiplier']/method[@name='multiplyPositive' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[2][@type='java.math.BigInteger']]"
		[Register ("multiplyPositive", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? MultiplyPositive (global::Org.Bouncycastle.Math.EC.ECPoint? p0, global::Java.Math.BigInteger? p1)
		{
			// Method id: the Java name plus a signature taking ECPoint and BigInteger and
			// returning ECPoint.
			const string __id = "multiplyPositive.(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatches virtually on the Java object; the returned local reference is owned
				// by the wrapper, and a zero handle gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments reachable until the Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
