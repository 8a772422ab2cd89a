// Stands in for Android.OS.IBinder (Mono.Android): the binding of android.os.IBinder (a remote object's handle).
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject
	{
	}
}
