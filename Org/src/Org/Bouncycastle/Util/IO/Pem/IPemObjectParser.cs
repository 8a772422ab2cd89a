/*
 * Binds the Java PemObjectParser interface, which turns a PemObject into a result object through
 * the IPemObjectParserInvoker handler.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util.IO.Pem
{
	[global::Android.Runtime.Register ("org/bouncycastle/util/io/pem/PemObjectParser", "", "Org.Bouncycastle.Util.IO.Pem.IPemObjectParserInvoker")]
	public interface IPemObjectParser : IJavaObject, IDisposable
	{
		/// <summary>
		/// The result is typed only as Java.Lang.Object, so callers cast it to the concrete type
		/// they expect.
		/// </summary>
		[global::Android.Runtime.Register ("parseObject", "(Lorg/bouncycastle/util/io/pem/PemObject;)Ljava/lang/Object;", "GetParseObject_Lorg_bouncycastle_util_io_pem_PemObject_Handler:Org.Bouncycastle.Util.IO.Pem.IPemObjectParserInvoker, LorveNia")]
		global::Java.Lang.Object ParseObject (global::Org.Bouncycastle.Util.IO.Pem.PemObject p0);
		
	}
}
