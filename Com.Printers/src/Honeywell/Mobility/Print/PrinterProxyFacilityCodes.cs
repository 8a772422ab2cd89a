/*
 * Wraps the nested Java class IPrinterProxy$FacilityCodes as a managed peer that can either be
 * created from managed code or wrap an existing Java reference.
 */
using Android.Runtime;

namespace Com.Honeywell.Mobility.Print
{
    [Register("com/honeywell/mobility/print/IPrinterProxy$FacilityCodes", DoNotGenerateAcw = true)]
    public class PrinterProxyFacilityCodes : Java.Lang.Object
    {
        internal static new System.IntPtr class_ref =>
			_members.JniPeerType.PeerReference.Handle;

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override System.Type ThresholdType => _members.ManagedPeerType;
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/honeywell/mobility/print/IPrinterProxy$FacilityCodes", typeof (PrinterProxyFacilityCodes));

		protected PrinterProxyFacilityCodes (System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Runs the Java no-argument constructor. If base construction already assigned a handle,
		/// that Java object is kept and no new one is created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrinterProxyFacilityCodes () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the new local reference, and the handle must be set
			// before FinishCreateInstance completes the pairing.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

    }
}
