/*
 * Exposes the Java class com/evviria/sdk/MenuListArray to managed code over JNI; its methods take
 * long indexes and MenuList elements. Size, add, insertAt, getAt, removeAt, removeAll and delete
 * are forwarded to Java by name and signature through the shared _members table. MenuList
 * arguments are passed by their handle and kept alive until each call returns. getAt results are
 * wrapped as MenuList peers. Matching n_ callbacks, reached through lazily cached delegates, let
 * Java calls reach managed overrides in subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuListArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/MenuListArray", DoNotGenerateAcw=true)]
	public class MenuListArray : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each is null until its
		/// handler method first runs, then reused.
		/// </summary>
		static Delegate cb_getSize;
		static Delegate cb_add_Lcom_evviria_sdk_MenuList_;
		static Delegate cb_delete;
		static Delegate cb_getAt_J;
		static Delegate cb_insertAt_JLcom_evviria_sdk_MenuList_;
		static Delegate cb_removeAll;
		static Delegate cb_removeAt_J;
		/// <summary>
		/// Reads or writes the Java boolean field swigCMemOwn (JNI type Z) on the wrapped object on
		/// every access, with no managed copy.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// JNI class handle for com/evviria/sdk/MenuListArray from _members; `new` hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the exact Java class and managed
		/// type bound here. The base uses them to tell this type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the incoming reference is taken
		/// over or left with the caller.
		/// </summary>
		protected MenuListArray (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuListArray']/constructor[@name='MenuListArray' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MenuListArray () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when the peer is already bound to a Java object, so that only one Java
			// instance exists for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The handle must be stored, with ownership of the local reference, before
			// FinishCreateInstance completes construction on it. GetType() lets a subclass be
			// created as its own Java type.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuListArray']/constructor[@name='MenuListArray' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.MenuListArray']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/MenuListArray;)V", "")]
		public unsafe MenuListArray (global::Com.Evviria.Sdk.MenuListArray p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copy-style constructor; a null p0 is sent as a null reference, and the Java
			// constructor decides what that means.
			const string __id = "(Lcom/evviria/sdk/MenuListArray;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 reachable until after the Java call, so its handle stays valid while Java
			// reads it.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuListArray']/constructor[@name='MenuListArray' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe MenuListArray (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passes a long and a boolean unchanged, matching (JZ)V; their meaning is set by the
			// Java constructor.
			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Handler named on Size's getter; it creates the delegate once and returns the cached one
		/// on later calls.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSize);
			return cb_getSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.MenuListArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuListArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Size, so a subclass override answers Java's getSize.
			return __this.Size;
		}

		/// <summary>
		/// Only a getter is bound, so the count cannot be set from here. It comes back as a 64-bit
		/// long (J), so it needs no conversion at the JNI boundary.
		/// </summary>
		public virtual unsafe long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuListArray']/method[@name='getSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate GetAdd_Lcom_evviria_sdk_MenuList_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_MenuList_ == null)
				cb_add_Lcom_evviria_sdk_MenuList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_evviria_sdk_MenuList_);
			return cb_add_Lcom_evviria_sdk_MenuList_;
		}

		static void n_Add_Lcom_evviria_sdk_MenuList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.MenuListArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuListArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The element reference also belongs to Java; GetObject finds or creates a MenuList
			// wrapper for it without taking over that reference.
			global::Com.Evviria.Sdk.MenuList p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuList> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuListArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.MenuList']]"
		[global::Android.Runtime.Register ("add", "(Lcom/evviria/sdk/MenuList;)V", "GetAdd_Lcom_evviria_sdk_MenuList_Handler")]
		public virtual unsafe void Add (global::Com.Evviria.Sdk.MenuList? p0)
		{
			// A null element is passed to Java as a null reference; how add treats it is up to the
			// Java method.
			const string __id = "add.(Lcom/evviria/sdk/MenuList;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Holds p0 alive until add returns, so its handle is not released mid-call.
			GC.KeepAlive (p0);
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.MenuListArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuListArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java's delete() reach a managed override of Delete.
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuListArray']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// Only forwards to the Java delete method; the managed wrapper is not disposed by this
			// call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetAt_JHandler ()
		{
			if (cb_getAt_J == null)
				cb_getAt_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetAt_J);
			return cb_getAt_J;
		}

		static IntPtr n_GetAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.MenuListArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuListArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned element, because
			// the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuListArray']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getAt", "(J)Lcom/evviria/sdk/MenuList;", "GetGetAt_JHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.MenuList GetAt (long p0)
		{
			// The index crosses as a long (J). The returned local reference is handed to the
			// wrapper by TransferLocalRef, and GetObject may return an existing peer for the same
			// Java object.
			const string __id = "getAt.(J)Lcom/evviria/sdk/MenuList;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuList> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuListArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.MenuListArray']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/MenuListArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.MenuListArray? p0)
		{
			// Static call; a null p0 becomes a null JNI argument, and the Java long result is
			// returned unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/MenuListArray;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate GetInsertAt_JLcom_evviria_sdk_MenuList_Handler ()
		{
			if (cb_insertAt_JLcom_evviria_sdk_MenuList_ == null)
				cb_insertAt_JLcom_evviria_sdk_MenuList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_InsertAt_JLcom_evviria_sdk_MenuList_);
			return cb_insertAt_JLcom_evviria_sdk_MenuList_;
		}

		static void n_InsertAt_JLcom_evviria_sdk_MenuList_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.MenuListArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuListArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The element is wrapped without taking over Java's reference, and the index arrives
			// unchanged before the virtual InsertAt runs.
			global::Com.Evviria.Sdk.MenuList p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuList> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.InsertAt (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuListArray']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.MenuList']]"
		[global::Android.Runtime.Register ("insertAt", "(JLcom/evviria/sdk/MenuList;)V", "GetInsertAt_JLcom_evviria_sdk_MenuList_Handler")]
		public virtual unsafe void InsertAt (long p0, global::Com.Evviria.Sdk.MenuList? p1)
		{
			// Index first, element second, matching (JLcom/evviria/sdk/MenuList;)V. For example,
			// InsertAt(0, item) passes 0 and item's handle, and a null item passes IntPtr.Zero.
			const string __id = "insertAt.(JLcom/evviria/sdk/MenuList;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p1 alive until insertAt returns, so its handle is still valid during the call.
			GC.KeepAlive (p1);
		}

		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.MenuListArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuListArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java's removeAll() reach a managed override of RemoveAll.
			__this.RemoveAll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuListArray']/method[@name='removeAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			// Forwards to the Java removeAll method with no arguments; any effect on the elements
			// is the Java method's.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRemoveAt_JHandler ()
		{
			if (cb_removeAt_J == null)
				cb_removeAt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RemoveAt_J);
			return cb_removeAt_J;
		}

		static void n_RemoveAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.MenuListArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuListArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The index arrives as a long and is passed straight to the virtual RemoveAt, so an
			// override sees Java's value.
			__this.RemoveAt (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuListArray']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("removeAt", "(J)V", "GetRemoveAt_JHandler")]
		public virtual unsafe void RemoveAt (long p0)
		{
			// The index is passed unchanged as the single (J) argument; how an out-of-range value
			// is handled is decided by the Java method.
			const string __id = "removeAt.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The single member table for this class, binding the JNI class name to the managed type.
		/// As a static initializer it is ready before any member above uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/MenuListArray", typeof (MenuListArray));
	}
}
