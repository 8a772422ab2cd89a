/*
 * Binds the Java interface EACSignatureVerifier as an output stream, a usage OID and a Verify
 * method that takes a signature byte array and returns a Java boolean.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Eac.Operator
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.eac.operator']/interface[@name='EACSignatureVerifier']"
    [Register("org/bouncycastle/eac/operator/EACSignatureVerifier", "", "Org.Bouncycastle.Eac.Operator.IEACSignatureVerifierInvoker")]
    public interface IEACSignatureVerifier : IJavaObject, IDisposable
    {

        /// <summary>
        /// The Java OutputStream getter surfaces as a System.IO.Stream property.
        /// </summary>
        global::System.IO.Stream OutputStream
        {
            [Register("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Eac.Operator.IEACSignatureVerifierInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// Read-only OID, bound from getUsageIdentifier.
        /// </summary>
        global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier UsageIdentifier
        {
            [Register("getUsageIdentifier", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetUsageIdentifierHandler:Org.Bouncycastle.Eac.Operator.IEACSignatureVerifierInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// The "([B)Z" descriptor takes one byte array and returns a Java boolean, marshalled as a
        /// C# bool.
        /// </summary>
        [Register("verify", "([B)Z", "GetVerify_arrayBHandler:Org.Bouncycastle.Eac.Operator.IEACSignatureVerifierInvoker, LorveNia")]
        bool Verify(byte[] p0);
    }
}
