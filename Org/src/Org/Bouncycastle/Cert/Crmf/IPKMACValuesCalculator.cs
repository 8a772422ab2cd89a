/*
 * Binds the Java interface PKMACValuesCalculator, which offers a setup step taking two algorithm
 * identifiers plus digest and MAC operations over byte arrays. Setup returns void, so anything it
 * configures can take effect only through the implementing object's own state.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Bouncycastle.Cert.Crmf
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cert.crmf']/interface[@name='PKMACValuesCalculator']"
    [Register("org/bouncycastle/cert/crmf/PKMACValuesCalculator", "", "Org.Bouncycastle.Cert.Crmf.IPKMACValuesCalculatorInvoker")]
    public interface IPKMACValuesCalculator : IJavaObject, IDisposable
    {

        /// <summary>
        /// "([B)[B" means one byte array in and one byte array out.
        /// </summary>
        [Register("calculateDigest", "([B)[B", "GetCalculateDigest_arrayBHandler:Org.Bouncycastle.Cert.Crmf.IPKMACValuesCalculatorInvoker, LorveNia")]
        byte[] CalculateDigest(byte[] p0);

        /// <summary>
        /// "([B[B)[B" takes two byte arrays. Both parameters have the same C# type, so passing them
        /// in the wrong order compiles without complaint.
        /// </summary>
        [Register("calculateMac", "([B[B)[B", "GetCalculateMac_arrayBarrayBHandler:Org.Bouncycastle.Cert.Crmf.IPKMACValuesCalculatorInvoker, LorveNia")]
        byte[] CalculateMac(byte[] p0, byte[] p1);

        /// <summary>
        /// Both parameters are AlgorithmIdentifier, so the compiler cannot catch swapped arguments.
        /// The Java side sees them strictly by position.
        /// </summary>
        [Register("setup", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "GetSetup_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Cert.Crmf.IPKMACValuesCalculatorInvoker, LorveNia")]
        void Setup(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1);
    }
}
