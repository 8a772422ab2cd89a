/*
 * Binds the Java interface ECMultiplier. Its one method combines an ECPoint and a Java BigInteger
 * into a new ECPoint.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Math.EC
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='ECMultiplier']"
    [Register("org/bouncycastle/math/ec/ECMultiplier", "", "Org.Bouncycastle.Math.EC.IECMultiplierInvoker")]
    public interface IECMultiplier : IJavaObject, IDisposable
    {
        /// <summary>
        /// The point comes first and the scalar second. The scalar is Java.Math.BigInteger, not
        /// System.Numerics.BigInteger.
        /// </summary>
        [Register("multiply", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMultiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler:Org.Bouncycastle.Math.EC.IECMultiplierInvoker, LorveNia")]
        global::Org.Bouncycastle.Math.EC.ECPoint Multiply(global::Org.Bouncycastle.Math.EC.ECPoint p0, global::Java.Math.BigInteger p1);
    }
}
