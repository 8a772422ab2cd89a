/*
 * Binds the Java interface CMSTypedData, adding a ContentType OID on top of ICMSProcessable.
 * Implementers must therefore also provide Content and Write.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cms
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='CMSTypedData']"
    [Register("org/bouncycastle/cms/CMSTypedData", "", "Org.Bouncycastle.Cms.ICMSTypedDataInvoker")]
    public interface ICMSTypedData : global::Org.Bouncycastle.Cms.ICMSProcessable, IJavaObject, IDisposable
    {

        /// <summary>
        /// Read-only, since only getContentType is registered.
        /// </summary>
        global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ContentType
        {
            [Register("getContentType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetContentTypeHandler:Org.Bouncycastle.Cms.ICMSTypedDataInvoker, LorveNia")]
            get;
        }
    }
}
