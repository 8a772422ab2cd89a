/*
 * Exposes the static routines of a Java class to .NET code through JNI. Each static wrapper packs
 * its arguments into a stack buffer and calls the Java method by its name-and-signature id through
 * the shared `_members` table. For int[] arguments, the wrapper first copies each managed array
 * into a new Java array, then copies each one back after the call and releases its local
 * reference. The abstract class has an invoker subclass so the runtime can wrap a Java instance
 * whose managed type cannot be constructed directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.Raw {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Mont256']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/raw/Mont256", DoNotGenerateAcw=true)]
	public abstract class Mont256 : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class path; every wrapper below resolves its Java
		/// method through this table, so the path must match the Java class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/math/raw/Mont256", typeof (Mont256));

		/// <summary>
		/// Raw JNI handle of the Java class, hiding the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle and managed type to the Java.Lang.Object base, so it
		/// can tell this exact class apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this peer takes ownership of
		/// that reference or leaves it with the caller.
		/// </summary>
		protected Mont256 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Mont256']/constructor[@name='Mont256' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Mont256 () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java type, not just this
			// abstract class; "()V" selects the no-argument Java constructor.
			global::Java.Interop.JniObjectReference peer = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs, since that step works on
			// this already-bound peer.
			SetHandle (peer.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Mont256']/method[@name='inverse32' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("inverse32", "(I)I", "")]
		public static unsafe int Inverse32 (int p0)
		{
			// The id is the Java name plus JNI signature: "(I)I" means one int in and an int
			// returned.
			const string __id = "inverse32.(I)I";

			// One slot per Java parameter, held on the stack for this call only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Mont256']/method[@name='multAdd' and count(parameter)=5 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("multAdd", "([I[I[I[II)V", "")]
		public static unsafe void MultAdd (int[] p0, int[] p1, int[] p2, int[] p3, int p4)
		{
			// "([I[I[I[II)V" means four int arrays and one int in, with no return value; the
			// argument order below must match it.
			const string __id = "multAdd.([I[I[I[II)V";

			// Each managed array is copied into a new Java int[], so the Java method never sees
			// the managed memory directly.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// The trailing int goes by value, so only the four arrays need copying back.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Copying back is the only way writes made by the Java method reach the managed
				// array; the finally block also releases the reference if the call throws, and the
				// null checks skip arguments passed as null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Mont256']/method[@name='multAddXF' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("multAddXF", "([I[I[I[I)V", "")]
		public static unsafe void MultAddXF (int[] p0, int[] p1, int[] p2, int[] p3)
		{
			// Same pattern as MultAdd but with four arrays and no int: "([I[I[I[I)V".
			const string __id = "multAddXF.([I[I[I[I)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Every array is copied back, not just one, since the wrapper cannot tell which
				// arguments the Java method writes.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Mont256']/method[@name='reduce' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("reduce", "([I[II)V", "")]
		public static unsafe void Reduce (int[] p0, int[] p1, int p2)
		{
			// "([I[II)V": two arrays followed by one int passed by value.
			const string __id = "reduce.([I[II)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Copy-back happens before DeleteLocalRef, since the Java array cannot be read
				// once its reference is released.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Mont256']/method[@name='reduceXF' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("reduceXF", "([I[I)V", "")]
		public static unsafe void ReduceXF (int[] p0, int[] p1)
		{
			// "([I[I)V": two arrays, no return value.
			const string __id = "reduceXF.([I[I)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both arrays come back in their possibly changed state even when only one was
				// written.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class path as Mont256, so a Java object of that class can be
	/// wrapped by this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/math/raw/Mont256", DoNotGenerateAcw=true)]
	internal class Mont256Invoker : Mont256 {

		/// <summary>
		/// Used by the runtime when wrapping a Java reference whose declared managed type is the
		/// abstract Mont256.
		/// </summary>
		public Mont256Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table keyed to the invoker type hides the base field; the overrides
		/// below return it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("org/bouncycastle/math/raw/Mont256", typeof (Mont256Invoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
