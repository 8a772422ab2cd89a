// Stands in for the Java side of the outside SDKs that the bindings call (their .jar/.aar and native libraries,
// which are not built here): with no Java VM a call reaches nothing and gives the default value of its result.
// One call has an answer of its own: the PDF SDK's licence check, com/evviria/sdk/common/Library.initialize(sn, key),
// refuses whatever key it is given, as a licence check must when the SDK is absent. Its int result is an error
// code where 0 means success, so it answers a non-zero code.
namespace Java.Interop
{
	static partial class JavaSide
	{
		internal const int LicenceRefused = 1;

		internal static int InvokeStaticInt32 (string jniClassName, string encodedMember)
		{
			if (jniClassName == "com/evviria/sdk/common/Library" && encodedMember == "initialize.(Ljava/lang/String;Ljava/lang/String;)I")
				return LicenceRefused;
			return 0;
		}
	}
}
