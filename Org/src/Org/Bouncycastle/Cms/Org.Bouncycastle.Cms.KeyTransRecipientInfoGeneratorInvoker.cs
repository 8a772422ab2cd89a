/*
 * Gives C# a concrete type for wrapping Java KeyTransRecipientInfoGenerator objects, since that
 * class is abstract. It has no abstract members to supply, so it only reports its own peer members
 * and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	[global::Android.Runtime.Register ("org/bouncycastle/cms/KeyTransRecipientInfoGenerator", DoNotGenerateAcw=true)]
	internal class KeyTransRecipientInfoGeneratorInvoker : global::Org.Bouncycastle.Cms.KeyTransRecipientInfoGenerator {

		public KeyTransRecipientInfoGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/cms/KeyTransRecipientInfoGenerator", typeof (KeyTransRecipientInfoGeneratorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
