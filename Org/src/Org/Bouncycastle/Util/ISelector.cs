/*
 * Tests objects for a match and can be cloned. Match takes any Java object and reports whether it
 * is selected, and IStore.GetMatches uses a selector to filter.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Util {
	[global::Android.Runtime.Register ("org/bouncycastle/util/Selector", "", "Org.Bouncycastle.Util.ISelectorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new []{"T"})]
	public interface ISelector : global::Java.Lang.ICloneable {

		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler:Org.Bouncycastle.Util.ISelectorInvoker, LorveNia")]
		global::Java.Lang.Object Clone ();


		[global::Android.Runtime.Register ("match", "(Ljava/lang/Object;)Z", "GetMatch_Ljava_lang_Object_Handler:Org.Bouncycastle.Util.ISelectorInvoker, LorveNia")]
		bool Match (global::Java.Lang.Object p0);

	}
}
