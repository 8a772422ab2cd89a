/*
 * Binds the Java interface KeyAgreeRecipient, an IRecipient with a private-key algorithm
 * identifier property and a five-argument GetRecipientOperator. Java calls route through
 * IKeyAgreeRecipientInvoker handlers.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cms
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='KeyAgreeRecipient']"
    [Register("org/bouncycastle/cms/KeyAgreeRecipient", "", "Org.Bouncycastle.Cms.IKeyAgreeRecipientInvoker")]
    public interface IKeyAgreeRecipient : global::Org.Bouncycastle.Cms.IRecipient, IJavaObject, IDisposable
    {

        /// <summary>
        /// Read-only, bound from the Java getter getPrivateKeyAlgorithmIdentifier.
        /// </summary>
        global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier PrivateKeyAlgorithmIdentifier
        {
            [Register("getPrivateKeyAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetPrivateKeyAlgorithmIdentifierHandler:Org.Bouncycastle.Cms.IKeyAgreeRecipientInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// The descriptor takes, in this order, two AlgorithmIdentifiers, a SubjectPublicKeyInfo,
        /// an ASN1OctetString and a byte array, and returns RecipientOperator. Only the first two
        /// parameters share a type, so they are the pair a misordered call could silently swap. Any
        /// change to the C# parameter list must be mirrored in both this descriptor and the handler
        /// name, which spells out the same five types.
        /// </summary>
        [Register("getRecipientOperator", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/ASN1OctetString;[B)Lorg/bouncycastle/cms/RecipientOperator;", "GetGetRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_ASN1OctetString_arrayBHandler:Org.Bouncycastle.Cms.IKeyAgreeRecipientInvoker, LorveNia")]
        global::Org.Bouncycastle.Cms.RecipientOperator GetRecipientOperator(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p2, global::Org.Bouncycastle.Asn1.ASN1OctetString p3, byte[] p4);
    }
}
