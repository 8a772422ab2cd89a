/*
 * Binds the Java interface EACSigner, which has the same output-stream and usage-OID properties as
 * IEACSignatureVerifier plus a parameterless signature getter.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Eac.Operator
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.eac.operator']/interface[@name='EACSigner']"
    [Register("org/bouncycastle/eac/operator/EACSigner", "", "Org.Bouncycastle.Eac.Operator.IEACSignerInvoker")]
    public interface IEACSigner : IJavaObject, IDisposable
    {

        /// <summary>
        /// The Java OutputStream getter surfaces as System.IO.Stream.
        /// </summary>
        global::System.IO.Stream OutputStream
        {
            [Register("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Eac.Operator.IEACSignerInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// Read-only OID, bound from getUsageIdentifier.
        /// </summary>
        global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier UsageIdentifier
        {
            [Register("getUsageIdentifier", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetUsageIdentifierHandler:Org.Bouncycastle.Eac.Operator.IEACSignerInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// "()[B" takes no arguments. The only input channel this interface declares is the
        /// OutputStream property.
        /// </summary>
        [Register("getSignature", "()[B", "GetGetSignatureHandler:Org.Bouncycastle.Eac.Operator.IEACSignerInvoker, LorveNia")]
        byte[] GetSignature();
    }
}
