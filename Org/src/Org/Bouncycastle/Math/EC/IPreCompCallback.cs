/*
 * Binds the Java interface PreCompCallback. Its single method receives an IPreCompInfo and returns
 * an IPreCompInfo.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Math.EC
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='PreCompCallback']"
    [Register("org/bouncycastle/math/ec/PreCompCallback", "", "Org.Bouncycastle.Math.EC.IPreCompCallbackInvoker")]
    public interface IPreCompCallback : IJavaObject, IDisposable
    {
        /// <summary>
        /// Parameter and return are both the IPreCompInfo interface, so the returned object may be
        /// the same instance or a different one.
        /// </summary>
        [Register("precompute", "(Lorg/bouncycastle/math/ec/PreCompInfo;)Lorg/bouncycastle/math/ec/PreCompInfo;", "GetPrecompute_Lorg_bouncycastle_math_ec_PreCompInfo_Handler:Org.Bouncycastle.Math.EC.IPreCompCallbackInvoker, LorveNia")]
        global::Org.Bouncycastle.Math.EC.IPreCompInfo Precompute(global::Org.Bouncycastle.Math.EC.IPreCompInfo p0);
    }
}
