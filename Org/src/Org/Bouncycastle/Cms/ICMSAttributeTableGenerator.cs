/*
 * Binds the Java interface CMSAttributeTableGenerator. Its one method builds an AttributeTable
 * from a parameter map, and Java calls route through ICMSAttributeTableGeneratorInvoker.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cms
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='CMSAttributeTableGenerator']"
    [Register("org/bouncycastle/cms/CMSAttributeTableGenerator", "", "Org.Bouncycastle.Cms.ICMSAttributeTableGeneratorInvoker")]
    public interface ICMSAttributeTableGenerator : IJavaObject, IDisposable
    {
        /// <summary>
        /// java.util.Map is bound as non-generic IDictionary, so keys and values are untyped
        /// objects on the managed side.
        /// </summary>
        [Register("getAttributes", "(Ljava/util/Map;)Lorg/bouncycastle/asn1/cms/AttributeTable;", "GetGetAttributes_Ljava_util_Map_Handler:Org.Bouncycastle.Cms.ICMSAttributeTableGeneratorInvoker, LorveNia")]
        global::Org.Bouncycastle.Asn1.Cms.AttributeTable GetAttributes(global::System.Collections.IDictionary p0);
    }
}
