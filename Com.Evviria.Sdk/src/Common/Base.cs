/*
 * Exposes the Java class com/evviria/sdk/common/Base, which Barcode derives from. It provides read
 * and write access to the Java boolean field swigCMemOwn, a (JZ)V constructor, the virtual delete
 * method and a static getCPtr. As in Barcode, every access resolves through this class's own
 * _members table, and n_Delete routes Java calls to delete back to a C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common {
	[global::Android.Runtime.Register ("com/evviria/sdk/common/Base", DoNotGenerateAcw=true)]
	public class Base : global::Java.Lang.Object {
		/// <summary>
		/// Each get or set goes straight to the Java field through JNI, and nothing is cached on
		/// the C# side. The id "swigCMemOwn.Z" pairs the field name with its JNI type, Z for
		/// boolean.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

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

		protected Base (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passes its long and bool to the Java constructor unchanged; the early return below skips
		/// creation when a Java object is already bound.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Base (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the n_Delete delegate on first use and caches it in cb_delete, which keeps it
		/// alive for native callers.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Borrows the Java reference, finds its C# wrapper and calls Delete, so a C# override
		/// receives calls made from Java.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Base __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Base> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		static Delegate cb_delete;
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static getCPtr that takes the handle of p0, or Java null for null, and returns the Java
		/// long as is.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/Base;)J", "")]
		public unsafe static long GetCPtr (global::Com.Evviria.Sdk.Common.Base p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/Base;)J";

			try {
				 var __p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				GC.KeepAlive (p0);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Peer table for com/evviria/sdk/common/Base, created at type initialization and used by
		/// every member above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/Base", typeof (Base));
	}
}
