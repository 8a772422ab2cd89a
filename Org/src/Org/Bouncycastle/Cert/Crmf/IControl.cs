/*
 * Binds the Java interface org.bouncycastle.cert.crmf.Control as two read-only properties, a type
 * OID and an ASN.1 value. Java getters getType and getValue are routed through IControlInvoker.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cert.Crmf
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cert.crmf']/interface[@name='Control']"
    [Register("org/bouncycastle/cert/crmf/Control", "", "Org.Bouncycastle.Cert.Crmf.IControlInvoker")]
    public interface IControl : IJavaObject, IDisposable
    {

        /// <summary>
        /// Only a getter is registered, so managed code cannot assign the OID. Setting it would
        /// need a Java setter to bind to.
        /// </summary>
        Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Type
        {
            [Register("getType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetTypeHandler:Org.Bouncycastle.Cert.Crmf.IControlInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// Typed as the IASN1Encodable interface, so callers get any encodable object and must
        /// inspect or cast it themselves.
        /// </summary>
        global::Org.Bouncycastle.Asn1.IASN1Encodable Value
        {
            [Register("getValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetValueHandler:Org.Bouncycastle.Cert.Crmf.IControlInvoker, LorveNia")]
            get;
        }
    }
}
