/*
 * Exposes the Java FixedPointCombMultiplier to managed code in both directions. Calls from C# to
 * MultiplyPositive go through _members to the Java method. When Java calls multiplyPositive on an
 * object created from a managed subclass, the Register attribute leads the runtime to a handler
 * getter. That getter supplies a cached delegate which unwraps the JNI handles, calls the managed
 * override and returns a new local reference. The public constructor first creates the Java object
 * and then attaches it to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointCombMultiplier']"
	[Register ("org/bouncycastle/math/ec/FixedPointCombMultiplier", DoNotGenerateAcw=true)]
	public class FixedPointCombMultiplier : global::Org.Bouncycastle.Math.EC.AbstractECMultiplier {

		/// <summary>
		/// Caches, for this class only, the Java class reference and the method IDs looked up by
		/// name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/FixedPointCombMultiplier", typeof (FixedPointCombMultiplier));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the base class member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists, for example a reference returned from Java. The
		/// transfer value decides who owns that reference.
		/// </summary>
		protected FixedPointCombMultiplier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointCombMultiplier']/constructor[@name='FixedPointCombMultiplier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FixedPointCombMultiplier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already attached to a Java object, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			// Allocates a Java object for the runtime type. SetHandle attaches it to this wrapper
			// before FinishCreateInstance runs the Java no-argument constructor on it.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built on the first request and then reused, so every later request returns the same
		/// delegate instance.
		/// </summary>
		static Delegate cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MultiplyPositive. The runtime asks for this delegate
		/// when it registers the native method for a managed subclass.
		/// </summary>
		static Delegate GetMultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler ()
		{
			if (cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ == null)
				cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_MultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_));
			return cb_multiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
		}

		static IntPtr n_MultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the incoming references belong to the Java caller, so
			// the wrappers must not release them.
			global::Org.Bouncycastle.Math.EC.FixedPointCombMultiplier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.FixedPointCombMultiplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so it reaches a managed subclass's override when there is one.
			global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.MultiplyPositive (p0, p1);
			// Returns a new local reference that passes to Java. A null result becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='FixedPointCombMultiplier']/method[@name='multiplyPositive' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[2][@type='java.math.BigInteger']]"
		[Register ("multiplyPositive", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint MultiplyPositive (global::Org.Bouncycastle.Math.EC.ECPoint p0, global::Java.Math.BigInteger p1)
		{
			const string __id = "multiplyPositive.(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Both handles are passed in declaration order, and either one may be zero when
				// its argument is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments, and their Java peers, alive until the Java call has
				// returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
