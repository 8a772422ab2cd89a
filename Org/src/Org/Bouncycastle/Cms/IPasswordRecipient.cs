/*
 * Binds the Java interface PasswordRecipient, an IRecipient with four members. They are a
 * conversion-scheme integer, a password getter, a key-derivation method and a four-argument
 * GetRecipientOperator, with Java calls routed through IPasswordRecipientInvoker.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cms
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='PasswordRecipient']"
    [Register("org/bouncycastle/cms/PasswordRecipient", "", "Org.Bouncycastle.Cms.IPasswordRecipientInvoker")]
    public interface IPasswordRecipient : global::Org.Bouncycastle.Cms.IRecipient, IJavaObject, IDisposable
    {

        /// <summary>
        /// A read-only Java int, "()I", exposed as a C# int property.
        /// </summary>
        int PasswordConversionScheme
        {
            [Register("getPasswordConversionScheme", "()I", "GetGetPasswordConversionSchemeHandler:Org.Bouncycastle.Cms.IPasswordRecipientInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// The "(ILorg/...AlgorithmIdentifier;I)[B" descriptor takes an int, an AlgorithmIdentifier
        /// and another int, and returns a byte array. The two ints share a type, so swapping them
        /// compiles.
        /// </summary>
        [Register("calculateDerivedKey", "(ILorg/bouncycastle/asn1/x509/AlgorithmIdentifier;I)[B", "GetCalculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_IHandler:Org.Bouncycastle.Cms.IPasswordRecipientInvoker, LorveNia")]
        byte[] CalculateDerivedKey(int p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, int p2);

        /// <summary>
        /// "()[C" returns a Java char array. Java chars are 16-bit UTF-16 units, matching C# char.
        /// </summary>
        [Register("getPassword", "()[C", "GetGetPasswordHandler:Org.Bouncycastle.Cms.IPasswordRecipientInvoker, LorveNia")]
        char[] GetPassword();

        /// <summary>
        /// Takes two AlgorithmIdentifiers and two byte arrays, checked only by position. It differs
        /// from the KEK and key-transport forms by the extra trailing byte array.
        /// </summary>
        [Register("getRecipientOperator", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B[B)Lorg/bouncycastle/cms/RecipientOperator;", "GetGetRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBarrayBHandler:Org.Bouncycastle.Cms.IPasswordRecipientInvoker, LorveNia")]
        global::Org.Bouncycastle.Cms.RecipientOperator GetRecipientOperator(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, byte[] p2, byte[] p3);
    }
}
