// Stands in for Java.Interop.JniObjectReference (Java.Interop): a JNI object handle with its reference kind.
// No Java VM stands behind the stand-in, so the handles met here are those the bindings pass around (mostly zero).
using System;

namespace Java.Interop
{
	public partial struct JniObjectReference
	{
		public IntPtr Handle { get; private set; }
		public JniObjectReferenceType Type { get; private set; }

		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}

		public override string ToString () => "JniObjectReference(Handle=0x" + Handle.ToString ("x") + ", Type=" + Type + ")";
	}
}
