/*
 * Exposes the Java Encoder interface to .NET through Android bindings: each member's Register
 * attribute gives the Java method name, its JNI signature and the IEncoderInvoker handler that
 * links Java calls to .NET code.
 */
using System;
using System.IO;
using System.Text;
using Android.Runtime;

namespace Org.Bouncycastle.Util.Encoders
{
	[global::Android.Runtime.Register ("org/bouncycastle/util/encoders/Encoder", "", "Org.Bouncycastle.Util.Encoders.IEncoderInvoker")]
	public interface IEncoder : IJavaObject, IDisposable
	{
		/// <summary>
		/// The JNI signature takes a byte array, two ints and a java.io.OutputStream, which the
		/// binding presents as System.IO.Stream.
		/// </summary>
		[global::Android.Runtime.Register ("decode", "([BIILjava/io/OutputStream;)I", "GetDecode_arrayBIILjava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, LorveNia")]
		int Decode (byte[] p0, int p1, int p2, System.IO.Stream p3);

		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I", "GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, LorveNia")]
		int Decode (string p0, System.IO.Stream p1);

		[global::Android.Runtime.Register ("encode", "([BIILjava/io/OutputStream;)I", "GetEncode_arrayBIILjava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, LorveNia")]
		int Encode (byte[] p0, int p1, int p2, System.IO.Stream p3);
		
	}
}
