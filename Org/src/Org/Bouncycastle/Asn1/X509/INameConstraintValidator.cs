/*
 * Exposes the Java interface org.bouncycastle.asn1.x509.NameConstraintValidator to .NET through
 * Xamarin.Android binding metadata. Each Register attribute gives the Java method name, its JNI
 * descriptor, and a connector string of the form "handler:invoker type, assembly" that carries
 * Java-to-managed calls into an implementation. The text after the comma is the assembly holding
 * INameConstraintValidatorInvoker (LorveNia), so renaming that assembly breaks every connector
 * here. Every descriptor ends in ")V", so no member returns a value: an implementation can report
 * an outcome only by throwing or by changing its own state.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Asn1.X509
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='NameConstraintValidator']"
    [Register("org/bouncycastle/asn1/x509/NameConstraintValidator", "", "Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker")]
    public interface INameConstraintValidator : IJavaObject, IDisposable
    {
        /// <summary>
        /// The descriptor takes one GeneralSubtree and returns void. p0 is a positional name only,
        /// and changing it does not affect Java binding.
        /// </summary>
        [Register("addExcludedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetAddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, LorveNia")]
        void AddExcludedSubtree(global::Org.Bouncycastle.Asn1.X509.GeneralSubtree p0);

        /// <summary>
        /// Returns void, so a name that fails the check can reach the caller only as an exception.
        /// </summary>
        [Register("checkExcluded", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetCheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, LorveNia")]
        void CheckExcluded(global::Org.Bouncycastle.Asn1.X509.GeneralName p0);

        /// <summary>
        /// Same shape as CheckExcluded. The two differ only in the Java name and handler they
        /// register, so swapping those strings would silently cross-wire the checks.
        /// </summary>
        [Register("checkPermitted", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetCheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, LorveNia")]
        void CheckPermitted(global::Org.Bouncycastle.Asn1.X509.GeneralName p0);

        /// <summary>
        /// The "(I)V" descriptor is one Java int. It maps to a 32-bit C# int with no widening or
        /// narrowing.
        /// </summary>
        [Register("intersectEmptyPermittedSubtree", "(I)V", "GetIntersectEmptyPermittedSubtree_IHandler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, LorveNia")]
        void IntersectEmptyPermittedSubtree(int p0);

        /// <summary>
        /// Shares the Java name intersectPermittedSubtree with the next overload. The descriptors
        /// ("L...;" here, "[L...;" there) and the handler names are what keep the two dispatches
        /// apart.
        /// </summary>
        [Register("intersectPermittedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetIntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, LorveNia")]
        void IntersectPermittedSubtree(global::Org.Bouncycastle.Asn1.X509.GeneralSubtree p0);

        /// <summary>
        /// The array form. Its "_array" handler name must stay paired with the "[L" descriptor, or
        /// Java calls would reach the single-subtree overload's handler.
        /// </summary>
        [Register("intersectPermittedSubtree", "([Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetIntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, LorveNia")]
        void IntersectPermittedSubtree(global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[] p0);
    }
}
