/*
 * Binds the Java class org/bouncycastle/util/encoders/UrlBase64Encoder as a subclass of the
 * Base64Encoder binding, adding only the JNI plumbing and a parameterless constructor. Its own
 * _members table and threshold overrides make lookups and construction resolve against this Java
 * class rather than the base one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Encoders {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/util/encoders/UrlBase64Encoder", DoNotGenerateAcw=true)]
	public class UrlBase64Encoder : global::Org.Bouncycastle.Util.Encoders.Base64Encoder {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/encoders/UrlBase64Encoder", typeof (UrlBase64Encoder));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected UrlBase64Encoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe UrlBase64Encoder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer handle already exists, as in the UrlBase64
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			var __jobj = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
