/*
 * Wraps the Java class com/evviria/sdk/pdf/actions/ActionsModule, exposing only a no-argument
 * constructor plus the member table and type hooks every peer needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModule']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/ActionsModule", DoNotGenerateAcw=true)]
	public class ActionsModule : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModule']/constructor[@name='ActionsModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ActionsModule ()
			: base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java object came first, so no second instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// No arguments, so null is passed; GetType() lets a subclass get its own Java class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Member table for ActionsModule, found by its Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/ActionsModule", typeof (ActionsModule));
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
		/// Lets GetObject wrap a Java ActionsModule reference in a managed peer.
		/// </summary>
		protected ActionsModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
