/*
 * Binds the Java interface EncryptedValuePadder as two byte-array transforms, one for padding and
 * one for unpadding. Calls from Java reach managed code through IEncryptedValuePadderInvoker
 * handlers.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cert.Crmf
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cert.crmf']/interface[@name='EncryptedValuePadder']"
    [Register("org/bouncycastle/cert/crmf/EncryptedValuePadder", "", "Org.Bouncycastle.Cert.Crmf.IEncryptedValuePadderInvoker")]
    public interface IEncryptedValuePadder : IJavaObject, IDisposable
    {
        /// <summary>
        /// The "([B)[B" descriptor takes a Java byte array and returns one. Both are marshalled to
        /// and from .NET byte[].
        /// </summary>
        [Register("getPaddedData", "([B)[B", "GetGetPaddedData_arrayBHandler:Org.Bouncycastle.Cert.Crmf.IEncryptedValuePadderInvoker, LorveNia")]
        byte[] GetPaddedData(byte[] p0);

        /// <summary>
        /// Has the same descriptor as GetPaddedData. Only the Java name and handler separate the
        /// two directions.
        /// </summary>
        [Register("getUnpaddedData", "([B)[B", "GetGetUnpaddedData_arrayBHandler:Org.Bouncycastle.Cert.Crmf.IEncryptedValuePadderInvoker, LorveNia")]
        byte[] GetUnpaddedData(byte[] p0);
    }
}
