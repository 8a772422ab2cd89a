/*
 * Binds the Java interface org.bouncycastle.i18n.filter.Filter. It has two string-to-string
 * methods, one general and one for URLs.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.I18n.Filter
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.i18n.filter']/interface[@name='Filter']"
    [Register("org/bouncycastle/i18n/filter/Filter", "", "Org.Bouncycastle.I18n.Filter.IFilterInvoker")]
    public interface IFilter : IJavaObject, IDisposable
    {
        /// <summary>
        /// Java String in and out, mapped to C# string.
        /// </summary>
        [Register("doFilter", "(Ljava/lang/String;)Ljava/lang/String;", "GetDoFilter_Ljava_lang_String_Handler:Org.Bouncycastle.I18n.Filter.IFilterInvoker, LorveNia")]
        string DoFilter(string p0);

        /// <summary>
        /// Same descriptor as DoFilter. Only the Java name and handler distinguish the URL variant.
        /// </summary>
        [Register("doFilterUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetDoFilterUrl_Ljava_lang_String_Handler:Org.Bouncycastle.I18n.Filter.IFilterInvoker, LorveNia")]
        string DoFilterUrl(string p0);
    }
}
