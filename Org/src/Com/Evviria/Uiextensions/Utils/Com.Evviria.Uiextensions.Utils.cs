namespace Com.Evviria.Uiextensions.Utils {
	/// <summary>
	/// <para>IResult is the interface class for return result</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/utils/IResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/IResult", "", "Com.Evviria.Uiextensions.Utils.IResultInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3"})]
	public interface IResult : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// onResult
		/// </java-name>
		[global::Android.Runtime.Register ("onResult", "(ZLjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnResult_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Evviria.Uiextensions.Utils.IResultInvoker, LorveNia")]
		void OnResult (bool p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3);
	}

}
