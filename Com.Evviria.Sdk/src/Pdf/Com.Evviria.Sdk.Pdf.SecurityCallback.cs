/*
 * Wraps the Java security callback so managed code can subclass it and supply getSecurityType and
 * release from C#. Outbound, each public member calls the Java method of the same name through
 * _members. Inbound, Java calls reach static n_* bridges registered through the Get*Handler
 * connectors; these look up the managed peer and call its virtual member. SwigCMemOwn is the only
 * state, and it lives in the Java object rather than in this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityCallback']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/SecurityCallback", DoNotGenerateAcw=true)]
	public unsafe class SecurityCallback : global::Java.Lang.Object {

		/// <summary>
		/// Bridge delegates, one per Java method that a subclass may override. Each is created on
		/// first demand by its Get*Handler and then kept in its static field.
		/// </summary>
		static Delegate cb_getSecurityType;
		static Delegate cb_delete;
		static Delegate cb_release;
		static Delegate cb_swigDirectorDisconnect;
		static Delegate cb_swigReleaseOwnership;
		static Delegate cb_swigTakeOwnership;
		[global::Android.Runtime.RegisterAttribute ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// The JNI class name here must match the Java class exactly, because every method and
		/// field lookup below is resolved against it at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/SecurityCallback", typeof (SecurityCallback));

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
		/// Used by the runtime when Java hands over an object it already created. The managed peer
		/// then wraps that reference instead of creating a new Java object.
		/// </summary>
		protected SecurityCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityCallback']/constructor[@name='SecurityCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SecurityCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already attached. That happens when Java built
			// the object and the runtime activated this peer for it.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set between the two creation steps so that this peer is registered
			// before the Java constructor body runs. A Java virtual call made from that
			// constructor can then reach a managed override.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityCallback']/constructor[@name='SecurityCallback' and count(parameter)=2]"
		[Register (".ctor", "(JZ)V", "")]
		public SecurityCallback (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// Two JNI arguments in (JZ)V order: p0 as the long and p1 as the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			}
		}

		/// <summary>
		/// Connector named by Register on the SecurityType getter. The runtime uses the returned
		/// delegate as the JNI native for getSecurityType when a managed subclass is registered.
		/// </summary>
		static Delegate GetGetSecurityTypeHandler ()
		{
			if (cb_getSecurityType == null)
				cb_getSecurityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecurityType);
			return cb_getSecurityType;
		}

		static int n_GetSecurityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SecurityType;
		}

		public unsafe virtual int SecurityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityCallback']/method[@name='getSecurityType' and count(parameter)=0]"
			[Register ("getSecurityType", "()I", "GetGetSecurityTypeHandler")]
			get {
				// The Java call is virtual only when this object's runtime type is exactly
				// SecurityCallback. In a subclass, base.SecurityType reaches the Java body
				// non-virtually, so it does not recurse into the override.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSecurityType.()I", this, null);
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityCallback']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.SecurityCallback']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/SecurityCallback;)J", "")]
		public static long GetCPtr (global::Com.Evviria.Sdk.Pdf.SecurityCallback p0)
		{
			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a Java null, which leaves the Java getCPtr to decide
				// the result.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/SecurityCallback;)J", __args);
				// Keeps p0 alive until after the JNI call, so finalization cannot release its
				// handle mid-call.
				GC.KeepAlive (p0);
				return __rm;
			}
		}

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's release call arrives here and goes to the virtual Release, so an override in
			// a subclass handles it.
			__this.Release ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityCallback']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			// Forwards to Java's release. An overriding subclass that still wants the Java
			// behaviour calls base.Release(), which goes non-virtual in the same way as
			// SecurityType.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigDirectorDisconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityCallback']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
		[Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual void SwigDirectorDisconnect ()
		{
			// Because it is protected, only subclasses can reach it from managed code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigDirectorDisconnect.()V", this, null);
		}

		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null)
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigReleaseOwnership ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityCallback']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
		[Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual void SwigReleaseOwnership ()
		{
			// Calls Java's swigReleaseOwnership; the managed wrapper does not change SwigCMemOwn
			// itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigReleaseOwnership.()V", this, null);
		}

		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null)
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigTakeOwnership ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SecurityCallback']/method[@name='swigTakeOwnership' and count(parameter)=0]"
		[Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual void SwigTakeOwnership ()
		{
			// Calls Java's swigTakeOwnership; like the release variant, it takes no arguments and
			// returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigTakeOwnership.()V", this, null);
		}

	}
}
