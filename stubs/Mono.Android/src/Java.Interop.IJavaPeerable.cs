// Stands in for Java.Interop.IJavaPeerable (Java.Interop): a managed object that is the peer of a Java object.
// In the stand-in it extends IJavaObject, so a peer's Handle is reachable through either interface.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public partial interface IJavaPeerable : IJavaObject, IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}
}
