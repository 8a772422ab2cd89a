/*
 * Gives managed code access to a Java ECPoint object that has no managed subclass of its own, so
 * its abstract members can be called through JNI. Each override looks up its Java method by name
 * and JNI signature in the shared _members table and invokes it on the Java object behind this
 * instance. A returned Java reference becomes a managed ECPoint wrapper that takes over that local
 * reference. A point argument is passed as its JNI handle, with null sent as a zero handle, and is
 * kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECPoint", DoNotGenerateAcw=true)]
	internal unsafe class ECPointInvoker : global::Org.Bouncycastle.Math.EC.ECPoint {
		/// <summary>
		/// Adopts an existing Java reference. The transfer value tells the base class whether to
		/// take over, copy or leave that reference.
		/// </summary>
		public   ECPointInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	/// <summary>
	/// One table for all invoker instances, keyed by the Java class name, that resolves and caches
	/// method IDs from their name-plus-signature strings.
	/// </summary>
	internal static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/math/ec/ECPoint", typeof (ECPointInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is ECPointInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The "()Z" signature means no arguments and a Java boolean result. The abstract-method
		/// call dispatches to whatever concrete Java class the object has.
		/// </summary>
		protected override bool CompressionYTilde {
			[global::Android.Runtime.Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getCompressionYTilde.()Z", this, null); }
		}

		[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint p0)
		{
			const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				// A one-slot argument buffer on the stack. It lives only for this call, so nothing
				// has to be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0, and with it its Java peer, from being collected while Java is still
				// using the handle read from it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
		{
			const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is wrapped in the same way as in Add: the new wrapper owns the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
		{
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("satisfiesCurveEquation", "()Z", "GetSatisfiesCurveEquationHandler")]
		protected override unsafe bool SatisfiesCurveEquation ()
		{
			const string __id = "satisfiesCurveEquation.()Z";
			// The Java boolean comes back already converted to a C# bool and is returned
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("subtract", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetSubtract_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Subtract (global::Org.Bouncycastle.Math.EC.ECPoint p0)
		{
			const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-zero-handle rule as in Add applies to the subtrahend.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive until the Java subtract call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
		{
			const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
			// No arguments are passed, so there is no buffer to allocate and nothing to keep
			// alive.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
