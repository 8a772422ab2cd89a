/*
 * Wraps the Java SecurityModule class and offers only a no-argument constructor. An instance has
 * no members of its own beyond those inherited from Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityModule']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/SecurityModule", DoNotGenerateAcw=true)]
	public unsafe class SecurityModule : global::Java.Lang.Object {

		/// <summary>
		/// Binds this wrapper to the Java SecurityModule class; the constructor below is found in
		/// it by its ()V signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/SecurityModule", typeof (SecurityModule));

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

		protected SecurityModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityModule']/constructor[@name='SecurityModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SecurityModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as when the runtime activates
			// this peer for an object Java made.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is bound before FinishCreateInstance runs the Java constructor, so the
			// Java object already has its managed peer during construction.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
