/*
 * Exposes the Java class BasicArray to .NET as a managed peer. Every member forwards to its Java
 * counterpart through JNI, using the shared _members table to look up fields and methods by name
 * and signature. A managed object holds one Java reference, which a constructor sets once, and
 * calls such as Delete run on that Java object. When a .NET subclass overrides Delete, Java
 * reaches the override through the cached delegate that GetDeleteHandler returns and the static
 * n_Delete trampoline.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='BasicArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/fxcrt/BasicArray", DoNotGenerateAcw=true)]
	public unsafe class BasicArray : global::Java.Lang.Object {
		
#pragma warning disable 0169
		/// <summary>
		/// Each get or set is a JNI field access to the Java boolean field swigCMemOwn on this
		/// object ("Z" is the JNI signature for boolean), and nothing is cached on the managed
		/// side.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set {  _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's JNI class handle and managed type
		/// to the Java.Lang.Object base, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BasicArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate so GetDeleteHandler builds it only once, and the static field keeps
		/// it referenced while Java may still call it.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null) {
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			}
			return cb_delete;
		}

		/// <summary>
		/// Entry point for Java calls to delete on an object backed by a .NET subclass. It finds
		/// the managed peer for the Java handle without taking ownership of the reference, then
		/// dispatches to the virtual Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='BasicArray']/constructor[@name='BasicArray' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe BasicArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so creation
			// is skipped and no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// StartCreateInstance and FinishCreateInstance create the Java object for the
				// runtime type GetType(), so a .NET subclass gets its own Java type. SetHandle
				// runs between them and takes over the local reference.
				JniObjectReference native__p = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='BasicArray']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// Null arguments match the ()V signature, and the call goes to the Java delete
				// method on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='BasicArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.BasicArray']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/fxcrt/BasicArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/fxcrt/BasicArray;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference. Otherwise the handle of the Java
				// object behind p0 is passed to the static getCPtr, and its long result is
				// returned unchanged.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// KeepAlive stops p0 from being collected, and its handle released, before the JNI
				// call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds every lookup in this class to the Java class path and this managed type; field and
		/// method IDs are resolved through it by name plus JNI signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/BasicArray", typeof (BasicArray));
	}
}
