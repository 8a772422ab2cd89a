/*
 * Binds the Java Test interface: a named test whose Perform call yields an ITestResult, with calls
 * routed through ITestInvoker handlers.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util.Test
{
	/// <java-name>
	/// org/bouncycastle/util/test/Test
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/util/test/Test", "", "Org.Bouncycastle.Util.Test.ITestInvoker")]
	public interface ITest : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// Name is read-only here because only the getName getter is registered.
		/// </summary>
		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Org.Bouncycastle.Util.Test.ITestInvoker, LorveNia")] get;
		}

		[global::Android.Runtime.Register ("perform", "()Lorg/bouncycastle/util/test/TestResult;", "GetPerformHandler:Org.Bouncycastle.Util.Test.ITestInvoker, LorveNia")]
		ITestResult Perform ();
	}
}
