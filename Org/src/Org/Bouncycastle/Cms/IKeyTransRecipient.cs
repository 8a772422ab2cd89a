/*
 * Binds the Java interface KeyTransRecipient, an IRecipient that yields a RecipientOperator from
 * two algorithm identifiers and a byte array.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cms
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='KeyTransRecipient']"
    [Register("org/bouncycastle/cms/KeyTransRecipient", "", "Org.Bouncycastle.Cms.IKeyTransRecipientInvoker")]
    public interface IKeyTransRecipient : global::Org.Bouncycastle.Cms.IRecipient, IJavaObject, IDisposable
    {
        /// <summary>
        /// Has the same C# signature as IKEKRecipient.GetRecipientOperator. A class implementing
        /// both interfaces would satisfy both with one public method unless it implements one of
        /// them explicitly.
        /// </summary>
        [Register("getRecipientOperator", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/cms/RecipientOperator;", "GetGetRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler:Org.Bouncycastle.Cms.IKeyTransRecipientInvoker, LorveNia")]
        global::Org.Bouncycastle.Cms.RecipientOperator GetRecipientOperator(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, byte[] p2);
    }
}
