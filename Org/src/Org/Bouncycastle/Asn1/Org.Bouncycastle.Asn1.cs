namespace Org.Bouncycastle.Asn1 {
	/// <java-name>
	/// org/bouncycastle/asn1/ASN1ApplicationSpecificParser
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1ApplicationSpecificParser", "", "Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParserInvoker")]
	public interface IASN1ApplicationSpecificParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		/// <java-name>
		/// readObject
		/// </java-name>
		[global::Android.Runtime.Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParserInvoker, LorveNia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable ReadObject ();
	}

	/// <java-name>
	/// org/bouncycastle/asn1/ASN1Encodable
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Encodable", "", "Org.Bouncycastle.Asn1.IASN1EncodableInvoker")]
	public interface IASN1Encodable : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// toASN1Primitive
		/// </java-name>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler:Org.Bouncycastle.Asn1.IASN1EncodableInvoker, LorveNia")]
		global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ();
	}

	/// <java-name>
	/// org/bouncycastle/asn1/ASN1OctetStringParser
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1OctetStringParser", "", "Org.Bouncycastle.Asn1.IASN1OctetStringParserInvoker")]
	public interface IASN1OctetStringParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		/// <java-name>
		/// getOctetStream
		/// </java-name>
		global::System.IO.Stream OctetStream {
			// Getter for Java getOctetStream, signature ()Ljava/io/InputStream;. Xamarin.Android
			// surfaces a Java InputStream as a System.IO.Stream, so reading the returned Stream
			// pulls bytes from the Java stream over JNI. This interface also inherits LoadedObject
			// from IInMemoryRepresentable, which returns an ASN1Primitive instead of a stream of
			// the contents.
			[global::Android.Runtime.Register ("getOctetStream", "()Ljava/io/InputStream;", "GetGetOctetStreamHandler:Org.Bouncycastle.Asn1.IASN1OctetStringParserInvoker, LorveNia")] get;
		}
	}

	/// <java-name>
	/// org/bouncycastle/asn1/ASN1SequenceParser
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1SequenceParser", "", "Org.Bouncycastle.Asn1.IASN1SequenceParserInvoker")]
	public interface IASN1SequenceParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		/// <java-name>
		/// readObject
		/// </java-name>
		[global::Android.Runtime.Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1SequenceParserInvoker, LorveNia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable ReadObject ();
	}

	/// <java-name>
	/// org/bouncycastle/asn1/ASN1SetParser
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1SetParser", "", "Org.Bouncycastle.Asn1.IASN1SetParserInvoker")]
	public interface IASN1SetParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		/// <java-name>
		/// readObject
		/// </java-name>
		[global::Android.Runtime.Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1SetParserInvoker, LorveNia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable ReadObject ();
	}

	/// <java-name>
	/// org/bouncycastle/asn1/ASN1String
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1String", "", "Org.Bouncycastle.Asn1.IASN1StringInvoker")]
	public interface IASN1String : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// getString
		/// </java-name>
		string String {
			// Getter for Java getString, signature ()Ljava/lang/String;, whose result is converted
			// from a Java string on each read. In C# the property is named String, the same name
			// as the System.String type. It is always reached through an instance, as in
			// value.String, so the two do not clash in normal use.
			[global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler:Org.Bouncycastle.Asn1.IASN1StringInvoker, LorveNia")] get;
		}
	}

	/// <java-name>
	/// org/bouncycastle/asn1/ASN1TaggedObjectParser
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1TaggedObjectParser", "", "Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker")]
	public interface IASN1TaggedObjectParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {

		/// <java-name>
		/// getTagNo
		/// </java-name>
		int TagNo {
			// Getter for Java getTagNo, signature ()I, returning the tag number of the tagged
			// object as an int. GetObjectParser below takes an int and a bool and returns an
			// IASN1Encodable. To use that result as IASN1SequenceParser, IASN1SetParser or another
			// parser interface, convert it with the JavaCast extension; a plain C# cast does not
			// apply Java interface types to a wrapper.
			[global::Android.Runtime.Register ("getTagNo", "()I", "GetGetTagNoHandler:Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker, LorveNia")] get;
		}

		/// <java-name>
		/// getObjectParser
		/// </java-name>
		[global::Android.Runtime.Register ("getObjectParser", "(IZ)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetObjectParser_IZHandler:Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker, LorveNia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable GetObjectParser (int p0, bool p1);
	}

	/// <java-name>
	/// org/bouncycastle/asn1/InMemoryRepresentable
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/InMemoryRepresentable", "", "Org.Bouncycastle.Asn1.IInMemoryRepresentableInvoker")]
	public interface IInMemoryRepresentable : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// getLoadedObject
		/// </java-name>
		global::Org.Bouncycastle.Asn1.ASN1Primitive LoadedObject {
			// Getter for Java getLoadedObject, signature ()Lorg/bouncycastle/asn1/ASN1Primitive;.
			// Every parser interface in this file inherits it, so any of them can produce a fully
			// loaded ASN1Primitive. The result type is the concrete ASN1Primitive class, not an
			// interface. ToASN1Primitive on IASN1Encodable also returns ASN1Primitive, but the two
			// are separate Java methods. An IOException thrown on the Java side surfaces in C# as
			// Java.IO.IOException.
			[global::Android.Runtime.Register ("getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetLoadedObjectHandler:Org.Bouncycastle.Asn1.IInMemoryRepresentableInvoker, LorveNia")] get;
		}
	}
}
