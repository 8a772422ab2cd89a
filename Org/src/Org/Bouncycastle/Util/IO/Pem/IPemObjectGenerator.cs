/*
 * Binds the Java PemObjectGenerator interface, whose one method produces a PemObject through the
 * IPemObjectGeneratorInvoker handler.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util.IO.Pem
{
	[global::Android.Runtime.Register ("org/bouncycastle/util/io/pem/PemObjectGenerator", "", "Org.Bouncycastle.Util.IO.Pem.IPemObjectGeneratorInvoker")]
	public interface IPemObjectGenerator : IJavaObject, IDisposable
	{
		/// <summary>
		/// The JNI signature takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("generate", "()Lorg/bouncycastle/util/io/pem/PemObject;", "GetGenerateHandler:Org.Bouncycastle.Util.IO.Pem.IPemObjectGeneratorInvoker, LorveNia")]
		global::Org.Bouncycastle.Util.IO.Pem.PemObject Generate ();
	
	}
}
