// Stands in for Java.Interop.JniType (Java.Interop): a Java class known by its JNI name.
// No Java VM is behind it, so its class reference is a null handle.
using System;

namespace Java.Interop
{
	public partial class JniType
	{
		public string Name { get; }
		public JniObjectReference PeerReference { get; }

		public JniType (string classname)
		{
			Name = classname;
			PeerReference = new JniObjectReference (IntPtr.Zero);
		}

		public override string ToString () => "JniType(Name='" + Name + "')";
	}
}
