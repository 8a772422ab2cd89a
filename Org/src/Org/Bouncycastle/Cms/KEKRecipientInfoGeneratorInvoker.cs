/*
 * Concrete subclass that lets a Java KEKRecipientInfoGenerator handle be wrapped, since the
 * abstract base cannot be instantiated. It adds only the handle constructor and its own member
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='KEKRecipientInfoGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/KEKRecipientInfoGenerator", DoNotGenerateAcw=true)]
	internal class KEKRecipientInfoGeneratorInvoker : KEKRecipientInfoGenerator {

		public KEKRecipientInfoGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Hides the base table so that JniPeerMembers and ThresholdType report this invoker type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/cms/KEKRecipientInfoGenerator", typeof (KEKRecipientInfoGeneratorInvoker));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
