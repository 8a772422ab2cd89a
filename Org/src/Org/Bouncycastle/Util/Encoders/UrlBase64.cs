/*
 * Lets managed code call the static encode and decode methods of the Java class
 * org/bouncycastle/util/encoders/UrlBase64 through JNI. Each method turns its arguments into local
 * JNI references, packs them into a stack-allocated argument array and invokes the Java method
 * through _members, keyed by name plus JNI signature. Array results are copied into new managed
 * byte arrays, and the Stream overloads return Java's int result unchanged. The finally blocks
 * free each local reference and copy byte[] arguments back into the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Encoders {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/util/encoders/UrlBase64", DoNotGenerateAcw=true)]
	public class UrlBase64 : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java class; every call and constructor below resolves its Java
		/// method through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/encoders/UrlBase64", typeof (UrlBase64));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, names this binding's own Java class and managed type, letting the
		/// runtime tell instances of exactly this type from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer takes ownership of the
		/// reference.
		/// </summary>
		protected UrlBase64 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe UrlBase64 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so creating a second Java object
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java type; the handle is set
			// before FinishCreateInstance, so the managed peer already holds the object when the
			// ()V constructor runs.
			var __jobj = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		[global::Android.Runtime.RegisterAttribute ("decode", "([B)[B", "")]
		public static unsafe byte[] Decode (byte[] p0)
		{
			// Copies the managed bytes into a new Java byte[] held as a local reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.([B)[B", __args);
				// TransferLocalRef copies the returned Java array into a new managed byte[] and
				// frees its local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0, so any change the Java side made shows
					// in the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("decode", "([BLjava/io/OutputStream;)I", "")]
		public static unsafe int Decode (byte[] p0, global::System.IO.Stream p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array)p0);
			// Wraps the managed Stream as a java.io.OutputStream local reference that the Java
			// method writes into.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("decode.([BLjava/io/OutputStream;)I", __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("decode", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Decode (string p0)
		{
			// Creates a java.lang.String local reference from p0; it is freed in finally once the
			// call returns.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I", "")]
		public static unsafe int Decode (string p0, global::System.IO.Stream p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("decode.(Ljava/lang/String;Ljava/io/OutputStream;)I", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("encode", "([B)[B", "")]
		public static unsafe byte[] Encode (byte[] p0)
		{
			// Follows the same steps as the byte[] Decode overload, calling Java's encode instead.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("encode", "([BLjava/io/OutputStream;)I", "")]
		public static unsafe int Encode (byte[] p0, global::System.IO.Stream p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array)p0);
			// Same pattern as the byte[]-and-Stream Decode overload, but invoking encode; the int
			// returned by Java is passed back unchanged.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("encode.([BLjava/io/OutputStream;)I", __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
