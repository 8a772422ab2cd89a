/*
 * Wraps the Java RMSSecurityCallback class, a subclass of CustomSecurityCallback, adding only
 * constructors and a static GetCPtr, with no members of its own to override. Its instances are the
 * second argument that RMSSecurityHandler.Initialize takes.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Evviria.Sdk.Pdf
{
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/RMSSecurityCallback", DoNotGenerateAcw=true)]
	public class RMSSecurityCallback : global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback
	{
		/// <summary>
		/// The new modifier hides the base class's table, so JNI lookups here resolve against this
		/// Java class and not CustomSecurityCallback.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/RMSSecurityCallback", typeof (RMSSecurityCallback));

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
		/// Returns the long from Java getCPtr for p0. A null p0 is sent as a zero handle, and
		/// KeepAlive holds p0 until the call returns.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/RMSSecurityCallback;)J", "")]
		public static unsafe long GetCPtr (Com.Evviria.Sdk.Pdf.RMSSecurityCallback p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/RMSSecurityCallback;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		protected RMSSecurityCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java object unless the peer already has a handle; GetType() lets a managed
		/// subclass create its own type.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RMSSecurityCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Forwards a long and a boolean unchanged to the matching Java constructor.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe RMSSecurityCallback (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __id = "(JZ)V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
#pragma warning restore 1591
