/*
 * Exposes the static identifier fields of one Java class in the bundled library as read-only C#
 * properties, one property per Java field. A single static JniPeerMembers object, tied to that
 * Java class by name, serves every getter. Each getter asks it for one field by a key made of the
 * field name, a dot and the JNI type signature. It then wraps the returned local reference as an
 * ASN1ObjectIdentifier that takes over the reference. Nothing is stored on the C# side, so every
 * property read is a fresh JNI call, and no call order is needed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Nsri {
	/// <summary>
	/// The Register string binds this type to the Java class by its JNI name, and DoNotGenerateAcw
	/// stops the build from generating a Java wrapper class, because the Java class comes with the
	/// library. It is abstract and its only constructor is internal, so it can never be created,
	/// and only code in the same assembly can derive from it, as NSRIObjectIdentifiersConsts does.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/nsri/NSRIObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class NSRIObjectIdentifiers : global::Java.Lang.Object {

		/// <summary>
		/// Every getter below shares this object, and it is created once when the type is first
		/// used. Its JNI class name must match the class's Register string exactly, or the static
		/// field lookups go to a different class or fail.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/asn1/nsri/NSRIObjectIdentifiers", typeof (NSRIObjectIdentifiers));

		/// <summary>
		/// This is the only constructor and the type holds no instance state.
		/// NSRIObjectIdentifiersConsts reaches it implicitly from its own private constructor,
		/// which is why it is internal and not private.
		/// </summary>
		internal NSRIObjectIdentifiers () {}

		/// <summary>
		/// Register names the Java static field this property mirrors. The C# name is that field
		/// name in Pascal case with the underscores dropped, so id_algorithm becomes IdAlgorithm.
		/// </summary>
		[Register ("id_algorithm")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgorithm {
			// _members returns a JNI local reference. TransferLocalRef hands that reference to the
			// wrapper that GetObject produces, so the runtime releases it once it is wrapped and
			// the getter must not use the same handle again.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_algorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// From here the properties come in three runs of eleven, for 128, 192 and 256. Each run
		/// lists the same suffixes in the same order: cbc, ccm, cfb, cmac, ctr, ecb, gcm, kw, kwp,
		/// ocb2, ofb. Adding one means copying a getter and changing both the Register name and the
		/// field part of the key string.
		/// </summary>
		[Register ("id_aria128_cbc")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria128Cbc {
			// Traced for this property, the key is id_aria128_cbc, then a dot, then
			// Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;. The compiler never checks this string,
			// so a typo shows up only when the property is first read at run time.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria128_ccm")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria128Ccm {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_ccm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria128_cfb")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria128Cfb {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_cfb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria128_cmac")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria128Cmac {
			// Like every getter here, this one crosses into Java on each read. Code that uses the
			// identifier many times, for example when comparing identifiers in a loop, can keep
			// the returned object in a local.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_cmac.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria128_ctr")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria128Ctr {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_ctr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria128_ecb")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria128Ecb {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_ecb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria128_gcm")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria128Gcm {
			// The type signature after the dot must name ASN1ObjectIdentifier, matching both the
			// Java field's declared type and the generic argument of GetObject. JNI resolves
			// static fields by name and signature together, so a wrong signature fails the lookup
			// even when the name is right.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_gcm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// IdAria128Kw and IdAria128Kwp differ only by the trailing p in both the Register name and
		/// the key. Swapping them still compiles and silently returns the other field's identifier.
		/// </summary>
		[Register ("id_aria128_kw")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria128Kw {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_kw.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria128_kwp")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria128Kwp {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_kwp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The digit in ocb2 is part of the Java field name and stays in IdAria128Ocb2. Only
		/// underscores are removed when the C# name is formed.
		/// </summary>
		[Register ("id_aria128_ocb2")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria128Ocb2 {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_ocb2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria128_ofb")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria128Ofb {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria128_ofb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// This starts the second run, for 192. It uses the same suffixes and order as the 128 run,
		/// and only the number changes in the Register name and in the key.
		/// </summary>
		[Register ("id_aria192_cbc")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria192Cbc {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria192_ccm")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria192Ccm {
			// If 192 is changed in the key but not in the Register attribute, the property's
			// metadata and its returned value name different Java fields. Nothing in this class
			// would detect that mismatch.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_ccm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria192_cfb")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria192Cfb {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_cfb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria192_cmac")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria192Cmac {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_cmac.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria192_ctr")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria192Ctr {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_ctr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria192_ecb")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria192Ecb {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_ecb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria192_gcm")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria192Gcm {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_gcm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria192_kw")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria192Kw {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_kw.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The key is id_aria192_kwp plus the dot and signature. Edits across the runs must keep
		/// each key's number and suffix the same as the property name's.
		/// </summary>
		[Register ("id_aria192_kwp")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria192Kwp {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_kwp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria192_ocb2")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria192Ocb2 {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_ocb2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria192_ofb")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria192Ofb {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria192_ofb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// This starts the third run, for 256, with the same eleven suffixes. After it come the
		/// remaining id_ fields and then nsri, which keeps the Java field names in alphabetical
		/// order throughout the class.
		/// </summary>
		[Register ("id_aria256_cbc")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria256Cbc {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria256_ccm")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria256Ccm {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_ccm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria256_cfb")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria256Cfb {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_cfb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria256_cmac")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria256Cmac {
			// As in every other getter, the value comes back typed as ASN1ObjectIdentifier. A
			// caller gets a managed wrapper around the Java object, never a string or number form
			// of the identifier.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_cmac.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria256_ctr")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria256Ctr {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_ctr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria256_ecb")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria256Ecb {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_ecb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria256_gcm")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria256Gcm {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_gcm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria256_kw")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria256Kw {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_kw.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria256_kwp")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria256Kwp {
			// The key for IdAria256Kwp differs from the key for IdAria256Kw by one character. This
			// getter and the next few repeat the same pattern as the runs above.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_kwp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria256_ocb2")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria256Ocb2 {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_ocb2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_aria256_ofb")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAria256Ofb {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aria256_ofb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// IdPad, IdPad1 and IdPadNull each read a distinct Java field. The Java names id_pad,
		/// id_pad_1 and id_pad_null lose their underscores in C#, so id_pad_1 becomes IdPad1.
		/// </summary>
		[Register ("id_pad")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPad {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_pad_1")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPad1 {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pad_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("id_pad_null")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPadNull {
			// Reading this property returns whatever object the Java field currently holds,
			// because no managed copy of it is cached between calls.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pad_null.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// IdSea follows the same naming rule, giving the single word sea as its C# suffix.
		/// </summary>
		[Register ("id_sea")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSea {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_sea.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Nsri is the only property whose Java field has no id_ prefix, so its C# name is simply
		/// the field name with its first letter capitalised.
		/// </summary>
		[Register ("nsri")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Nsri {
			// This is the last getter. Any new field should use the same three-part key as every
			// getter above: the field name, a dot, then the type signature.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("nsri.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

	}
}
