/*
 * Binds the Java Translator interface, which pairs block sizes with decode and encode calls that
 * read from one byte array and write into another. Each Register attribute ties a member to its
 * Java method, JNI signature and ITranslatorInvoker handler.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util.Encoders
{
	[global::Android.Runtime.Register ("org/bouncycastle/util/encoders/Translator", "", "Org.Bouncycastle.Util.Encoders.ITranslatorInvoker")]
	public interface ITranslator : IJavaObject, IDisposable
	{
		 /// <summary>
		 /// Only getters are registered, so both block sizes are read-only from .NET.
		 /// </summary>
		 int DecodedBlockSize {
			[global::Android.Runtime.Register ("getDecodedBlockSize", "()I", "GetGetDecodedBlockSizeHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, LorveNia")] 
			get;
		}

		 int EncodedBlockSize {
			[global::Android.Runtime.Register ("getEncodedBlockSize", "()I", "GetGetEncodedBlockSizeHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, LorveNia")] 
			get;
		}

		/// <summary>
		/// Output goes into a second byte array rather than a stream, and the final int is an index
		/// into that array.
		/// </summary>
		[global::Android.Runtime.Register ("decode", "([BII[BI)I", "GetDecode_arrayBIIarrayBIHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, LorveNia")]
		int Decode (byte[] p0, int p1, int p2, byte[] p3, int p4);

		[global::Android.Runtime.Register ("encode", "([BII[BI)I", "GetEncode_arrayBIIarrayBIHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, LorveNia")]
		int Encode (byte[] p0, int p1, int p2, byte[] p3, int p4);
		
	}
}
