/*
 * Forwards every abstract member of the Java ECCurve class to the Java object behind a handle, so
 * that a curve made on the Java side can be used through the managed ECCurve type. Each member
 * builds a JNI argument block, calls the Java method by its name-and-signature key through the
 * shared static _members table, and wraps any returned Java object as a managed peer. A null
 * argument is sent as a zero handle, which Java receives as null. Managed arguments are kept alive
 * until the Java call has returned.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/math/ec/ECCurve", DoNotGenerateAcw=true)]
	internal class ECCurveInvoker : global::Org.Bouncycastle.Math.EC.ECCurve {

		/// <summary>
		/// Wraps an existing Java reference, and transfer states whether this wrapper takes over
		/// that reference or copies it. The curve logic itself stays in Java.
		/// </summary>
		public ECCurveInvoker (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Binds this type to the Java class org/bouncycastle/math/ec/ECCurve once for the whole
		/// type, and caches method lookups by key, so every member below shares it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("org/bouncycastle/math/ec/ECCurve", typeof (ECCurveInvoker));

		/// <summary>
		/// Returns the static table so that base-class calls resolve Java methods against ECCurve
		/// rather than a subclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, and the base class compares the runtime
		/// type against it.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getFieldSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getFieldSize.()I", this, null);
			}
		}

		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getInfinity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get {
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller must not release it again.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
		{
			// The returned curve comes back as a managed ECCurve peer, typed by the Java object
			// that cloneCurve returned.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (_members.InstanceMethods.InvokeAbstractObjectMethod ("cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, bool p2)
		{
			// Arguments go in signature order: the two field elements, then the boolean. Stack
			// allocation means nothing has to be freed afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Without these calls, p0 or p1 could be finalized during the Java call, which would
			// release the handles it is still using.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __r;
		}

		[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ZHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2, bool p3)
		{
			// The managed array is copied into a new Java array, because JNI cannot pass a managed
			// array directly.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			global::Org.Bouncycastle.Math.EC.ECPoint __rsval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;Z)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				 __rsval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When p2 is non-null, the finally block copies any changes Java made to the
				// array's elements back into p2, then frees the local array reference. It does
				// this even if the Java call throws.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// p2 is kept alive too, because its elements were referenced by the Java array during
			// the call.
			GC.KeepAlive (p2);
			return __rsval;
		}

		[global::Android.Runtime.Register ("decompressPoint", "(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetDecompressPoint_ILjava_math_BigInteger_Handler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint DecompressPoint (int p0, global::Java.Math.BigInteger p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int is passed by value, so only the BigInteger needs a handle and a KeepAlive
			// afterwards.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decompressPoint.(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __r;
		}

		[global::Android.Runtime.Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
			// The result is wrapped as a managed ECFieldElement and owns the local reference that
			// the Java call returned.
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		[global::Android.Runtime.Register ("isValidFieldElement", "(Ljava/math/BigInteger;)Z", "GetIsValidFieldElement_Ljava_math_BigInteger_Handler")]
		public override unsafe bool IsValidFieldElement (global::Java.Math.BigInteger p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean result needs no wrapping, so only p0 has to be kept alive before the
			// result is returned.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isValidFieldElement.(Ljava/math/BigInteger;)Z", this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

	}
}
