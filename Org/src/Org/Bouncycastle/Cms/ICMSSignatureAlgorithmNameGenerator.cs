/*
 * Binds the Java interface CMSSignatureAlgorithmNameGenerator. Its single method maps two
 * algorithm identifiers to a signature name string.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cms
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='CMSSignatureAlgorithmNameGenerator']"
    [Register("org/bouncycastle/cms/CMSSignatureAlgorithmNameGenerator", "", "Org.Bouncycastle.Cms.ICMSSignatureAlgorithmNameGeneratorInvoker")]
    public interface ICMSSignatureAlgorithmNameGenerator : IJavaObject, IDisposable
    {
        /// <summary>
        /// Both parameters are AlgorithmIdentifier, so a swapped pair compiles fine and is passed
        /// to Java in that swapped order. The Java String return maps to a C# string.
        /// </summary>
        [Register("getSignatureName", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Ljava/lang/String;", "GetGetSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Cms.ICMSSignatureAlgorithmNameGeneratorInvoker, LorveNia")]
        string GetSignatureName(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1);
    }
}
