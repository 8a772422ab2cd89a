/*
 * Binds the Java interface ECPointMap as a single ECPoint-to-ECPoint method.
 * IECEndomorphism.PointMap returns this type.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Math.EC
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='ECPointMap']"
    [Register("org/bouncycastle/math/ec/ECPointMap", "", "Org.Bouncycastle.Math.EC.IECPointMapInvoker")]
    public interface IECPointMap : IJavaObject, IDisposable
    {
        /// <summary>
        /// One ECPoint in, one ECPoint out, both the concrete bound class.
        /// </summary>
        [Register("map", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMap_Lorg_bouncycastle_math_ec_ECPoint_Handler:Org.Bouncycastle.Math.EC.IECPointMapInvoker, LorveNia")]
        global::Org.Bouncycastle.Math.EC.ECPoint Map(global::Org.Bouncycastle.Math.EC.ECPoint p0);
    }
}
