/*
 * Binds the Java interface ECLookupTable as a size property and an int-indexed lookup that returns
 * an ECPoint.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Math.EC
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.math.ec']/interface[@name='ECLookupTable']"
    [Register("org/bouncycastle/math/ec/ECLookupTable", "", "Org.Bouncycastle.Math.EC.IECLookupTableInvoker")]
    public interface IECLookupTable : IJavaObject, IDisposable
    {
        /// <summary>
        /// Bound from the Java getter getSize, "()I", and read-only.
        /// </summary>
        int Size
        {
            [Register("getSize", "()I", "GetGetSizeHandler:Org.Bouncycastle.Math.EC.IECLookupTableInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// The "(I)L...ECPoint;" descriptor takes a 32-bit int index and returns the concrete
        /// ECPoint class.
        /// </summary>
        [Register("lookup", "(I)Lorg/bouncycastle/math/ec/ECPoint;", "GetLookup_IHandler:Org.Bouncycastle.Math.EC.IECLookupTableInvoker, LorveNia")]
        global::Org.Bouncycastle.Math.EC.ECPoint Lookup(int p0);
    }
}
