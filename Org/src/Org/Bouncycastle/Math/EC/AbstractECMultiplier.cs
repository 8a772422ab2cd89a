/*
 * Exposes the Java class org.bouncycastle.math.ec.AbstractECMultiplier to .NET as an abstract peer
 * type. A shared static member table resolves the Java class, and the threshold overrides tell the
 * runtime which Java class and managed type this level binds. The single abstract method is the
 * hook a managed subclass overrides. Instances only ever wrap existing Java objects, reached
 * through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='AbstractECMultiplier']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/AbstractECMultiplier", DoNotGenerateAcw=true)]
	public abstract partial class AbstractECMultiplier : global::Java.Lang.Object {
		/// <summary>
		/// One table per managed type, keyed by the JNI class name; every property below reads the
		/// Java class handle or the managed type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/AbstractECMultiplier", typeof (AbstractECMultiplier));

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

		protected AbstractECMultiplier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The signature reads as taking an ECPoint and a java.math.BigInteger and returning an
		/// ECPoint; Java calls reach a managed override through the connector named in the third
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("multiplyPositive", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMultiplyPositive_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler")]
		protected abstract global::Org.Bouncycastle.Math.EC.ECPoint MultiplyPositive (global::Org.Bouncycastle.Math.EC.ECPoint p0, global::Java.Math.BigInteger p1);

	}
}
