/*
 * Binds the Java interface CMSProcessable, which pairs a Content getter with a Write method that
 * emits to a stream. Java calls route through ICMSProcessableInvoker.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cms
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='CMSProcessable']"
    [Register("org/bouncycastle/cms/CMSProcessable", "", "Org.Bouncycastle.Cms.ICMSProcessableInvoker")]
    public interface ICMSProcessable : IJavaObject, IDisposable
    {

        /// <summary>
        /// Typed as Java.Lang.Object, so callers must cast or convert it to use the content.
        /// </summary>
        global::Java.Lang.Object Content
        {
            [Register("getContent", "()Ljava/lang/Object;", "GetGetContentHandler:Org.Bouncycastle.Cms.ICMSProcessableInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// The Java OutputStream parameter appears as System.IO.Stream. The binding layer adapts
        /// between the two stream types.
        /// </summary>
        [Register("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Cms.ICMSProcessableInvoker, LorveNia")]
        void Write(global::System.IO.Stream p0);
    }
}
