/*
 * Exposes a Java class to .NET through JNI, with one shared static member table supplying the Java
 * class handle and managed type for every peer member. The parameterless constructor creates the
 * backing Java object only when no handle exists yet.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;
using Com.Evviria.Sdk;
using Com.Evviria.Sdk.Addon.Comparison;

namespace Com.Evviria.Sdk.Addon.Comparison {
	/// <java-name>com/evviria/sdk/addon/comparison/CompareModule</java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/comparison/CompareModule", DoNotGenerateAcw=true)]
	public partial class CompareModule : global::Java.Lang.Object {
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

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class how to own it.
		/// </summary>
		protected CompareModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/addon/comparison/CompareModule", typeof (CompareModule));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareModule']/constructor[@name='CompareModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CompareModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so no second Java object is made for
			// this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Uses this.GetType() so a subclass starts its own Java class. SetHandle takes
			// ownership of the returned local reference before FinishCreateInstance runs the ()V
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
