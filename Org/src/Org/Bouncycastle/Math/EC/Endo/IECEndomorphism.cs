/*
 * Binds the Java interface ECEndomorphism as two read-only properties, a flag and the IECPointMap
 * it supplies.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Math.EC.Endo
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/interface[@name='ECEndomorphism']"
    [Register("org/bouncycastle/math/ec/endo/ECEndomorphism", "", "Org.Bouncycastle.Math.EC.Endo.IECEndomorphismInvoker")]
    public interface IECEndomorphism : IJavaObject, IDisposable
    {

        /// <summary>
        /// The Java method hasEfficientPointMap, with descriptor "()Z", is bound as a bool property
        /// instead of a method.
        /// </summary>
        bool HasEfficientPointMap
        {
            [Register("hasEfficientPointMap", "()Z", "GetHasEfficientPointMapHandler:Org.Bouncycastle.Math.EC.Endo.IECEndomorphismInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// Returns the bound IECPointMap interface, whose Map method is declared separately.
        /// </summary>
        global::Org.Bouncycastle.Math.EC.IECPointMap PointMap
        {
            [Register("getPointMap", "()Lorg/bouncycastle/math/ec/ECPointMap;", "GetGetPointMapHandler:Org.Bouncycastle.Math.EC.Endo.IECEndomorphismInvoker, LorveNia")]
            get;
        }
    }
}
