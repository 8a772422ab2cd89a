/*
 * Forwards two static Java lookups to managed callers through JNI. Each one marshals its argument
 * into a JNI value, invokes the Java static method by its name-and-descriptor key through the
 * shared _members table, and wraps the returned local reference as the matching managed interface.
 * The constructors either adopt an existing Java reference or ask the Java runtime to build a new
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.Field {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.field']/class[@name='FiniteFields']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/FiniteFields", DoNotGenerateAcw=true)]
	public abstract unsafe partial class FiniteFields : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI lookup table for the Java class named here; the class handle, the threshold
		/// members and every call below resolve through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/math/field/FiniteFields", typeof (FiniteFields));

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

		protected FiniteFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.field']/class[@name='FiniteFields']/constructor[@name='FiniteFields' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FiniteFields () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in order: allocate the Java object, hand its local reference to this
			// wrapper, then run the Java no-argument constructor on the object whose handle was
			// just set.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/class[@name='FiniteFields']/method[@name='getBinaryExtensionField' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getBinaryExtensionField", "([I)Lorg/bouncycastle/math/field/PolynomialExtensionField;", "")]
		public static unsafe global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField GetBinaryExtensionField (int[] p0)
		{
			// The managed array is copied into a fresh Java int array for the call; the finally
			// block copies its contents back into p0, so values Java writes reach the caller.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBinaryExtensionField.([I)Lorg/bouncycastle/math/field/PolynomialExtensionField;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release run only for non-null input, and they also run when the
				// Java call throws.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.field']/class[@name='FiniteFields']/method[@name='getPrimeField' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("getPrimeField", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/field/FiniteField;", "")]
		public static unsafe global::Org.Bouncycastle.Math.Field.IFiniteField GetPrimeField (global::Java.Math.BigInteger p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null BigInteger is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getPrimeField.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/field/FiniteField;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IFiniteField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
