/*
 * Wraps a Java callback class so C# code can subclass it and receive its notifications. Each
 * overridable method comes with a cached delegate and a static n_ handler: when Java invokes the
 * method on an object created from C#, the handler finds the managed instance and calls its
 * virtual override, while the base implementation forwards to Java. Instances are built through
 * either constructor and then passed by handle, for example to Library.SetNotifierCallback. The
 * take, release and disconnect hooks forward to Java methods of the same names.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk.Common
{
	[global::Android.Runtime.Register("com/evviria/sdk/common/NotifierCallback", DoNotGenerateAcw=true)]
	public class NotifierCallback : global::Java.Lang.Object
	{
		#region class interaction

		internal static IntPtr class_ref
		{
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer-members table for this class; each member below looks up its Java method or field
		/// here by a "name.signature" key.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/NotifierCallback", typeof (NotifierCallback));

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides whether this
		/// instance takes over that reference.
		/// </summary>
		protected NotifierCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NotifierCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime is creating this instance for a Java object that
			// already exists, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A parameterless Java constructor needs no argument array, so null is passed to both
			// create steps.
			Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe NotifierCallback (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// p0 travels as a Java long and p1 as a Java boolean, matching (JZ)V.
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [2];
			args [0] = new Java.Interop.JniArgumentValue (p0);
			args [1] = new Java.Interop.JniArgumentValue (p1);
			Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), args);
			// The new reference is bound to this instance before FinishCreateInstance runs the
			// Java constructor.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, args);
		}
		#endregion

		#region SWIG member methods

		/// <summary>
		/// Every get and set goes straight to the Java boolean field; nothing is kept here.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Built lazily on first request and then reused; the Register attribute on
		/// SwigDirectorDisconnect names its getter.
		/// </summary>
		static Delegate cb_swigDirectorDisconnect;

		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the Java reference without taking ownership, so the
			// reference stays with the caller.
			var instance = global::Java.Lang.Object.GetObject<NotifierCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			instance.SwigDirectorDisconnect ();
		}

		[global::Android.Runtime.Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			// Base behaviour forwards to the Java method; an override replaces this unless it
			// calls base.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigDirectorDisconnect.()V", this, null);
		}

		static Delegate cb_swigReleaseOwnership;

		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null)
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			var instance = global::Java.Lang.Object.GetObject<NotifierCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			instance.SwigReleaseOwnership ();
		}

		[global::Android.Runtime.Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			// SwigReleaseOwnership and SwigTakeOwnership are public, unlike
			// SwigDirectorDisconnect, and both only forward to the Java methods of the same name.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigReleaseOwnership.()V", this, null);
		}

		static Delegate cb_swigTakeOwnership;

		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null)
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			var instance = global::Java.Lang.Object.GetObject<NotifierCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			instance.SwigTakeOwnership ();
		}

		[global::Android.Runtime.Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigTakeOwnership.()V", this, null);
		}
		#endregion

		#region methods

		static Delegate cb_delete;

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var instance = global::Java.Lang.Object.GetObject<NotifierCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			instance.Delete ();
		}

		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/common/NotifierCallback;)J", "")]
		public static unsafe long GetCPtr (NotifierCallback p0)
		{
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// A null p0 is sent as a null reference; GC.KeepAlive in finally keeps p0's handle
				// valid until Java returns.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/common/NotifierCallback;)J", args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onOutOfMemory;

		static Delegate GetOnOutOfMemoryHandler ()
		{
			if (cb_onOutOfMemory == null)
				cb_onOutOfMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOutOfMemory);
			return cb_onOutOfMemory;
		}

		/// <summary>
		/// Entry point Java uses for onOutOfMemory: it calls the managed OnOutOfMemory, so a
		/// subclass's override runs instead of the Java body.
		/// </summary>
		static void n_OnOutOfMemory (IntPtr jnienv, IntPtr native__this)
		{
			var instance = global::Java.Lang.Object.GetObject<NotifierCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			instance.OnOutOfMemory ();
		}

		[global::Android.Runtime.Register ("onOutOfMemory", "()V", "GetOnOutOfMemoryHandler")]
		public virtual unsafe void OnOutOfMemory ()
		{
			// Overrides that call base reach this line, which runs the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onOutOfMemory.()V", this, null);
		}

		static Delegate cb_release;

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var instance = global::Java.Lang.Object.GetObject<NotifierCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			instance.Release ();
		}

		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Instance release on the callback object, separate from the static Library.Release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}
		#endregion
	}
}
