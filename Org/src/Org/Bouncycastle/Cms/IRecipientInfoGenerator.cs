/*
 * Binds the Java interface RecipientInfoGenerator. Its single method turns a GenericKey into a CMS
 * RecipientInfo.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cms
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='RecipientInfoGenerator']"
    [Register("org/bouncycastle/cms/RecipientInfoGenerator", "", "Org.Bouncycastle.Cms.IRecipientInfoGeneratorInvoker")]
    public interface IRecipientInfoGenerator : IJavaObject, IDisposable
    {
        /// <summary>
        /// GenericKey is a concrete bound class, not an interface, so implementers receive that
        /// exact type.
        /// </summary>
        [Register("generate", "(Lorg/bouncycastle/operator/GenericKey;)Lorg/bouncycastle/asn1/cms/RecipientInfo;", "GetGenerate_Lorg_bouncycastle_operator_GenericKey_Handler:Org.Bouncycastle.Cms.IRecipientInfoGeneratorInvoker, LorveNia")]
        global::Org.Bouncycastle.Asn1.Cms.RecipientInfo Generate(global::Org.Bouncycastle.Operator.GenericKey p0);
    }
}
