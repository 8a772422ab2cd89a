// Stands in for Android.Runtime.XAPeerMembers (Mono.Android): the Xamarin.Android flavour of JniPeerMembers.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public partial class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}

		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
			: base (jniPeerTypeName, managedPeerType, isInterface)
		{
		}
	}
}
