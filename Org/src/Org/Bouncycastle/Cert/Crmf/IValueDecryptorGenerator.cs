/*
 * Binds the Java interface ValueDecryptorGenerator. Its single method turns two algorithm
 * identifiers and a byte array into an operator-layer IInputDecryptor, and Java calls route
 * through IValueDecryptorGeneratorInvoker.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cert.Crmf
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cert.crmf']/interface[@name='ValueDecryptorGenerator']"
    [Register("org/bouncycastle/cert/crmf/ValueDecryptorGenerator", "", "Org.Bouncycastle.Cert.Crmf.IValueDecryptorGeneratorInvoker")]
    public interface IValueDecryptorGenerator : IJavaObject, IDisposable
    {
        /// <summary>
        /// The Java return type org/bouncycastle/operator/InputDecryptor surfaces as the bound
        /// IInputDecryptor interface. The two AlgorithmIdentifier parameters share a type, so their
        /// order is checked only by position, not by the compiler.
        /// </summary>
        [Register("getValueDecryptor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/InputDecryptor;", "GetGetValueDecryptor_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler:Org.Bouncycastle.Cert.Crmf.IValueDecryptorGeneratorInvoker, LorveNia")]
        global::Org.Bouncycastle.Operator.IInputDecryptor GetValueDecryptor(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, byte[] p2);
    }
}
