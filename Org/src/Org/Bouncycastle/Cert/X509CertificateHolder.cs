/*
 * Represents Java objects of class org/bouncycastle/cert/X509CertificateHolder on the managed
 * side. Every instance shares one static XAPeerMembers table keyed by that JNI name. The
 * overridden peer properties return that table, its class handle and its managed type, so the
 * Java.Lang.Object base can make JNI calls for this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509CertificateHolder']"
	[global::Android.Runtime.Register ("org/bouncycastle/cert/X509CertificateHolder", DoNotGenerateAcw=true)]
	public partial class X509CertificateHolder : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/X509CertificateHolder", typeof (X509CertificateHolder));

		/// <summary>
		/// Handle of the Java class, for code that needs the raw JNI class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called with a JNI handle and an ownership mode when a Java object crosses into .NET.
		/// </summary>
		protected X509CertificateHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
