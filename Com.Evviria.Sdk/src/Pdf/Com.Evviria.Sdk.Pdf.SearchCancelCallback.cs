/*
 * Wraps a Java class that a running text search can poll through needToCancelNow, and lets managed
 * code subclass it so the answer comes from C#. Every public member forwards into Java through the
 * shared _members table, which finds JNI methods and fields by "name.signature" strings. Calls
 * from Java arrive through static n_* bridges, whose delegates the Get*Handler methods build
 * lazily. Each bridge finds the managed peer and calls its virtual member, so an override runs
 * instead of the Java body.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/SearchCancelCallback", DoNotGenerateAcw=true)]
	public unsafe class SearchCancelCallback : global::Java.Lang.Object {

		/// <summary>
		/// Each field caches the bridge delegate for one overridable Java method. It stays null
		/// until its Get*Handler first runs, and the same delegate is reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_delete;
		static Delegate cb_needToCancelNow;
		static Delegate cb_swigDirectorDisconnect;
		static Delegate cb_swigReleaseOwnership;
		static Delegate cb_swigTakeOwnership;
		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn through JNI on every access ("Z" is
		/// the JNI boolean type). No managed copy exists, so a change made on the Java side is seen
		/// at once.
		/// </summary>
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
		/// Binds to the Java class by its JNI name and caches method and field IDs. Members are
		/// found by string keys, so a typo in a name or signature fails only at run time, when that
		/// member is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/SearchCancelCallback", typeof (SearchCancelCallback));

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

		protected SearchCancelCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']/constructor[@name='SearchCancelCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SearchCancelCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was created first and this managed peer
			// was activated for it. In that case the constructor must not make a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains the Java object; for a managed subclass, that is an
			// instance of the subclass's Java type. SetHandle then binds it to this peer and takes
			// over the local reference. Only after that does FinishCreateInstance run the Java ()V
			// constructor, so a virtual call that Java makes during construction already reaches
			// this object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']/constructor[@name='SearchCancelCallback' and count(parameter)=2]"
		[Register (".ctor", "(JZ)V", "")]
		public SearchCancelCallback (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// Arguments go on the stack in the order of the (JZ)V signature: index 0 carries
				// the J value p0 and index 1 the Z value p1. The same array is passed to both
				// creation steps.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			}
		}

		/// <summary>
		/// Named as the connector in the Register attribute on Delete. The runtime calls it when it
		/// registers native methods for a managed subclass, and the delegate is built only on the
		/// first call.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with the current Java call. GetObject returns
			// the managed peer for that Java object, and the ! assumes Java never calls in with a
			// null this.
			global::Com.Evviria.Sdk.Pdf.SearchCancelCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SearchCancelCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			// The call is virtual only when this object's type is exactly SearchCancelCallback.
			// For a managed subclass the Java body is called non-virtually, so an override can
			// call base.Delete() without Java dispatching straight back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.SearchCancelCallback']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/SearchCancelCallback;)J", "")]
		public static long GetCPtr (global::Com.Evviria.Sdk.Pdf.SearchCancelCallback p0)
		{
			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/SearchCancelCallback;)J", __args);
				// Keeps p0 reachable until the JNI call returns. Without it, the collector could
				// finalize the wrapper and release its handle while Java is still using it.
				GC.KeepAlive (p0);
				return __rm;
			}
		}

		static Delegate GetNeedToCancelNowHandler ()
		{
			if (cb_needToCancelNow == null)
				cb_needToCancelNow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedToCancelNow);
			return cb_needToCancelNow;
		}

		/// <summary>
		/// Java's needToCancelNow lands here. The bool from NeedToCancelNow, possibly from a
		/// managed override, goes back to Java unchanged as the Z result.
		/// </summary>
		static bool n_NeedToCancelNow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SearchCancelCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SearchCancelCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedToCancelNow ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']/method[@name='needToCancelNow' and count(parameter)=0]"
		[Register ("needToCancelNow", "()Z", "GetNeedToCancelNowHandler")]
		public virtual bool NeedToCancelNow ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("needToCancelNow.()Z", this, null);
		}

		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SearchCancelCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SearchCancelCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigDirectorDisconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
		[Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual void SwigDirectorDisconnect ()
		{
			// This member is protected, unlike the other forwarders, so only subclasses can invoke
			// swigDirectorDisconnect from managed code. Java can still reach an override through
			// its connector.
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
			global::Com.Evviria.Sdk.Pdf.SearchCancelCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SearchCancelCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigReleaseOwnership ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
		[Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual void SwigReleaseOwnership ()
		{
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
			global::Com.Evviria.Sdk.Pdf.SearchCancelCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SearchCancelCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigTakeOwnership ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']/method[@name='swigTakeOwnership' and count(parameter)=0]"
		[Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual void SwigTakeOwnership ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigTakeOwnership.()V", this, null);
		}

	}
}
