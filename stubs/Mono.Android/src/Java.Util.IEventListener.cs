// Stands in for Java.Util.IEventListener (Mono.Android): the binding of java.util.EventListener, a marker interface.
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/EventListener", "", "Java.Util.IEventListenerInvoker")]
	public partial interface IEventListener : IJavaObject
	{
	}
}
