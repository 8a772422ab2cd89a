/*
 * Extends Java.Lang.IIterable and restates iterator(). The type parameter T is recorded only in an
 * attribute, so items come back untyped through IIterator.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Org.Bouncycastle.Util {
	[global::Android.Runtime.Register ("org/bouncycastle/util/Iterable", "", "Org.Bouncycastle.Util.IIterableInvoker")]
	[global::Java.Interop.JavaTypeParameters (new []{"T"})]
	public interface IIterable : global::Java.Lang.IIterable {

		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler:Org.Bouncycastle.Util.IIterableInvoker, LorveNia")]
		global::Java.Util.IIterator Iterator ();

	}
}
