/*
 * Bridges the Java warning listener interface and managed code in both directions. Calls from
 * managed code pass through the constructor's type check and its global class reference.
 * ReceivedWarning resolves the method ID from that class once and invokes the Java method through
 * CallVoidMethod. Calls from Java arrive via the delegate returned by the handler named in the
 * Register attribute. That delegate runs n_ReceivedWarning, which maps the handles to managed
 * objects and forwards the event. Dispose deletes the class reference and zeroes the field.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Honeywell.Mobility.Print;


namespace Com.Honeywell.Mobility.Print {
	[global::Android.Runtime.RegisterAttribute ("com/honeywell/mobility/print/WarningListener", DoNotGenerateAcw=true)]
	internal class IWarningListenerInvoker : global::Java.Lang.Object, global::Com.Honeywell.Mobility.Print.IWarningListener {

		/// <summary>
		/// This static peer-members object supplies JniPeerMembers, java_class_ref and
		/// ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/honeywell/mobility/print/WarningListener", typeof (IWarningListenerInvoker));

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

		/// <summary>
		/// Returns the managed object for a handle, with the transfer value deciding whether the
		/// wrapper takes ownership of that reference.
		/// </summary>
		public static IWarningListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWarningListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A mismatched handle fails here, inside the base constructor argument, before the
			// class reference is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.mobility.print.WarningListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reset to zero guards against deleting the global reference twice if Dispose runs
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWarningListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference expires with the native frame, so it is copied to a global
			// reference that later calls can use, then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.mobility.print']/interface[@name='WarningListener']/method[@name='receivedWarning' and count(parameter)=1 and parameter[1][@type='com.honeywell.mobility.print.WarningEvent']]"
		[Register ("receivedWarning", "(Lcom/honeywell/mobility/print/WarningEvent;)V", "GetReceivedWarning_Lcom_honeywell_mobility_print_WarningEvent_Handler")]
		public unsafe void ReceivedWarning (global::Com.Honeywell.Mobility.Print.WarningEvent p0)
		{
			// Looked up once per instance and cached; a zero value means the first call has not
			// happened yet.
			if (id_receivedWarning_Lcom_honeywell_mobility_print_WarningEvent_ == IntPtr.Zero)
				id_receivedWarning_Lcom_honeywell_mobility_print_WarningEvent_ = JNIEnv.GetMethodID (class_ref, "receivedWarning", "(Lcom/honeywell/mobility/print/WarningEvent;)V");
			// One JValue for the single object parameter, allocated on the stack for this call
			// only.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_receivedWarning_Lcom_honeywell_mobility_print_WarningEvent_, __args);
		}
#pragma warning restore CS0169

#pragma warning disable CS0649
		static Delegate cb_receivedWarning_Lcom_honeywell_mobility_print_WarningEvent_;
		IntPtr id_receivedWarning_Lcom_honeywell_mobility_print_WarningEvent_;
#pragma warning restore CS0649

		static Delegate GetReceivedWarning_Lcom_honeywell_mobility_print_WarningEvent_Handler ()
		{
			// Built on the first request and kept in a static field, so every instance shares one
			// delegate.
			if (cb_receivedWarning_Lcom_honeywell_mobility_print_WarningEvent_ == null)
				cb_receivedWarning_Lcom_honeywell_mobility_print_WarningEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReceivedWarning_Lcom_honeywell_mobility_print_WarningEvent_);
			return cb_receivedWarning_Lcom_honeywell_mobility_print_WarningEvent_;
		}

		static void n_ReceivedWarning_Lcom_honeywell_mobility_print_WarningEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer keeps ownership of the incoming handles with the Java caller.
			global::Com.Honeywell.Mobility.Print.IWarningListener __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.IWarningListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Mobility.Print.WarningEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.WarningEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceivedWarning (p0);
		}

	}
}
