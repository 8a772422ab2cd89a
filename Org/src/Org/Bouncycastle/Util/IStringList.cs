/*
 * Binds the Java StringList interface as a growable, iterable list of strings that can be copied
 * out to .NET string arrays. Each Register attribute names the Java method, its JNI signature and
 * the IStringListInvoker handler.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util
{
	/// <summary>
	/// Wrapper for IStringList interface
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/util/StringList", "", "Org.Bouncycastle.Util.IStringListInvoker")]
	public interface IStringList : IIterable, global::Java.Lang.IIterable, global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// The JNI return type Z maps the Java boolean result to bool.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Ljava/lang/String;)Z", "GetAdd_Ljava_lang_String_Handler:Org.Bouncycastle.Util.IStringListInvoker, LorveNia")]
		bool Add (string p0);

		[global::Android.Runtime.Register ("get", "(I)Ljava/lang/String;", "GetGet_IHandler:Org.Bouncycastle.Util.IStringListInvoker, LorveNia")]
		string Get (int p0);

		/// <summary>
		/// Size is bound as a method rather than a property, matching the Java size() call.
		/// </summary>
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler:Org.Bouncycastle.Util.IStringListInvoker, LorveNia")]
		int Size ();

		[global::Android.Runtime.Register ("toStringArray", "()[Ljava/lang/String;", "GetToStringArrayHandler:Org.Bouncycastle.Util.IStringListInvoker, LorveNia")]
		string[] ToStringArray ();

		/// <summary>
		/// Both overloads share the Java name toStringArray, so the binding tells them apart only
		/// by the JNI signature, (II) here versus () above.
		/// </summary>
		[global::Android.Runtime.Register ("toStringArray", "(II)[Ljava/lang/String;", "GetToStringArray_IIHandler:Org.Bouncycastle.Util.IStringListInvoker, LorveNia")]
		string[] ToStringArray (int p0, int p1);
		
	}
}
