/*
 * Wraps a Java object implementing org.bouncycastle.cms.Recipient. That interface has no members
 * to forward, so the wrapper only checks the handle's type on construction and holds a global
 * reference to the object's class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='Recipient']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/Recipient", DoNotGenerateAcw=true)]
	internal class IRecipientInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.IRecipient {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/cms/Recipient", typeof (IRecipientInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the object's runtime class. Dispose releases it and zeroes it, so a
		/// second Dispose does nothing.
		/// </summary>
		IntPtr class_ref;

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Org.Bouncycastle.Cms.IRecipient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.IRecipient> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not a Recipient with InvalidCastException, before the
		/// base constructor takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.cms.Recipient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRecipientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one for the field, then drops the
			// local.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
