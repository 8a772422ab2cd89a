/*
 * Managed wrapper for the Java class com/evviria/sdk/pdf/LayerModule. One shared peer-members
 * table resolves the Java class for the handle and type properties. The protected constructor
 * wraps a Java object that already exists, and the parameterless constructor creates a new Java
 * instance and attaches it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerModule']"
	[global::Android.Runtime.RegisterAttribute ("com/evviria/sdk/pdf/LayerModule", DoNotGenerateAcw=true)]
	public class LayerModule : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance; the class handle, the threshold properties and constructor
		/// lookup all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/LayerModule", typeof (LayerModule));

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
		/// The transfer argument decides whether this wrapper takes ownership of the given
		/// reference.
		/// </summary>
		protected LayerModule (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerModule']/constructor[@name='LayerModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LayerModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached during construction, in which case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets creation use the actual runtime type rather than LayerModule.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes over the local reference before FinishCreateInstance runs the Java
			// constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
#pragma warning restore 1591
