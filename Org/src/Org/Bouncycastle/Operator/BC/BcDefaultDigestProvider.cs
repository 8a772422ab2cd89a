/*
 * Binds a Java class but exposes only JNI plumbing. Because there is no public constructor,
 * managed code can obtain instances only by wrapping existing Java objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC {
	[Register ("org/bouncycastle/operator/bc/BcDefaultDigestProvider", DoNotGenerateAcw=true)]
	public class BcDefaultDigestProvider : Java.Lang.Object {
		internal  new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor: it wraps a Java reference that already exists.
		/// </summary>
		protected BcDefaultDigestProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal  new static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcDefaultDigestProvider", typeof (BcDefaultDigestProvider));
	}
}
