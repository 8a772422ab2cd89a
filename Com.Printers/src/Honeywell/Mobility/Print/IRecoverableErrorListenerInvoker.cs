/*
 * Wraps a Java object that implements the recoverable error listener interface, so that managed
 * code can call it, and routes Java calls to a managed implementation. Construction first checks
 * that the handle's object implements the Java interface. It then keeps a global reference to the
 * object's class, which ReceivedRecoverableError uses to find the Java method ID once. The method
 * then invokes it with the event as its only argument. The handler named in the Register attribute
 * gives the runtime a cached delegate to n_ReceivedRecoverableError, which converts the handles
 * and calls the managed listener. Dispose frees the class reference before the base cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Honeywell.Mobility.Print;


namespace Com.Honeywell.Mobility.Print {
	[global::Android.Runtime.RegisterAttribute ("com/honeywell/mobility/print/RecoverableErrorListener", DoNotGenerateAcw=true)]
	internal class IRecoverableErrorListenerInvoker : global::Java.Lang.Object, global::Com.Honeywell.Mobility.Print.IRecoverableErrorListener {

		/// <summary>
		/// Keyed by the Java interface name; java_class_ref reads the peer type's handle from this
		/// shared static.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/honeywell/mobility/print/RecoverableErrorListener", typeof (IRecoverableErrorListenerInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance: created in the constructor, released in
		/// Dispose, and returned by ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		public static IRecoverableErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRecoverableErrorListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check happens inside the base constructor call, so an object of the wrong Java
			// type is rejected with InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.mobility.print.RecoverableErrorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deletion means a repeated Dispose finds nothing to free.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRecoverableErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass does not outlive the current native
			// frame; it is promoted to a global reference and then deleted so it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.mobility.print']/interface[@name='RecoverableErrorListener']/method[@name='receivedRecoverableError' and count(parameter)=1 and parameter[1][@type='com.honeywell.mobility.print.RecoverableErrorEvent']]"
		[Register ("receivedRecoverableError", "(Lcom/honeywell/mobility/print/RecoverableErrorEvent;)V", "GetReceivedRecoverableError_Lcom_honeywell_mobility_print_RecoverableErrorEvent_Handler")]
		public unsafe void ReceivedRecoverableError (global::Com.Honeywell.Mobility.Print.RecoverableErrorEvent p0)
		{
			// The ID is resolved from class_ref on first use and reused by every later call on
			// this instance.
			if (id_receivedRecoverableError_Lcom_honeywell_mobility_print_RecoverableErrorEvent_ == IntPtr.Zero)
				id_receivedRecoverableError_Lcom_honeywell_mobility_print_RecoverableErrorEvent_ = JNIEnv.GetMethodID (class_ref, "receivedRecoverableError", "(Lcom/honeywell/mobility/print/RecoverableErrorEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// The event becomes the sole JValue argument, in the order the "(L...;)V" signature
			// expects: one object in, nothing returned.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_receivedRecoverableError_Lcom_honeywell_mobility_print_RecoverableErrorEvent_, __args);
		}
#pragma warning restore CS0169

#pragma warning disable CS0649
		static Delegate cb_receivedRecoverableError_Lcom_honeywell_mobility_print_RecoverableErrorEvent_;
		IntPtr id_receivedRecoverableError_Lcom_honeywell_mobility_print_RecoverableErrorEvent_;
#pragma warning restore CS0649

		static Delegate GetReceivedRecoverableError_Lcom_honeywell_mobility_print_RecoverableErrorEvent_Handler ()
		{
			// The delegate is created lazily, once, and kept in a static field for all instances.
			if (cb_receivedRecoverableError_Lcom_honeywell_mobility_print_RecoverableErrorEvent_ == null)
				cb_receivedRecoverableError_Lcom_honeywell_mobility_print_RecoverableErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReceivedRecoverableError_Lcom_honeywell_mobility_print_RecoverableErrorEvent_);
			return cb_receivedRecoverableError_Lcom_honeywell_mobility_print_RecoverableErrorEvent_;
		}

		static void n_ReceivedRecoverableError_Lcom_honeywell_mobility_print_RecoverableErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The handles come from the calling Java frame, so DoNotTransfer leaves their
			// ownership there rather than taking it into the managed wrappers.
			global::Com.Honeywell.Mobility.Print.IRecoverableErrorListener __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.IRecoverableErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Mobility.Print.RecoverableErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Mobility.Print.RecoverableErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceivedRecoverableError (p0);
		}

	}
}
