/*
 * Binds the Java interface CertPathValidation. Because it extends IMemoable, implementers must
 * supply those members too, alongside one void Validate step that takes a validation context and a
 * certificate.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cert.Path
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cert.path']/interface[@name='CertPathValidation']"
    [Register("org/bouncycastle/cert/path/CertPathValidation", "", "Org.Bouncycastle.Cert.Path.ICertPathValidationInvoker")]
    public interface ICertPathValidation : global::Org.Bouncycastle.Util.IMemoable, IJavaObject, IDisposable
    {
        /// <summary>
        /// Returns void, so a certificate that fails can be reported only by throwing. The context
        /// parameter comes first and the certificate holder second.
        /// </summary>
        [Register("validate", "(Lorg/bouncycastle/cert/path/CertPathValidationContext;Lorg/bouncycastle/cert/X509CertificateHolder;)V", "GetValidate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_Handler:Org.Bouncycastle.Cert.Path.ICertPathValidationInvoker, LorveNia")]
        void Validate(global::Org.Bouncycastle.Cert.Path.CertPathValidationContext p0, global::Org.Bouncycastle.Cert.X509CertificateHolder p1);
    }
}
