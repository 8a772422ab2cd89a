/*
 * Exposes the static ASN1ObjectIdentifier fields of the Java class
 * org/bouncycastle/asn1/nist/NISTObjectIdentifiers to managed code as read-only static properties.
 * Every getter takes the same path. It builds an encoded member string made of the Java field name
 * plus a JNI type descriptor. It asks the shared static _members table to read that static field
 * through JNI. It then wraps the returned local reference in a managed ASN1ObjectIdentifier. The
 * _members field is the only shared state, and static field initialization sets it up before any
 * getter runs. No getter caches its result, so each read crosses into the Java VM again.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Nist
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.nist']/class[@name='NISTObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/nist/NISTObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class NISTObjectIdentifiers : global::Java.Lang.Object {
		/// <summary>
		/// Internal rather than public, so code outside this assembly can neither construct this
		/// abstract class nor derive from it. NISTObjectIdentifiersConsts, in this assembly, uses
		/// this constructor as its base.
		/// </summary>
		internal NISTObjectIdentifiers ()
		{
		}

		/// <summary>
		/// The Register name and the text before the dot in _id both name the Java field aes. The
		/// lookup uses only _id, so the two strings must be kept in step whenever either is edited.
		/// </summary>
		[global::Android.Runtime.Register ("aes")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Aes {
			// There is no backing field. Each read goes through JNI again to reach the Java field
			// and obtain a managed wrapper, so a caller that needs one identifier many times can
			// keep the returned object.
			get {
				// Worked split: the encoded member divides at its single dot into the field name
				// aes and the descriptor Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;. In that
				// descriptor, L…; marks an object type and slashes replace package dots.
				const string _id = "aes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// GetObjectValue returns a JNI local reference to the field's object.
				// TransferLocalRef hands ownership of that reference to GetObject, so the getter
				// keeps no copy of the handle. The trailing ! only silences nullable analysis and
				// adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the Java field dsa_with_sha224 the same way. Capitalizing each snake_case segment
		/// and joining them gives the managed name DsaWithSha224.
		/// </summary>
		[global::Android.Runtime.Register ("dsa_with_sha224")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DsaWithSha224 {
			get {
				const string _id = "dsa_with_sha224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Differs from its neighbours only in the field name dsa_with_sha256 inside Register and
		/// _id. A copied getter with either string left unchanged quietly returns the neighbour's
		/// identifier.
		/// </summary>
		[global::Android.Runtime.Register ("dsa_with_sha256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DsaWithSha256 {
			get {
				const string _id = "dsa_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("dsa_with_sha384")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DsaWithSha384 {
			get {
				// JNI matches the field name and the descriptor together, so the descriptor must
				// equal the Java field's declared type or the lookup fails.
				const string _id = "dsa_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field dsa_with_sha512, the last of the four DsaWithSha properties that have no id_
		/// prefix.
		/// </summary>
		[global::Android.Runtime.Register ("dsa_with_sha512")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DsaWithSha512 {
			get {
				const string _id = "dsa_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The Java field hashAlgs is already camel case, so only its first letter is raised. None
		/// of these properties has a setter, so managed code cannot assign these Java fields
		/// through this type.
		/// </summary>
		[global::Android.Runtime.Register ("hashAlgs")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier HashAlgs {
			get {
				const string _id = "hashAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The upper-case suffix in id_aes128_CBC is kept as written, giving IdAes128CBC rather
		/// than IdAes128Cbc. Search by the Register name when matching against the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes128_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes128CBC {
			get {
				const string _id = "id_aes128_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("id_aes128_CCM")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes128CCM {
			get {
				const string _id = "id_aes128_CCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// The generic argument and the descriptor in _id name the same type, so they are
				// edited together.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_aes128_CFB; the suffix stays in capitals, as with CBC.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes128_CFB")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes128CFB {
			get {
				const string _id = "id_aes128_CFB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads id_aes128_ECB. The property is only a view of the Java field, so callers receive
		/// whatever object the Java class holds there.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes128_ECB")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes128ECB {
			get {
				const string _id = "id_aes128_ECB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each read of id_aes128_GCM goes through JNI again, so a loop that compares against it
		/// can read it once and keep the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes128_GCM")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes128GCM {
			get {
				const string _id = "id_aes128_GCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_aes128_OFB. The 192 and 256 groups below repeat this block with only the
		/// digits in Register and _id changed.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes128_OFB")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes128OFB {
			get {
				const string _id = "id_aes128_OFB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// id_aes128_wrap: the lower-case segment wrap is capitalized, giving IdAes128Wrap.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes128_wrap")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes128Wrap {
			get {
				const string _id = "id_aes128_wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// id_aes128_wrap_pad adds one more segment, so Pad is appended: IdAes128WrapPad.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes128_wrap_pad")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes128WrapPad {
			get {
				const string _id = "id_aes128_wrap_pad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// First of the 192 group. The Register name id_aes192_CBC and the _id prefix must both
		/// carry 192, because _id alone drives the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes192_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes192CBC {
			get {
				const string _id = "id_aes192_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_aes192_CCM, mapped with the suffix kept in capitals.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes192_CCM")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes192CCM {
			get {
				const string _id = "id_aes192_CCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// GetObject now owns the local reference obtained for id_aes192_CCM.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_aes192_CFB, read through the same _members table as every other field of
		/// this class.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes192_CFB")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes192CFB {
			get {
				const string _id = "id_aes192_CFB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("id_aes192_ECB")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes192ECB {
			get {
				// Encoded member for id_aes192_ECB: the text before the dot is the field name and
				// the rest is the JNI descriptor.
				const string _id = "id_aes192_ECB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_aes192_GCM.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes192_GCM")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes192GCM {
			get {
				const string _id = "id_aes192_GCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_aes192_OFB.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes192_OFB")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes192OFB {
			get {
				const string _id = "id_aes192_OFB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// id_aes192_wrap has the same shape as IdAes128Wrap, with 192 in both strings.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes192_wrap")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes192Wrap {
			get {
				const string _id = "id_aes192_wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// id_aes192_wrap_pad becomes IdAes192WrapPad. If the Register name and _id disagree here,
		/// the metadata and the runtime lookup point at different fields.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes192_wrap_pad")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes192WrapPad {
			get {
				const string _id = "id_aes192_wrap_pad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// First of the 256 group, Java field id_aes256_CBC.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes256_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes256CBC {
			get {
				const string _id = "id_aes256_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_aes256_CCM.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes256_CCM")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes256CCM {
			get {
				const string _id = "id_aes256_CCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_aes256_CFB.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes256_CFB")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes256CFB {
			get {
				const string _id = "id_aes256_CFB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_aes256_ECB.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes256_ECB")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes256ECB {
			get {
				const string _id = "id_aes256_ECB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_aes256_GCM.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes256_GCM")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes256GCM {
			get {
				const string _id = "id_aes256_GCM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_aes256_OFB.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes256_OFB")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes256OFB {
			get {
				const string _id = "id_aes256_OFB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_aes256_wrap, mapped to IdAes256Wrap.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes256_wrap")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes256Wrap {
			get {
				const string _id = "id_aes256_wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_aes256_wrap_pad, mapped to IdAes256WrapPad.
		/// </summary>
		[global::Android.Runtime.Register ("id_aes256_wrap_pad")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAes256WrapPad {
			get {
				const string _id = "id_aes256_wrap_pad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// id_dsa_with_sha2 becomes IdDsaWithSha2, ending in a bare 2. Unlike DsaWithSha224 above,
		/// its Java name carries the id_ prefix.
		/// </summary>
		[global::Android.Runtime.Register ("id_dsa_with_sha2")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdDsaWithSha2 {
			get {
				const string _id = "id_dsa_with_sha2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// id_dsa_with_sha3_224 loses the underscore between 3 and 224, so the digits run together
		/// as IdDsaWithSha3224. Only the Register string shows the split.
		/// </summary>
		[global::Android.Runtime.Register ("id_dsa_with_sha3_224")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdDsaWithSha3224 {
			get {
				const string _id = "id_dsa_with_sha3_224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_dsa_with_sha3_256, digits joined as IdDsaWithSha3256.
		/// </summary>
		[global::Android.Runtime.Register ("id_dsa_with_sha3_256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdDsaWithSha3256 {
			get {
				const string _id = "id_dsa_with_sha3_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_dsa_with_sha3_384.
		/// </summary>
		[global::Android.Runtime.Register ("id_dsa_with_sha3_384")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdDsaWithSha3384 {
			get {
				const string _id = "id_dsa_with_sha3_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_dsa_with_sha3_512.
		/// </summary>
		[global::Android.Runtime.Register ("id_dsa_with_sha3_512")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdDsaWithSha3512 {
			get {
				const string _id = "id_dsa_with_sha3_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// id_ecdsa_with_sha3_224 follows the same digit-joining rule, giving IdEcdsaWithSha3224.
		/// </summary>
		[global::Android.Runtime.Register ("id_ecdsa_with_sha3_224")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcdsaWithSha3224 {
			get {
				const string _id = "id_ecdsa_with_sha3_224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_ecdsa_with_sha3_256.
		/// </summary>
		[global::Android.Runtime.Register ("id_ecdsa_with_sha3_256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcdsaWithSha3256 {
			get {
				const string _id = "id_ecdsa_with_sha3_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_ecdsa_with_sha3_384.
		/// </summary>
		[global::Android.Runtime.Register ("id_ecdsa_with_sha3_384")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcdsaWithSha3384 {
			get {
				const string _id = "id_ecdsa_with_sha3_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_ecdsa_with_sha3_512.
		/// </summary>
		[global::Android.Runtime.Register ("id_ecdsa_with_sha3_512")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcdsaWithSha3512 {
			get {
				const string _id = "id_ecdsa_with_sha3_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// id_hmacWithSHA3_224 keeps its inner camel case and capitals, so SHA stays upper case in
		/// IdHmacWithSHA3224, unlike in IdSha3224.
		/// </summary>
		[global::Android.Runtime.Register ("id_hmacWithSHA3_224")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA3224 {
			get {
				const string _id = "id_hmacWithSHA3_224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_hmacWithSHA3_256.
		/// </summary>
		[global::Android.Runtime.Register ("id_hmacWithSHA3_256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA3256 {
			get {
				const string _id = "id_hmacWithSHA3_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_hmacWithSHA3_384.
		/// </summary>
		[global::Android.Runtime.Register ("id_hmacWithSHA3_384")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA3384 {
			get {
				const string _id = "id_hmacWithSHA3_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_hmacWithSHA3_512.
		/// </summary>
		[global::Android.Runtime.Register ("id_hmacWithSHA3_512")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA3512 {
			get {
				const string _id = "id_hmacWithSHA3_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// In id_rsassa_pkcs1_v1_5_with_sha3_224, the segments pkcs1, v1 and 5 merge into Pkcs1V15,
		/// and sha3_224 merges into Sha3224.
		/// </summary>
		[global::Android.Runtime.Register ("id_rsassa_pkcs1_v1_5_with_sha3_224")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsassaPkcs1V15WithSha3224 {
			get {
				const string _id = "id_rsassa_pkcs1_v1_5_with_sha3_224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_rsassa_pkcs1_v1_5_with_sha3_256.
		/// </summary>
		[global::Android.Runtime.Register ("id_rsassa_pkcs1_v1_5_with_sha3_256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsassaPkcs1V15WithSha3256 {
			get {
				const string _id = "id_rsassa_pkcs1_v1_5_with_sha3_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_rsassa_pkcs1_v1_5_with_sha3_384.
		/// </summary>
		[global::Android.Runtime.Register ("id_rsassa_pkcs1_v1_5_with_sha3_384")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsassaPkcs1V15WithSha3384 {
			get {
				const string _id = "id_rsassa_pkcs1_v1_5_with_sha3_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_rsassa_pkcs1_v1_5_with_sha3_512.
		/// </summary>
		[global::Android.Runtime.Register ("id_rsassa_pkcs1_v1_5_with_sha3_512")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsassaPkcs1V15WithSha3512 {
			get {
				const string _id = "id_rsassa_pkcs1_v1_5_with_sha3_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_sha224, mapped directly to IdSha224.
		/// </summary>
		[global::Android.Runtime.Register ("id_sha224")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSha224 {
			get {
				const string _id = "id_sha224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_sha256.
		/// </summary>
		[global::Android.Runtime.Register ("id_sha256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSha256 {
			get {
				const string _id = "id_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_sha384.
		/// </summary>
		[global::Android.Runtime.Register ("id_sha384")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSha384 {
			get {
				const string _id = "id_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// id_sha3_224 becomes IdSha3224. It differs from IdSha224 only by the 3 that the Java
		/// underscore kept apart.
		/// </summary>
		[global::Android.Runtime.Register ("id_sha3_224")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSha3224 {
			get {
				const string _id = "id_sha3_224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_sha3_256.
		/// </summary>
		[global::Android.Runtime.Register ("id_sha3_256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSha3256 {
			get {
				const string _id = "id_sha3_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_sha3_384.
		/// </summary>
		[global::Android.Runtime.Register ("id_sha3_384")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSha3384 {
			get {
				const string _id = "id_sha3_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_sha3_512.
		/// </summary>
		[global::Android.Runtime.Register ("id_sha3_512")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSha3512 {
			get {
				const string _id = "id_sha3_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_sha512.
		/// </summary>
		[global::Android.Runtime.Register ("id_sha512")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSha512 {
			get {
				const string _id = "id_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// id_sha512_224 becomes IdSha512224. The joined digits hide the split the Java name shows
		/// as 512, then 224.
		/// </summary>
		[global::Android.Runtime.Register ("id_sha512_224")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSha512224 {
			get {
				const string _id = "id_sha512_224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// id_sha512_256 becomes IdSha512256 by the same rule.
		/// </summary>
		[global::Android.Runtime.Register ("id_sha512_256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSha512256 {
			get {
				const string _id = "id_sha512_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// id_shake128 has no digit split, so it maps directly to IdShake128.
		/// </summary>
		[global::Android.Runtime.Register ("id_shake128")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdShake128 {
			get {
				const string _id = "id_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java field id_shake256.
		/// </summary>
		[global::Android.Runtime.Register ("id_shake256")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdShake256 {
			get {
				const string _id = "id_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// nistAlgorithm becomes NistAlgorithm; it is read like every other field, with no special
		/// handling.
		/// </summary>
		[global::Android.Runtime.Register ("nistAlgorithm")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier NistAlgorithm {
			get {
				const string _id = "nistAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// sigAlgs becomes SigAlgs. Like every property here, it holds no state of its own and
		/// relies only on _members.
		/// </summary>
		[global::Android.Runtime.Register ("sigAlgs")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SigAlgs {
			get {
				const string _id = "sigAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue (_id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared by every getter. The Java class name here must match the class's Register
		/// attribute, because it names the class whose static fields are read.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("org/bouncycastle/asn1/nist/NISTObjectIdentifiers", typeof (NISTObjectIdentifiers));
	}
}
