/*
 * Binds the Java interface DANEEntryFetcher as one read-only Entries property backed by the Java
 * getter getEntries.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cert.Dane
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cert.dane']/interface[@name='DANEEntryFetcher']"
    [Register("org/bouncycastle/cert/dane/DANEEntryFetcher", "", "Org.Bouncycastle.Cert.Dane.IDANEEntryFetcherInvoker")]
    public interface IDANEEntryFetcher : IJavaObject, IDisposable
    {

        /// <summary>
        /// java.util.List is bound as non-generic IList, so elements arrive as object and callers
        /// must cast them.
        /// </summary>
        global::System.Collections.IList Entries
        {
            [Register("getEntries", "()Ljava/util/List;", "GetGetEntriesHandler:Org.Bouncycastle.Cert.Dane.IDANEEntryFetcherInvoker, LorveNia")]
            get;
        }
    }
}
