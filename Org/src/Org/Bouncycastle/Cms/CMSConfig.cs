/*
 * Exposes two static Java configuration methods that each take a pair of strings, and no instance
 * methods; the public constructor only creates a Java object. Each static call turns both managed
 * strings into Java strings, calls the Java method through the static method table, and deletes
 * both local references afterwards. Neither method names a handler, so they are one-way calls into
 * Java with no callback path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSConfig']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/cms/CMSConfig", DoNotGenerateAcw=true)]
	public class CMSConfig : global::Java.Lang.Object {
		/// <summary>
		/// Peer members tied to the Java class; the static calls below use its StaticMethods table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSConfig", typeof (CMSConfig));

		internal static IntPtr class_ref {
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
		/// Lets the runtime wrap an existing Java object of this class.
		/// </summary>
		protected CMSConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSConfig']/constructor[@name='CMSConfig' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CMSConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSConfig']/method[@name='setSigningDigestAlgorithmMapping' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("setSigningDigestAlgorithmMapping", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetSigningDigestAlgorithmMapping (string p0, string p1)
		{
			// Both strings become Java string local references before the try block and stay valid
			// for the whole call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// This is a static call: no instance handle is involved, and only the signature
				// string names the target method.
				_members.StaticMethods.InvokeVoidMethod ("setSigningDigestAlgorithmMapping.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Both local references are released whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSConfig']/method[@name='setSigningEncryptionAlgorithmMapping' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setSigningEncryptionAlgorithmMapping", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetSigningEncryptionAlgorithmMapping (string p0, string p1)
		{
			// Uses the same conversion and cleanup as SetSigningDigestAlgorithmMapping; unlike
			// that method, this one is not marked obsolete.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Passes both Java strings in declared order to the static Java method.
				_members.StaticMethods.InvokeVoidMethod ("setSigningEncryptionAlgorithmMapping.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
