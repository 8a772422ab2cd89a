/*
 * Exposes the Java class org/bouncycastle/cms/CMSAlgorithm to .NET through JNI. Each static
 * property reads the Java static field of the same name, typed ASN1ObjectIdentifier, and wraps the
 * returned local reference in a managed peer. Every field lookup and the constructor go through
 * one shared JniPeerMembers table, _members, which holds the Java class and resolves members by
 * name and JNI signature. Instances come either from the runtime wrapping an existing Java handle
 * or from the public parameterless constructor, which creates a Java object. Apart from the peer
 * handle no state is held on the .NET side, so every property read goes back to the Java field.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Cms {
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw=true tells the Android
    /// build not to emit a Java callable wrapper, because the Java class already exists and is only
    /// being referenced.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/cms/CMSAlgorithm", DoNotGenerateAcw=true)]
    public class CMSAlgorithm : global::Java.Lang.Object {
        /// <summary>
        /// Shared member table for the whole class, built once per process from the JNI class name
        /// and the managed type. The static field getters, the threshold overrides and the
        /// constructor all resolve through it, so the class name string must match the Java class
        /// exactly or every lookup fails at runtime.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSAlgorithm", typeof (global::Org.Bouncycastle.Cms.CMSAlgorithm));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table. The `new` modifier
        /// hides the base class member of the same name, so code asking this type for its class
        /// reference gets CMSAlgorithm rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's member table instead of the base
        /// one, so inherited helpers resolve members against CMSAlgorithm.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class at the boundary of this binding. The runtime compares the
        /// object's actual type against this threshold to choose between a normal and a non-virtual
        /// Java call, so a managed subclass does not loop back into its own overrides.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both must describe the same class for the
        /// comparison above to hold.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists instead of creating one.
        /// The transfer value says what happens to the incoming reference: with TransferLocalRef
        /// the peer takes it over and releases the local reference, with DoNotTransfer the caller
        /// keeps it.
        /// </summary>
        protected CMSAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The attribute records the Java field this property binds to. It must stay equal to the
        /// part of the key string before the dot, or the binding metadata and the actual lookup
        /// will disagree.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AES128_CBC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes128Cbc {
            get {
                // The key is the field name, a dot, then the field's JNI type descriptor; here it
                // splits into AES128_CBC and Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;.
                // GetObjectValue resolves the static field by that pair and returns a local JNI
                // reference. Handle extracts its raw pointer, and GetObject wraps it as an
                // ASN1ObjectIdentifier peer. Because of TransferLocalRef, the peer takes ownership
                // of the local reference and releases it, so the caller must not free it again.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES128_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// This property and the two other CMAC-suffixed ones below follow the same shape. The only
        /// thing that varies between properties is the literal field name, written twice.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AES128_CBC_CMAC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes128CbcCmac {
            get {
                // No helper builds the key, so renaming or adding a Java field means editing both
                // the attribute and this literal. Leaving the descriptor part untouched keeps the
                // lookup typed as ASN1ObjectIdentifier.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES128_CBC_CMAC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Field IDs are resolved by name and signature through JNI. If the Java class has no
        /// static field with this exact pair, the failure shows up when the property is first read,
        /// not when the type loads.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AES128_CCM")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes128Ccm {
            get {
                // The type argument to GetObject picks the managed wrapper class. It has to agree
                // with the descriptor in the key string, since the JNI reference is treated as
                // that type without further checks here.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES128_CCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Static getters need no CMSAlgorithm instance: the field is read through the class handle
        /// held in _members, so no Java object is created to reach it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AES128_GCM")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes128Gcm {
            get {
                // Each read performs a fresh static field fetch across JNI and builds or finds a
                // peer. Callers that use one identifier many times in a loop can hold the returned
                // object in a local instead of reading the property repeatedly.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES128_GCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The descriptor is identical across all these properties because each bound Java field is
        /// declared as ASN1ObjectIdentifier. A field of any other type would need its own
        /// descriptor and a different GetObject type argument.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AES128_WRAP")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes128Wrap {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES128_WRAP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Properties run in ASCII order of their Java field names, so AES192 entries follow all
        /// AES128 entries and precede AES256. Keeping that order makes a missing or duplicated
        /// field easy to spot.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AES192_CBC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes192Cbc {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES192_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("AES192_CBC_CMAC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes192CbcCmac {
            get {
                // Managed names are formed by splitting the Java name at underscores and
                // Pascal-casing each part: AES192_CBC_CMAC becomes Aes192CbcCmac.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES192_CBC_CMAC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("AES192_CCM")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes192Ccm {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES192_CCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("AES192_GCM")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes192Gcm {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES192_GCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("AES192_WRAP")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes192Wrap {
            get {
                // Returning the peer does not copy anything out of Java; the ASN1ObjectIdentifier
                // object stays on the Java side and the managed value is only a handle to it.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES192_WRAP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("AES256_CBC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes256Cbc {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES256_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("AES256_CBC_CMAC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes256CbcCmac {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES256_CBC_CMAC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("AES256_CCM")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes256Ccm {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES256_CCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("AES256_GCM")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes256Gcm {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES256_GCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("AES256_WRAP")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes256Wrap {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("AES256_WRAP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Further groups of fields keep the same pattern with a different name prefix. Only the
        /// key string and attribute value change from one property to the next.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CAMELLIA128_CBC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Camellia128Cbc {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("CAMELLIA128_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("CAMELLIA128_WRAP")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Camellia128Wrap {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("CAMELLIA128_WRAP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("CAMELLIA192_CBC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Camellia192Cbc {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("CAMELLIA192_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("CAMELLIA192_WRAP")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Camellia192Wrap {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("CAMELLIA192_WRAP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("CAMELLIA256_CBC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Camellia256Cbc {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("CAMELLIA256_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("CAMELLIA256_WRAP")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Camellia256Wrap {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("CAMELLIA256_WRAP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// A group of one is bound exactly like the larger ones; the property exists only because
        /// the Java field does.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CAST5_CBC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Cast5Cbc {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("CAST5_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("DES_CBC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DesCbc {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("DES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// DES_CBC and DES_EDE3_CBC differ only in the middle segment of the Java name. The key
        /// string is matched exactly, so a typo here binds a different field or none at all.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DES_EDE3_CBC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DesEde3Cbc {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("DES_EDE3_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("DES_EDE3_WRAP")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DesEde3Wrap {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("DES_EDE3_WRAP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// ECCDH_ names carry an extra C compared with the ECDH_ names further down. The managed
        /// names keep that difference, EccdhSha1kdf against EcdhSha1kdf, and the two properties
        /// read different Java fields.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ECCDH_SHA1KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EccdhSha1kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECCDH_SHA1KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECCDH_SHA224KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EccdhSha224kdf {
            get {
                // The SHA224 part of the managed name keeps its digits and only the separator
                // before KDF disappears, giving EccdhSha224kdf.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECCDH_SHA224KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECCDH_SHA256KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EccdhSha256kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECCDH_SHA256KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECCDH_SHA384KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EccdhSha384kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECCDH_SHA384KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECCDH_SHA512KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EccdhSha512kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECCDH_SHA512KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// ECDHGOST3410_2001 sorts before ECDH_SHA1KDF because the character G (0x47) comes before
        /// underscore (0x5F) in ASCII, which is why this group sits between the ECCDH and ECDH
        /// groups.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ECDHGOST3410_2001")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ecdhgost34102001 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECDHGOST3410_2001.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Removing underscores between digit groups runs the numbers together:
        /// ECDHGOST3410_2012_256 becomes Ecdhgost34102012256. Only the key string keeps the
        /// original grouping.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ECDHGOST3410_2012_256")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ecdhgost34102012256 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECDHGOST3410_2012_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECDHGOST3410_2012_512")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ecdhgost34102012512 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECDHGOST3410_2012_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Same five-field pattern as the ECCDH group above, bound to the ECDH_ fields.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ECDH_SHA1KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdhSha1kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECDH_SHA1KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECDH_SHA224KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdhSha224kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECDH_SHA224KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECDH_SHA256KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdhSha256kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECDH_SHA256KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECDH_SHA384KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdhSha384kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECDH_SHA384KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECDH_SHA512KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcdhSha512kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECDH_SHA512KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// ECKA_EG_X963KDF has no suffix, while the three fields after it add _SHA256, _SHA384 or
        /// _SHA512. Each is a separate Java field and gets its own property.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ECKA_EG_X963KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECKA_EG_X963KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Pascal-casing turns ECKA_EG_X963KDF_SHA256 into EckaEgX963kdfSha256. The letters inside
        /// X963KDF are lowercased after the first, which the key string does not do.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ECKA_EG_X963KDF_SHA256")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfSha256 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECKA_EG_X963KDF_SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECKA_EG_X963KDF_SHA384")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfSha384 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECKA_EG_X963KDF_SHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECKA_EG_X963KDF_SHA512")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EckaEgX963kdfSha512 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECKA_EG_X963KDF_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The ECMQV_ group repeats the five hash-named suffixes used by the ECCDH and ECDH groups,
        /// each bound to its own Java field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ECMQV_SHA1KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcmqvSha1kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECMQV_SHA1KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECMQV_SHA224KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcmqvSha224kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECMQV_SHA224KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECMQV_SHA256KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcmqvSha256kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECMQV_SHA256KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECMQV_SHA384KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcmqvSha384kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECMQV_SHA384KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("ECMQV_SHA512KDF")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EcmqvSha512kdf {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("ECMQV_SHA512KDF.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// GOST28147_CRYPTOPRO_WRAP sorts before GOST28147_GCFB and GOST28147_WRAP because C
        /// precedes G and W in the ordering used for these names.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("GOST28147_CRYPTOPRO_WRAP")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Gost28147CryptoproWrap {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("GOST28147_CRYPTOPRO_WRAP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("GOST28147_GCFB")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Gost28147Gcfb {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("GOST28147_GCFB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("GOST28147_WRAP")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Gost28147Wrap {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("GOST28147_WRAP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// GOST3411 comes after the GOST28147 fields since the digit 3 follows 2 at the first
        /// position where the names differ.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("GOST3411")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Gost3411 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("GOST3411.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// GOST3411_2012_256 becomes Gost34112012256, the same digit-joining effect seen in the
        /// ECDHGOST names.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("GOST3411_2012_256")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Gost34112012256 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("GOST3411_2012_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("GOST3411_2012_512")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Gost34112012512 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("GOST3411_2012_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// From here on the names are single-family fields with at most one suffix, still read
        /// through the same static field lookup.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("IDEA_CBC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdeaCbc {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("IDEA_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// A name with no underscore maps to a single Pascal-cased word, MD5 to Md5.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MD5")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md5 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("MD5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("RC2_CBC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Rc2Cbc {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("RC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// RIPEMD128, RIPEMD160 and RIPEMD256 are three separate fields; their managed names only
        /// lowercase the letters after the first.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("RIPEMD128")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd128 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("RIPEMD128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("RIPEMD160")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd160 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("RIPEMD160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("RIPEMD256")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd256 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("RIPEMD256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// SEED_CBC and SEED_WRAP share the prefix and are ordered by suffix, CBC before WRAP.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SEED_CBC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SeedCbc {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("SEED_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("SEED_WRAP")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SeedWrap {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("SEED_WRAP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The SHA group orders SHA1 before SHA224 because names are compared character by
        /// character, and 1 precedes 2.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SHA1")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha1 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("SHA224")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha224 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("SHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("SHA256")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha256 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("SHA384")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha384 {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("SHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.RegisterAttribute ("SHA512")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha512 {
            get {
                // The last field read uses the same key format and ownership transfer as every
                // property above.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds this constructor to the Java constructor with JNI signature ()V, which takes no
        /// arguments and returns void.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe CMSAlgorithm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call creates a peer with no handle. If a handle is already set when this
            // runs, a Java object is already bound to this peer, and returning here keeps one
            // managed object from being tied to a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets the member table tell whether this is exactly
            // CMSAlgorithm or a managed subclass. For the exact type the Java object is fully
            // constructed here; for a subclass it is only allocated at this step.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The peer takes ownership of the new local reference. This must happen before
            // FinishCreateInstance, which needs `this` to carry a valid handle.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction. For a subclass it runs the Java ()V constructor on the
            // object allocated above; for the exact type, which was already built in the first
            // step, nothing more is needed.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
