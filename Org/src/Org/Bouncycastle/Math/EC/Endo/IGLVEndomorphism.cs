/*
 * Binds the Java interface GLVEndomorphism. It extends IECEndomorphism, so implementers also
 * provide HasEfficientPointMap and PointMap, and it adds a scalar decomposition method.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Math.EC.Endo
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/interface[@name='GLVEndomorphism']"
    [Register("org/bouncycastle/math/ec/endo/GLVEndomorphism", "", "Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphismInvoker")]
    public interface IGLVEndomorphism : global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism, IJavaObject, IDisposable
    {
        /// <summary>
        /// Uses Java.Math.BigInteger, not System.Numerics.BigInteger, both for the one input and
        /// for the returned array.
        /// </summary>
        [Register("decomposeScalar", "(Ljava/math/BigInteger;)[Ljava/math/BigInteger;", "GetDecomposeScalar_Ljava_math_BigInteger_Handler:Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphismInvoker, LorveNia")]
        global::Java.Math.BigInteger[] DecomposeScalar(global::Java.Math.BigInteger p0);
    }
}
