/*
 * Gives managed code access to static Java routines that work on long arrays, through JNI. Array
 * arguments make a round trip: each is copied into a new Java array and the Java method runs on
 * that copy. A finally block then copies the Java contents back into the managed array and
 * releases the local reference, so results written by Java appear in the caller's array. Methods
 * that return arrays convert the Java array to a fresh managed long[], and BigInteger values cross
 * as object references. All calls go through the shared _members table and its
 * name-plus-descriptor keys.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.Raw {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat576']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/raw/Nat576", DoNotGenerateAcw=true)]
	public abstract unsafe partial class Nat576 : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI lookup table; the class name string must match the Java class, since the
		/// class handle and every static call resolve through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/math/raw/Nat576", typeof (Nat576));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether ownership passes to this
		/// wrapper.
		/// </summary>
		protected Nat576 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat576']/constructor[@name='Nat576' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Nat576 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java-side creation when a peer handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, gives its local reference to this wrapper, then runs the
			// Java no-argument constructor, in that order.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat576']/method[@name='copy64' and count(parameter)=4 and parameter[1][@type='long[]'] and parameter[2][@type='int'] and parameter[3][@type='long[]'] and parameter[4][@type='int']]"
		[Register ("copy64", "([JI[JI)V", "")]
		public static unsafe void Copy64 (long[] p0, int p1, long[] p2, int p3)
		{
			// Both arrays are copied into Java before the call; without the copy-back below,
			// anything Java writes into the destination array would not reach the managed array.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// Argument slots follow the descriptor ([JI[JI)V in order: slot 0 the first array,
				// slot 1 its int, slot 2 the second array, slot 3 its int; reordering them would
				// pass an array handle where Java expects an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod ("copy64.([JI[JI)V", __args);
			} finally {
				// Each array is copied back and released separately, only when non-null, and this
				// also runs if the Java call throws.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat576']/method[@name='copy64' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='long[]']]"
		[Register ("copy64", "([J[J)V", "")]
		public static unsafe void Copy64 (long[] p0, long[] p1)
		{
			// Two-array form with the same round trip: both arrays go into Java and both are
			// copied back after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("copy64.([J[J)V", __args);
			} finally {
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat576']/method[@name='create64' and count(parameter)=0]"
		[Register ("create64", "()[J", "")]
		public static unsafe long[] Create64 ()
		{
			// The Java method builds the array; GetArray takes ownership of the returned local
			// reference and converts it to a new managed long[].
			return (long[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("create64.()[J", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat576']/method[@name='createExt64' and count(parameter)=0]"
		[Register ("createExt64", "()[J", "")]
		public static unsafe long[] CreateExt64 ()
		{
			// Same conversion as Create64, applied to the array that createExt64 returns.
			return (long[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("createExt64.()[J", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat576']/method[@name='eq64' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='long[]']]"
		[Register ("eq64", "([J[J)Z", "")]
		public static unsafe bool Eq64 (long[] p0, long[] p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The boolean is captured before the finally block runs, so each call still copies
				// both arrays in and out even though only the boolean is returned.
				return _members.StaticMethods.InvokeBooleanMethod ("eq64.([J[J)Z", __args);
			} finally {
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat576']/method[@name='fromBigInteger64' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("fromBigInteger64", "(Ljava/math/BigInteger;)[J", "")]
		public static unsafe long[] FromBigInteger64 (global::Java.Math.BigInteger p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null BigInteger becomes a Java null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray takes ownership of the returned local reference and converts the Java array
			// to a managed long[].
			return (long[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("fromBigInteger64.(Ljava/math/BigInteger;)[J", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat576']/method[@name='isOne64' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("isOne64", "([J)Z", "")]
		public static unsafe bool IsOne64 (long[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// As in Eq64, the result is returned only after the finally block copies p0 back.
				return _members.StaticMethods.InvokeBooleanMethod ("isOne64.([J)Z", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat576']/method[@name='isZero64' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("isZero64", "([J)Z", "")]
		public static unsafe bool IsZero64 (long[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.StaticMethods.InvokeBooleanMethod ("isZero64.([J)Z", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.raw']/class[@name='Nat576']/method[@name='toBigInteger64' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("toBigInteger64", "([J)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger ToBigInteger64 (long[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toBigInteger64.([J)Ljava/math/BigInteger;", __args);
				// The BigInteger wrapper takes ownership of the returned local reference, and the
				// input array is still copied back afterwards.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
