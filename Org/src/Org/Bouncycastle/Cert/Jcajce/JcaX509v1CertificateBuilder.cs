/*
 * Wraps the Java JcaX509v1CertificateBuilder class so managed code can create its Java object from
 * two names, a serial number, two dates and a public key. Each constructor packs its six arguments
 * as JNI values in the order of its Java signature, lets the Java side create the object, and
 * keeps the returned handle in this wrapper. All lookups go through the shared _members table,
 * keyed by the Java class name and the signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Javax.Security.Auth.X500;
using Org.Bouncycastle.Asn1.X500;
using Java.Security;
using Java.Security.Cert;
using Org.Bouncycastle.Asn1;
using Java.Math;
using Org.Bouncycastle.Asn1.X509;
using Java.Util;

namespace Org.Bouncycastle.Cert.Jcajce
{
	/// <summary>
	/// No Java callable wrapper is generated for this type; the registered name is the Java class
	/// in which every constructor below is looked up.
	/// </summary>
	[Register ("org/bouncycastle/cert/jcajce/JcaX509v1CertificateBuilder", DoNotGenerateAcw=true)]
	public class JcaX509v1CertificateBuilder : X509v1CertificateBuilder
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/jcajce/JcaX509v1CertificateBuilder", typeof (JcaX509v1CertificateBuilder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type of this binding, so the runtime can tell an
		/// instance of exactly this type from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected JcaX509v1CertificateBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljavax/security/auth/x500/X500Principal;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Ljavax/security/auth/x500/X500Principal;Ljava/security/PublicKey;)V", "")]
		public unsafe JcaX509v1CertificateBuilder (X500Principal p0, BigInteger p1, Date p2, Date p3, X500Principal p4, IPublicKey p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljavax/security/auth/x500/X500Principal;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Ljavax/security/auth/x500/X500Principal;Ljava/security/PublicKey;)V";

			// Returns early when a Java object is already bound to this wrapper, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null argument is sent as a Java null reference (IntPtr.Zero). The slots follow
				// the signature in __id, so reordering them would pass values to the wrong
				// parameters.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((Java.Lang.Object)p4).Handle);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((Java.Lang.Object)p5).Handle);
				// this.GetType() lets a managed subclass get its own Java type. SetHandle takes
				// ownership of the new local reference before FinishCreateInstance runs the
				// constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each wrapper reachable until the JNI calls return, so its Java reference
				// stays valid while __args still points at it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Lorg/bouncycastle/asn1/x500/X500Name;Ljava/security/PublicKey;)V", "")]
		public unsafe JcaX509v1CertificateBuilder (X500Name p0, BigInteger p1, Date p2, Date p3, X500Name p4, IPublicKey p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Lorg/bouncycastle/asn1/x500/X500Name;Ljava/security/PublicKey;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Same steps as the X500Principal constructor above; X500Name exposes Handle
				// directly, so no cast is needed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((Java.Lang.Object)p5).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}
	}
}
