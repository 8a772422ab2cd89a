/*
 * Lets managed code call a Java object that implements the progress listener interface, and lets
 * Java calls reach a managed implementation of the same interface. The constructor checks the
 * handle's Java type and keeps a global reference to the object's class. ReceivedStatus uses that
 * class to look up the method ID on its first call, then calls the method over JNI. In the other
 * direction, the handler named in the Register attribute builds a delegate to n_ReceivedStatus.
 * That method turns the raw handles into managed objects and calls the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Honeywell.Mobility.Print;


namespace Com.Honeywell.Mobility.Print {
	[global::Android.Runtime.RegisterAttribute ("com/honeywell/mobility/print/PrintProgressListener", DoNotGenerateAcw=true)]
	internal class IPrintProgressListenerInvoker : global::Java.Lang.Object, global::Com.Honeywell.Mobility.Print.IPrintProgressListener {

		/// <summary>
		/// A single static instance keyed by the Java interface name; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/honeywell/mobility/print/PrintProgressListener", typeof (IPrintProgressListenerInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		public static IPrintProgressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPrintProgressListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor argument, so a handle whose object does not
			// implement the interface throws InvalidCastException before any wrapper state is set.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.mobility.print.PrintProgressListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset let a second Dispose call skip DeleteGlobalRef instead
			// of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPrintProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current native frame, so
			// a global copy is kept for later ReceivedStatus calls and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.mobility.print']/interface[@name='PrintProgressListener']/method[@name='receivedStatus' and count(parameter)=1 and parameter[1][@type='com.honeywell.mobility.print.PrintProgressEvent']]"
		[Register ("receivedStatus", "(Lcom/honeywell/mobility/print/PrintProgressEvent;)V", "GetReceivedStatus_Lcom_honeywell_mobility_print_PrintProgressEvent_Handler")]
		public unsafe void ReceivedStatus (global::Com.Honeywell.Mobility.Print.PrintProgressEvent p0)
		{
			// The method ID is looked up on the first call only and cached in this instance field.
			if (id_receivedStatus_Lcom_honeywell_mobility_print_PrintProgressEvent_ == IntPtr.Zero)
				id_receivedStatus_Lcom_honeywell_mobility_print_PrintProgressEvent_ = JNIEnv.GetMethodID (class_ref, "receivedStatus", "(Lcom/honeywell/mobility/print/PrintProgressEvent;)V");
			// One stack slot, matching the single object parameter in the signature; it lives only
			// for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_receivedStatus_Lcom_honeywell_mobility_print_PrintProgressEvent_, __args);
		}
#pragma warning restore CS0169

#pragma warning disable CS0649
		static Delegate cb_receivedStatus_Lcom_honeywell_mobility_print_PrintProgressEvent_;
		IntPtr id_receivedStatus_Lcom_honeywell_mobility_print_PrintProgressEvent_;
#pragma warning restore CS0649

		static Delegate GetReceivedStatus_Lcom_honeywell_mobility_print_PrintProgressEvent_Handler ()
		{
			// The delegate is static, so it is built on the first handler request and shared by
			// every instance after that.
			if (cb_receivedStatus_Lcom_honeywell_mobility_print_PrintProgressEvent_ == null)
				cb_receivedStatus_Lcom_honeywell_mobility_print_PrintProgressEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReceivedStatus_Lcom_honeywell_mobility_print_PrintProgressEvent_);
			return cb_receivedStatus_Lcom_honeywell_mobility_print_PrintProgressEvent_;
		}

		static void n_ReceivedStatus_Lcom_honeywell_mobility_print_PrintProgressEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: both handles stay owned by the calling Java frame, so the managed
			// wrappers neither take nor delete them.
			global::Com.Honeywell.Mobility.Print.IPrintProgressListener __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.IPrintProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Mobility.Print.PrintProgressEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.PrintProgressEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceivedStatus (p0);
		}

	}
}
