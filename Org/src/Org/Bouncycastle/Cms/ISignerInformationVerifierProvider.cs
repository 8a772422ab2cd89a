/*
 * Binds the Java interface SignerInformationVerifierProvider. Its single lookup maps a SignerId to
 * a SignerInformationVerifier.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cms
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='SignerInformationVerifierProvider']"
    [Register("org/bouncycastle/cms/SignerInformationVerifierProvider", "", "Org.Bouncycastle.Cms.ISignerInformationVerifierProviderInvoker")]
    public interface ISignerInformationVerifierProvider : IJavaObject, IDisposable
    {
        /// <summary>
        /// The Java method is named get and is bound as Get. Its handler name keeps the Java
        /// spelling.
        /// </summary>
        [Register("get", "(Lorg/bouncycastle/cms/SignerId;)Lorg/bouncycastle/cms/SignerInformationVerifier;", "GetGet_Lorg_bouncycastle_cms_SignerId_Handler:Org.Bouncycastle.Cms.ISignerInformationVerifierProviderInvoker, LorveNia")]
        global::Org.Bouncycastle.Cms.SignerInformationVerifier Get(global::Org.Bouncycastle.Cms.SignerId p0);
    }
}
