/*
 * Exposes the static ASN.1 object identifier fields of the Java type
 * org/bouncycastle/asn1/gm/GMObjectIdentifiers to C# through JNI. Every property getter asks the
 * shared _members table to read one named static field. It then wraps the returned local JNI
 * reference as an ASN1ObjectIdentifier and hands ownership of that reference to the wrapper. No
 * value is held on the C# side, so each read crosses into the Java runtime again.
 * GMObjectIdentifiersConsts is an obsolete alias that inherits these statics and registers the
 * same Java name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.GM
{
	/// <java-name>org/bouncycastle/asn1/gm/GMObjectIdentifiers</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/gm/GMObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'GMObjectIdentifiers' type. This type will be removed in a future release.")]
	public abstract class GMObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.GM.GMObjectIdentifiers {

		/// <summary>
		/// With no access modifier this constructor is private, and the base constructor is
		/// internal. So only code inside this class could create or extend it, and the abstract
		/// type is never constructed. It exists only so the inherited static properties can still
		/// be reached through the old name, and each such use draws the obsolete warning.
		/// </summary>
		GMObjectIdentifiersConsts ()
		{
		}
	}


	/// <java-name>org/bouncycastle/asn1/gm/GMObjectIdentifiers</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/gm/GMObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class GMObjectIdentifiers : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java type name to this C# type. Every getter below reads its field through
		/// StaticFields on this one object, so the type name string here must match the Register
		/// name above or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/asn1/gm/GMObjectIdentifiers", typeof (GMObjectIdentifiers));
		/// <summary>
		/// Internal, so only this assembly can derive from it, as GMObjectIdentifiersConsts does.
		/// DoNotGenerateAcw on the class tells the Android build to emit no Java callable wrapper,
		/// because the Java type already exists and is only being bound.
		/// </summary>
		internal GMObjectIdentifiers ()
		{
		}

		/// <java-name>hmac_sm3</java-name>
		[global::Android.Runtime.Register ("hmac_sm3")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier HmacSm3 {
			// Only a get accessor is bound, so the identifier is read-only from C#. Looking up a
			// static field ID through JNI also initializes the Java type if its static initializer
			// has not yet run, so the first read of any of these properties can cost more than
			// later ones.
			get {
				// The key splits at the dot into the Java field name hmac_sm3 and the JNI
				// descriptor of its type. Both must match the Java declaration exactly, and a
				// mismatch shows up only at runtime, when the lookup fails. TransferLocalRef lets
				// the returned wrapper take over and release the local reference that
				// GetObjectValue produced, so no other code may delete it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("hmac_sm3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>id_sm9PublicKey</java-name>
		[global::Android.Runtime.Register ("id_sm9PublicKey")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSm9PublicKey {
			// The C# name comes from id_sm9PublicKey by capitalizing the first letter of each
			// underscore-separated part and dropping the underscores. Capitals already inside a
			// part, as in PublicKey, are kept as they are.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_sm9PublicKey.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm1_cbc</java-name>
		[global::Android.Runtime.Register ("sm1_cbc")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm1Cbc {
			// Nothing is cached here. Every get performs a fresh JNI static field read and wraps
			// the result, so code that needs this identifier repeatedly, for example in a loop,
			// should keep the returned object in a local.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm1_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm1_cfb1</java-name>
		[global::Android.Runtime.Register ("sm1_cfb1")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm1Cfb1 {
			// The sm1 entries run cbc, cfb1, cfb128, cfb8, ecb, ofb128 because the properties
			// follow the ASCII order of their Java field names. cfb1 is a prefix of cfb128, and
			// '1' sorts before '8'.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm1_cfb1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm1_cfb128</java-name>
		[global::Android.Runtime.Register ("sm1_cfb128")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm1Cfb128 {
			get {
				// Same shape as every other getter: only the field name before the dot differs. To
				// add an identifier, copy one of these blocks and change the Register name and
				// this prefix together.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm1_cfb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm1_cfb8</java-name>
		[global::Android.Runtime.Register ("sm1_cfb8")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm1Cfb8 {
			// The Register attribute above names the Java field this property stands for. It and
			// the prefix sm1_cfb8 in the key string must name the same field, or the binding
			// metadata and the runtime lookup point at different fields.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm1_cfb8.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm1_ecb</java-name>
		[global::Android.Runtime.Register ("sm1_ecb")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm1Ecb {
			// Static, so callers write GMObjectIdentifiers.Sm1Ecb without any instance, and the
			// getter goes straight to the Java static field.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm1_ecb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm1_ofb128</java-name>
		[global::Android.Runtime.Register ("sm1_ofb128")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm1Ofb128 {
			// Last of the sm1 entries; ofb128 sorts after ecb by its first letter.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm1_ofb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2encrypt</java-name>
		[global::Android.Runtime.Register ("sm2encrypt")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2encrypt {
			// Base entry of the sm2encrypt names. The entries that follow extend the Java field
			// name with _recommendedParameters, _specifiedParameters or _with_ plus a digest name.
			// Each is read as its own Java field and is not derived from this one in C#.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2encrypt_recommendedParameters</java-name>
		[global::Android.Runtime.Register ("sm2encrypt_recommendedParameters")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2encryptRecommendedParameters {
			// sm2encrypt_recommendedParameters becomes Sm2encryptRecommendedParameters. The part
			// before the first underscore keeps its lowercase letters after the initial capital,
			// so it reads Sm2encrypt, not Sm2Encrypt.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_recommendedParameters.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2encrypt_specifiedParameters</java-name>
		[global::Android.Runtime.Register ("sm2encrypt_specifiedParameters")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2encryptSpecifiedParameters {
			// Paired with the recommendedParameters entry above. The two differ only in the field
			// name string, so a typo in either suffix would read the other field or none at all.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_specifiedParameters.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2encrypt_with_blake2b512</java-name>
		[global::Android.Runtime.Register ("sm2encrypt_with_blake2b512")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2encryptWithBlake2b512 {
			// The _with_ infix becomes With in the C# name, and the digest part blake2b512 keeps
			// its lowercase letters after its initial capital.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_blake2b512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2encrypt_with_blake2s256</java-name>
		[global::Android.Runtime.Register ("sm2encrypt_with_blake2s256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2encryptWithBlake2s256 {
			// blake2s256 sorts after blake2b512 because 's' follows 'b'. The two keys differ in
			// one character, so check both when editing either.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_blake2s256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2encrypt_with_md5</java-name>
		[global::Android.Runtime.Register ("sm2encrypt_with_md5")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2encryptWithMd5 {
			// Reads sm2encrypt_with_md5. Like its neighbours, it returns whatever object the Java
			// field holds at the moment of the call.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_md5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2encrypt_with_rmd160</java-name>
		[global::Android.Runtime.Register ("sm2encrypt_with_rmd160")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2encryptWithRmd160 {
			// The digest part rmd160 becomes Rmd160. Digits carry over unchanged in every
			// converted name in this type.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_rmd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2encrypt_with_sha1</java-name>
		[global::Android.Runtime.Register ("sm2encrypt_with_sha1")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2encryptWithSha1 {
			// sha1 comes first among the sha entries in this group because '1' sorts before '2',
			// '3' and '5' in ASCII.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_sha1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2encrypt_with_sha224</java-name>
		[global::Android.Runtime.Register ("sm2encrypt_with_sha224")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2encryptWithSha224 {
			// The sha224 key differs from the sha256, sha384 and sha512 keys only in its last
			// three characters. A copy-paste slip here would silently bind the wrong identifier
			// without any compile error.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_sha224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2encrypt_with_sha256</java-name>
		[global::Android.Runtime.Register ("sm2encrypt_with_sha256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2encryptWithSha256 {
			// Reads sm2encrypt_with_sha256 as a separate static field. It is not computed from the
			// sha224 or sha384 entries around it.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2encrypt_with_sha384</java-name>
		[global::Android.Runtime.Register ("sm2encrypt_with_sha384")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2encryptWithSha384 {
			// The sha384 entry follows the same key pattern: the Java field name, a dot, then the
			// descriptor of ASN1ObjectIdentifier.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2encrypt_with_sha512</java-name>
		[global::Android.Runtime.Register ("sm2encrypt_with_sha512")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2encryptWithSha512 {
			// Last of the sha entries in the encrypt group; sm3 follows because "sm" sorts after
			// "sh".
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2encrypt_with_sm3</java-name>
		[global::Android.Runtime.Register ("sm2encrypt_with_sm3")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2encryptWithSm3 {
			// The field sm2encrypt_with_sm3 is distinct from the plain sm3 and hmac_sm3 fields
			// further down. Each getter reads only its own field.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_sm3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2encrypt_with_whirlpool</java-name>
		[global::Android.Runtime.Register ("sm2encrypt_with_whirlpool")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2encryptWithWhirlpool {
			// Last of the sm2encrypt_with_ entries. sm2exchange comes next because 'x' sorts after
			// 'n' at the fourth character.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_whirlpool.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2exchange</java-name>
		[global::Android.Runtime.Register ("sm2exchange")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2exchange {
			// A single field with no suffix variants. It converts to Sm2exchange with the
			// lowercase run kept intact.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2exchange.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2p256v1</java-name>
		[global::Android.Runtime.Register ("sm2p256v1")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2p256v1 {
			// The name sm2p256v1 has no underscore, so only its first letter is capitalized in
			// Sm2p256v1.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2p256v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2sign</java-name>
		[global::Android.Runtime.Register ("sm2sign")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2sign {
			// Base entry of the sm2sign_with_ group that follows. As in the encrypt group, each
			// digest variant reads its own Java field rather than building on this one.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2sign_with_blake2b512</java-name>
		[global::Android.Runtime.Register ("sm2sign_with_blake2b512")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2signWithBlake2b512 {
			// Reads sm2sign_with_blake2b512. The sign and encrypt keys differ only in that middle
			// word, so confirm it when copying blocks between the two groups.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_blake2b512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2sign_with_blake2s256</java-name>
		[global::Android.Runtime.Register ("sm2sign_with_blake2s256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2signWithBlake2s256 {
			// blake2s256 again follows blake2b512 by ASCII order.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_blake2s256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2sign_with_rmd160</java-name>
		[global::Android.Runtime.Register ("sm2sign_with_rmd160")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2signWithRmd160 {
			// In this group rmd160 comes directly after the blake2 entries.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_rmd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2sign_with_sha1</java-name>
		[global::Android.Runtime.Register ("sm2sign_with_sha1")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2signWithSha1 {
			// The sha1 entry of the sign group. Its key string is independent of the encrypt
			// group's sha1 key.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_sha1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2sign_with_sha224</java-name>
		[global::Android.Runtime.Register ("sm2sign_with_sha224")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2signWithSha224 {
			// sm2sign_with_sha224: one fresh JNI read per get, with ownership of the local
			// reference passed to the returned wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_sha224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2sign_with_sha256</java-name>
		[global::Android.Runtime.Register ("sm2sign_with_sha256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2signWithSha256 {
			// Same lookup as its neighbours, with the field name sm2sign_with_sha256 before the
			// dot.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2sign_with_sha384</java-name>
		[global::Android.Runtime.Register ("sm2sign_with_sha384")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2signWithSha384 {
			// The sha384 sign variant; only the digits in the key separate it from the sha256 and
			// sha512 entries.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2sign_with_sha512</java-name>
		[global::Android.Runtime.Register ("sm2sign_with_sha512")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2signWithSha512 {
			// Last sha entry of the sign group; sm3 sorts after it.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2sign_with_sm3</java-name>
		[global::Android.Runtime.Register ("sm2sign_with_sm3")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2signWithSm3 {
			// sm2sign_with_sm3 converts to Sm2signWithSm3; the trailing sm3 part is capitalized
			// like any other part.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_sm3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm2sign_with_whirlpool</java-name>
		[global::Android.Runtime.Register ("sm2sign_with_whirlpool")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm2signWithWhirlpool {
			// Ends the sm2 entries. sm3 follows because '3' sorts after '2'.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_whirlpool.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm3</java-name>
		[global::Android.Runtime.Register ("sm3")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm3 {
			// The bare Java field sm3. It is separate from hmac_sm3 and from the _with_sm3
			// entries, and this getter reads only this one.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm5</java-name>
		[global::Android.Runtime.Register ("sm5")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm5 {
			// sm5 has no mode variants among these properties, so it maps to a single getter.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm6_cbc</java-name>
		[global::Android.Runtime.Register ("sm6_cbc")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm6Cbc {
			// The sm6 entries list cbc, cfb128, ecb, ofb128 in ASCII order, the same mode suffixes
			// as sm1 apart from cfb1 and cfb8.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm6_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm6_cfb128</java-name>
		[global::Android.Runtime.Register ("sm6_cfb128")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm6Cfb128 {
			// Reads sm6_cfb128; the suffix becomes Cfb128 with its digits unchanged.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm6_cfb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm6_ecb</java-name>
		[global::Android.Runtime.Register ("sm6_ecb")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm6Ecb {
			// sm6_ecb follows the standard getter shape, with only the key prefix changed.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm6_ecb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm6_ofb128</java-name>
		[global::Android.Runtime.Register ("sm6_ofb128")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm6Ofb128 {
			// Last sm6 entry, before the sm9 names.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm6_ofb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm9encrypt</java-name>
		[global::Android.Runtime.Register ("sm9encrypt")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm9encrypt {
			// sm9encrypt has no underscore, so only its first letter changes in Sm9encrypt.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm9encrypt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm9keyagreement</java-name>
		[global::Android.Runtime.Register ("sm9keyagreement")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm9keyagreement {
			// keyagreement stays one lowercase run in Sm9keyagreement because the Java name has no
			// underscore or capital inside it.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm9keyagreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm9sign</java-name>
		[global::Android.Runtime.Register ("sm9sign")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sm9sign {
			// sm9sign sorts after sm9keyagreement and sm9encrypt by its first letter after the
			// digit.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm9sign.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sm_scheme</java-name>
		[global::Android.Runtime.Register ("sm_scheme")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SmScheme {
			// sm_scheme sorts after every sm followed by a digit and before sms4, because '_' lies
			// between the digits and the lowercase letters in ASCII.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm_scheme.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sms4_cbc</java-name>
		[global::Android.Runtime.Register ("sms4_cbc")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sms4Cbc {
			// First of the sms4 entries. This group has the most mode suffixes in the type, each
			// read from its own Java field.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sms4_ccm</java-name>
		[global::Android.Runtime.Register ("sms4_ccm")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sms4Ccm {
			// sms4_ccm sorts after sms4_cbc because 'c' follows 'b' at the second letter of the
			// suffix.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_ccm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sms4_cfb1</java-name>
		[global::Android.Runtime.Register ("sms4_cfb1")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sms4Cfb1 {
			// cfb1, cfb128 and cfb8 repeat the ordering rule of the sm1 group.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_cfb1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sms4_cfb128</java-name>
		[global::Android.Runtime.Register ("sms4_cfb128")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sms4Cfb128 {
			// Reads sms4_cfb128. Ownership of the local reference passes to the returned wrapper,
			// as in every getter here.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_cfb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sms4_cfb8</java-name>
		[global::Android.Runtime.Register ("sms4_cfb8")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sms4Cfb8 {
			// sms4_cfb8 sorts last of the cfb entries because '8' is greater than '1'.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_cfb8.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sms4_ctr</java-name>
		[global::Android.Runtime.Register ("sms4_ctr")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sms4Ctr {
			// sms4_ctr follows the cfb entries because 't' sorts after 'f'.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_ctr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sms4_ecb</java-name>
		[global::Android.Runtime.Register ("sms4_ecb")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sms4Ecb {
			// The ecb suffix appears for sm1, sm6, sms4 and ssf33; each is a different Java field.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_ecb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sms4_gcm</java-name>
		[global::Android.Runtime.Register ("sms4_gcm")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sms4Gcm {
			// sms4_gcm converts to Sms4Gcm by capitalizing the suffix.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_gcm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sms4_ocb</java-name>
		[global::Android.Runtime.Register ("sms4_ocb")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sms4Ocb {
			// Reads sms4_ocb; it sorts before ofb128 because 'c' comes before 'f'.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_ocb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sms4_ofb128</java-name>
		[global::Android.Runtime.Register ("sms4_ofb128")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sms4Ofb128 {
			// The sms4 ofb128 entry. The wrap entries follow it by ASCII order.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_ofb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sms4_wrap</java-name>
		[global::Android.Runtime.Register ("sms4_wrap")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sms4Wrap {
			// sms4_wrap and sms4_wrap_pad are separate fields. The shorter name sorts first
			// because it is a prefix of the longer one.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sms4_wrap_pad</java-name>
		[global::Android.Runtime.Register ("sms4_wrap_pad")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sms4WrapPad {
			// The two-underscore Java name sms4_wrap_pad becomes Sms4WrapPad, with each part
			// capitalized.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_wrap_pad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>sms4_xts</java-name>
		[global::Android.Runtime.Register ("sms4_xts")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sms4Xts {
			// Last sms4 entry; xts sorts after wrap_pad.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_xts.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>ssf33_cbc</java-name>
		[global::Android.Runtime.Register ("ssf33_cbc")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ssf33Cbc {
			// The ssf33 entries use the same mode suffix set as sm1 and the same ASCII ordering.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ssf33_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>ssf33_cfb1</java-name>
		[global::Android.Runtime.Register ("ssf33_cfb1")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ssf33Cfb1 {
			// Reads ssf33_cfb1, which sits before cfb128 and cfb8 by the prefix rule.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ssf33_cfb1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>ssf33_cfb128</java-name>
		[global::Android.Runtime.Register ("ssf33_cfb128")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ssf33Cfb128 {
			// The ssf33_cfb128 key differs from the sm1 and sms4 cfb128 keys only in its prefix.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ssf33_cfb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>ssf33_cfb8</java-name>
		[global::Android.Runtime.Register ("ssf33_cfb8")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ssf33Cfb8 {
			// ssf33_cfb8 closes the cfb run of this group.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ssf33_cfb8.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>ssf33_ecb</java-name>
		[global::Android.Runtime.Register ("ssf33_ecb")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ssf33Ecb {
			// ssf33_ecb is read with the same JNI descriptor as every other field in this type.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ssf33_ecb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>ssf33_ofb128</java-name>
		[global::Android.Runtime.Register ("ssf33_ofb128")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ssf33Ofb128 {
			// Last ssf33 entry; wapip192v1 follows because 'w' sorts after 's'.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ssf33_ofb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>wapip192v1</java-name>
		[global::Android.Runtime.Register ("wapip192v1")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Wapip192v1 {
			// Last property, and the same single-field read as all the others. Each call makes a
			// fresh JNI read and keeps nothing on the C# side.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("wapip192v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
