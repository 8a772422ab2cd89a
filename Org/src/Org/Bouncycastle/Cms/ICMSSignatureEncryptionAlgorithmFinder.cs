/*
 * Binds the Java interface CMSSignatureEncryptionAlgorithmFinder. Its single method maps one
 * AlgorithmIdentifier to another through ICMSSignatureEncryptionAlgorithmFinderInvoker.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cms
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='CMSSignatureEncryptionAlgorithmFinder']"
    [Register("org/bouncycastle/cms/CMSSignatureEncryptionAlgorithmFinder", "", "Org.Bouncycastle.Cms.ICMSSignatureEncryptionAlgorithmFinderInvoker")]
    public interface ICMSSignatureEncryptionAlgorithmFinder : IJavaObject, IDisposable
    {
        /// <summary>
        /// Input and output have the same type. The descriptor shows one AlgorithmIdentifier in and
        /// one AlgorithmIdentifier out.
        /// </summary>
        [Register("findEncryptionAlgorithm", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFindEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Cms.ICMSSignatureEncryptionAlgorithmFinderInvoker, LorveNia")]
        global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier FindEncryptionAlgorithm(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);
    }
}
