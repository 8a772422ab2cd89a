/*
 * Lets managed code create a Java store of certificate revocation lists from a .NET collection;
 * all store behaviour comes from CollectionStore. The constructor converts the collection to a
 * Java collection, runs the Java constructor through JNI, and binds the new Java object to this
 * wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Jcajce {

	[global::Android.Runtime.Register ("org/bouncycastle/cert/jcajce/JcaCRLStore", DoNotGenerateAcw=true)]
	public partial class JcaCRLStore : global::Org.Bouncycastle.Util.CollectionStore {

		/// <summary>
		/// Created once, when the type is first used; it holds the Java class found by its JNI name
		/// and resolves constructors by their signature strings.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/jcajce/JcaCRLStore", typeof (JcaCRLStore));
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

		protected JcaCRLStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe JcaCRLStore (global::System.Collections.ICollection p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// a second one would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference made here is released in the finally block, including when the
			// Java constructor throws.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 from being collected until the JNI call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
