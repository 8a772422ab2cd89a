/*
 * Parses objects from a stream. Read returns the next parsed object as a Java.Lang.Object, and
 * ReadAll returns parsed objects as a non-generic ICollection.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util {
	[global::Android.Runtime.Register ("org/bouncycastle/util/StreamParser", "", "Org.Bouncycastle.Util.IStreamParserInvoker")]
	public interface IStreamParser : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("read", "()Ljava/lang/Object;", "GetReadHandler:Org.Bouncycastle.Util.IStreamParserInvoker, LorveNia")]
		global::Java.Lang.Object Read ();

		[global::Android.Runtime.Register ("readAll", "()Ljava/util/Collection;", "GetReadAllHandler:Org.Bouncycastle.Util.IStreamParserInvoker, LorveNia")]
		global::System.Collections.ICollection ReadAll ();

	}
}
