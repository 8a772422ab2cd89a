/*
 * Binds the Java interface X509ContentVerifierProviderBuilder. It has two Build overloads that
 * produce an IContentVerifierProvider, one from a SubjectPublicKeyInfo and one from an
 * X509CertificateHolder. Both overloads share the Java name build and are told apart only by their
 * JNI descriptors and handler names.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cert
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cert']/interface[@name='X509ContentVerifierProviderBuilder']"
    [Register("org/bouncycastle/cert/X509ContentVerifierProviderBuilder", "", "Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilderInvoker")]
    public interface IX509ContentVerifierProviderBuilder : IJavaObject, IDisposable
    {
        /// <summary>
        /// The SubjectPublicKeyInfo overload. Because both overloads take reference types, the C#
        /// call Build(null) is ambiguous and will not compile without a cast.
        /// </summary>
        [Register("build", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/operator/ContentVerifierProvider;", "GetBuild_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler:Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilderInvoker, LorveNia")]
        global::Org.Bouncycastle.Operator.IContentVerifierProvider Build(global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0);

        /// <summary>
        /// The certificate-holder overload. Its handler name must stay matched to this descriptor,
        /// or Java callbacks would land on the other overload.
        /// </summary>
        [Register("build", "(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/operator/ContentVerifierProvider;", "GetBuild_Lorg_bouncycastle_cert_X509CertificateHolder_Handler:Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilderInvoker, LorveNia")]
        global::Org.Bouncycastle.Operator.IContentVerifierProvider Build(global::Org.Bouncycastle.Cert.X509CertificateHolder p0);
    }
}
