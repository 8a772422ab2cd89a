/*
 * Binds the abstract Java class org.bouncycastle.math.ec.ECPoint as a .NET peer type with abstract
 * members that a managed subclass overrides to serve the matching Java methods. Some are public
 * operations returning ECPoint peers; others are protected and reachable only from subclasses.
 * Class lookup goes through the shared static member table. Instances wrap Java references passed
 * to the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECPoint", DoNotGenerateAcw=true)]
	public abstract partial class ECPoint : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECPoint", typeof (ECPoint));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ECPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Protected and abstract; the Register on the getter ties it to getCompressionYTilde,
		/// signature ()Z, which takes no arguments and returns a boolean.
		/// </summary>
		protected abstract bool CompressionYTilde {
			[global::Android.Runtime.Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
			get;
		}

		[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public abstract global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint p0);

		/// <summary>
		/// Protected, like SatisfiesCurveEquation, so on the managed side only ECPoint subclasses
		/// can call it, while Java reaches it through its connector.
		/// </summary>
		[global::Android.Runtime.Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected abstract global::Org.Bouncycastle.Math.EC.ECPoint Detach ();

		[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public abstract global::Org.Bouncycastle.Math.EC.ECPoint Negate ();

		[global::Android.Runtime.Register ("satisfiesCurveEquation", "()Z", "GetSatisfiesCurveEquationHandler")]
		protected abstract bool SatisfiesCurveEquation ();

		/// <summary>
		/// Takes another ECPoint and returns one; Add has the same signature shape and differs only
		/// in the Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("subtract", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetSubtract_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public abstract global::Org.Bouncycastle.Math.EC.ECPoint Subtract (global::Org.Bouncycastle.Math.EC.ECPoint p0);

		[global::Android.Runtime.Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public abstract global::Org.Bouncycastle.Math.EC.ECPoint Twice ();

	}
}
