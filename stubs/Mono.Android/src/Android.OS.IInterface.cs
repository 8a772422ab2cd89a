// Stands in for Android.OS.IInterface (Mono.Android): the binding of android.os.IInterface (AIDL service interfaces).
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public partial interface IInterface : IJavaObject
	{
	}
}
