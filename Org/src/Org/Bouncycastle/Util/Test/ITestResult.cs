/*
 * Binds the Java TestResult interface, which reports whether a test succeeded, any Throwable it
 * holds and a string form, each mapped through an ITestResultInvoker handler.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util.Test
{
	/// <java-name>
	/// org/bouncycastle/util/test/TestResult
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/util/test/TestResult", "", "Org.Bouncycastle.Util.Test.ITestResultInvoker")]
	public interface ITestResult : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// Typed as a Java Throwable rather than a System.Exception.
		/// </summary>
		global::Java.Lang.Throwable Exception {
			[global::Android.Runtime.Register ("getException", "()Ljava/lang/Throwable;", "GetGetExceptionHandler:Org.Bouncycastle.Util.Test.ITestResultInvoker, LorveNia")] get;
		}

		bool IsSuccessful {
			[global::Android.Runtime.Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler:Org.Bouncycastle.Util.Test.ITestResultInvoker, LorveNia")] get;
		}

		/// <summary>
		/// Bound to Java's toString through its Register attribute, apart from the ToString every
		/// .NET object already has.
		/// </summary>
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Org.Bouncycastle.Util.Test.ITestResultInvoker, LorveNia")]
		string ToString ();
	}
}
