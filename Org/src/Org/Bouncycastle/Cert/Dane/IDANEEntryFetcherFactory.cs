/*
 * Binds the Java interface DANEEntryFetcherFactory. Its Build method turns a Java String into an
 * IDANEEntryFetcher, whose Entries property then gives the list.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cert.Dane
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cert.dane']/interface[@name='DANEEntryFetcherFactory']"
    [Register("org/bouncycastle/cert/dane/DANEEntryFetcherFactory", "", "Org.Bouncycastle.Cert.Dane.IDANEEntryFetcherFactoryInvoker")]
    public interface IDANEEntryFetcherFactory : IJavaObject, IDisposable
    {
        /// <summary>
        /// The Java String parameter maps to a C# string, and the result is typed as the bound
        /// fetcher interface, not a concrete class.
        /// </summary>
        [Register("build", "(Ljava/lang/String;)Lorg/bouncycastle/cert/dane/DANEEntryFetcher;", "GetBuild_Ljava_lang_String_Handler:Org.Bouncycastle.Cert.Dane.IDANEEntryFetcherFactoryInvoker, LorveNia")]
        global::Org.Bouncycastle.Cert.Dane.IDANEEntryFetcher Build(string p0);
    }
}
