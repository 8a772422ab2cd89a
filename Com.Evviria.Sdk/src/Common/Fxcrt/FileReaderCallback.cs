/*
 * Wraps the Java class FileReaderCallback so .NET code can both call it and subclass it. Each
 * public method calls its Java counterpart through JNI. Each Register attribute names a handler
 * getter that gives Java a cached delegate to a static n_ trampoline. When Java calls getSize,
 * readBlock, release, delete or one of the three swig methods on an object backed by a .NET
 * subclass, the trampoline finds the managed peer and runs its override, so Java can pull data
 * from managed code. The byte buffer in readBlock is copied in both directions, which is how bytes
 * written by either side reach the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FileReaderCallback']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/fxcrt/FileReaderCallback", DoNotGenerateAcw=true)]
	public unsafe class FileReaderCallback : global::Java.Lang.Object {
		/// <summary>
		/// Cached after the first call, so GetGetSizeHandler returns the same delegate each time
		/// and the static field keeps it alive.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null) {
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			}
			return cb_getSize;
		}

		/// <summary>
		/// Runs when Java calls getSize on an object backed by a .NET subclass. The peer is looked
		/// up without taking the reference, and its Size override supplies the int that is returned
		/// to Java.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		
#pragma warning disable 0169
		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly through JNI on every
		/// access; no managed copy is kept.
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
		/// Both thresholds come from _members: the JNI class handle and the managed peer type of
		/// this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed peer is made for a Java object that already exists; transfer states
		/// whether this peer takes over that reference.
		/// </summary>
		protected FileReaderCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null) {
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			}
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the readBlock trampoline delegate. Its Func shape mirrors the JNI call: env, this,
		/// byte array, int, long, and a boolean result.
		/// </summary>
		static Delegate cb_readBlock_arrayBIJ;
#pragma warning disable 0169
		static Delegate GetReadBlock_arrayBIJHandler ()
		{
			if (cb_readBlock_arrayBIJ == null) {
				cb_readBlock_arrayBIJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, long, bool>) n_ReadBlock_arrayBIJ);
			}
			return cb_readBlock_arrayBIJ;
		}

		/// <summary>
		/// Bridges a Java readBlock call to a .NET override. The Java byte array is copied into a
		/// managed array and the override works on that array. The managed contents are then copied
		/// back, so the Java caller sees any bytes the override wrote; without the copy back those
		/// bytes would be lost. The copy back is skipped when p0 is null.
		/// </summary>
		static bool n_ReadBlock_arrayBIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ReadBlock (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null) {
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			}
			return cb_release;
		}

		/// <summary>
		/// release, delete, swigDirectorDisconnect, swigReleaseOwnership and swigTakeOwnership all
		/// follow this pattern: look up the peer without owning the reference, then call its
		/// virtual method, which returns nothing.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static Delegate cb_swigDirectorDisconnect;
#pragma warning disable 0169
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null) {
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigDirectorDisconnect);
			}
			return cb_swigDirectorDisconnect;
		}

		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		static Delegate cb_swigReleaseOwnership;
#pragma warning disable 0169
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null) {
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigReleaseOwnership);
			}
			return cb_swigReleaseOwnership;
		}

		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		static Delegate cb_swigTakeOwnership;
#pragma warning disable 0169
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null) {
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigTakeOwnership);
			}
			return cb_swigTakeOwnership;
		}

		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigTakeOwnership ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FileReaderCallback']/constructor[@name='FileReaderCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FileReaderCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so this constructor does
			// not create another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Null arguments match the ()V signature. Passing GetType() gives a .NET subclass
				// its own Java type, so Java calls route back to its overrides.
				JniObjectReference native__p = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FileReaderCallback']/constructor[@name='FileReaderCallback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe FileReaderCallback (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passes p0 and p1 unchanged to the Java (JZ)V constructor. The same Handle check
			// skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference native__p = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FileReaderCallback']/method[@name='getSize' and count(parameter)=0]"
		public virtual unsafe int Size {
			// The handler getter named here is what lets a .NET subclass override Size and be
			// reached from Java through n_GetSize.
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
				try {
					// Calls Java getSize on this object and returns its int result unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FileReaderCallback']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FileReaderCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.FileReaderCallback']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a null Java reference; otherwise the handle of its Java
				// object goes to the static getCPtr.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until getCPtr has returned, so its handle stays valid during the
				// call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FileReaderCallback']/method[@name='readBlock' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("readBlock", "([BIJ)Z", "GetReadBlock_arrayBIJHandler")]
		public virtual unsafe bool ReadBlock (byte[] p0, int p1, long p2)
		{
			const string __id = "readBlock.([BIJ)Z";
			// The managed buffer is copied into a new Java array before the call, because Java
			// works on its own array and not on managed memory.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// p1 and p2 cross as a JNI int and long, in that order, matching the ([BIJ)Z
				// signature; the boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// After the call, the Java array is copied back into p0 so bytes Java wrote reach
				// the caller, and then the local array reference is freed. Both steps run even if
				// the call throws, but only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy back has finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FileReaderCallback']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FileReaderCallback']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
		[Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			// Protected, so only subclasses can invoke it; it calls the Java
			// swigDirectorDisconnect on this object with no arguments.
			const string __id = "swigDirectorDisconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FileReaderCallback']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
		[Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			const string __id = "swigReleaseOwnership.()V";
			try {
				// swigReleaseOwnership and swigTakeOwnership are plain no-argument calls on the
				// Java object; any ownership state they change lives on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='FileReaderCallback']/method[@name='swigTakeOwnership' and count(parameter)=0]"
		[Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			const string __id = "swigTakeOwnership.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds all lookups in this class to the Java FileReaderCallback class and this managed
		/// type, resolving members by name plus signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/FileReaderCallback", typeof (FileReaderCallback));
	}
}
