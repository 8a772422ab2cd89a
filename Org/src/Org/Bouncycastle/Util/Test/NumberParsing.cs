/*
 * Exposes two static Java methods that decode a hexadecimal string into an int or a long, called
 * through JNI. Each call turns the managed string into a Java local reference, passes it as the
 * only argument, invokes the method by name and JNI signature through the shared member table, and
 * releases the reference afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Test {
	/// <java-name>
	/// org/bouncycastle/util/test/NumberParsing
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/util/test/NumberParsing", DoNotGenerateAcw=true)]
	public sealed class NumberParsing : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// decodeIntFromHex
		/// </java-name>
		[global::Android.Runtime.Register ("decodeIntFromHex", "(Ljava/lang/String;)I", "")]
		public static unsafe int DecodeIntFromHex (string p0)
		{
			// NewString yields a local reference that the finally block deletes, even if the Java
			// call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One stack slot matches the single String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The lookup key joins the Java method name with its JNI signature, taking a
				// String and returning an int.
				var __rm = _members.StaticMethods.InvokeInt32Method ("decodeIntFromHex.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// decodeLongFromHex
		/// </java-name>
		[global::Android.Runtime.Register ("decodeLongFromHex", "(Ljava/lang/String;)J", "")]
		public static unsafe long DecodeLongFromHex (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The trailing J in the signature means a Java long, so the Int64 invoker is used.
				var __rm = _members.StaticMethods.InvokeInt64Method ("decodeLongFromHex.(Ljava/lang/String;)J", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// One member table per class, keyed by the Java class path; class_ref, both invokers and
		/// the threshold properties resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/test/NumberParsing", typeof (NumberParsing));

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
		/// Wraps an existing Java reference; transfer states who owns the handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "This is an Android generated constructor, for activation by JNI.")]
		internal NumberParsing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
