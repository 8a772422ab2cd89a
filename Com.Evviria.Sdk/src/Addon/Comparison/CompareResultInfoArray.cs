/*
 * Wraps a Java list of comparison results, so managed code can count, read, add, insert and remove
 * CompareResultInfo items by a long index. Each member forwards to the matching Java method
 * through the static _members table, and no items are kept on the managed side, so Size and GetAt
 * always show the Java list as it is at call time. The cb_ delegates and their handlers are used
 * only when Java calls into a managed subclass that overrides these members. A typical read loop
 * runs i from 0 to Size - 1 and calls GetAt(i); with Size 3 that is GetAt(0), GetAt(1) and
 * GetAt(2).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Comparison {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfoArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/comparison/CompareResultInfoArray", DoNotGenerateAcw=true)]
	public class CompareResultInfoArray : global::Java.Lang.Object {

		/// <summary>
		/// Gives code in this assembly the JNI class reference of this list class, held once by
		/// _members, in place of the base type's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base Java.Lang.Object resolves fields and methods through this table, so they bind
		/// to the list's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, which it needs when dispatching calls on managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java list, for example one returned from
		/// Java; transfer tells whether the wrapper takes over the reference.
		/// </summary>
		protected CompareResultInfoArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances; member IDs are cached under their "name.signature" keys on
		/// first use.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/addon/comparison/CompareResultInfoArray", typeof (CompareResultInfoArray));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfoArray']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java boolean field swigCMemOwn through JNI on every access; nothing is
			// cached on the managed side.
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			// The new value is written directly into the Java object's field.
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfoArray']/constructor[@name='CompareResultInfoArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CompareResultInfoArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set only when the runtime is activating this wrapper for an
			// existing Java list; returning avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;

				var __members = _members.InstanceMethods;
				// Passing GetType() lets a managed subclass be created as its own Java counterpart
				// class.
				o = __members.StartCreateInstance ("()V", GetType (), null);
				// Binding before FinishCreateInstance makes callbacks during Java construction
				// resolve to this wrapper; the wrapper takes over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				__members.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfoArray']/constructor[@name='CompareResultInfoArray' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.comparison.CompareResultInfoArray']]"
		[Register (".ctor", "(Lcom/evviria/sdk/addon/comparison/CompareResultInfoArray;)V", "")]
		public unsafe CompareResultInfoArray (global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the source list's handle, or a null reference if p0 is null, to the Java
				// constructor that takes another list.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o;

				var __members = _members.InstanceMethods;
				o = __members.StartCreateInstance ("(Lcom/evviria/sdk/addon/comparison/CompareResultInfoArray;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				__members.FinishCreateInstance ("(Lcom/evviria/sdk/addon/comparison/CompareResultInfoArray;)V", this, __args);
			} finally {
				// Keeps the source list wrapper alive for the duration of the JNI calls that use
				// its raw handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfoArray']/constructor[@name='CompareResultInfoArray' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe CompareResultInfoArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The long and bool values reach the Java (JZ)V constructor as they are; the managed
			// side attaches no meaning to them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference o;

				var __members = _members.InstanceMethods;
				o = __members.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				__members.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			// The delegate is created on first request and then reused from cb_getSize.
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSize);
			return cb_getSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Size so that an override in a managed subclass answers Java's
			// getSize call.
			return __this.Size;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfoArray']/method[@name='getSize' and count(parameter)=0]"
		public virtual unsafe long Size {
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()J";
			
				// The count is a Java long (JNI type J), so valid indices for GetAt, InsertAt and
				// RemoveAt are longs from 0 up to Size - 1.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_add_Lcom_evviria_sdk_addon_comparison_CompareResultInfo_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_evviria_sdk_addon_comparison_CompareResultInfo_Handler ()
		{
			// Created once; the Register attribute on Add names this handler, so the runtime can
			// find it.
			if (cb_add_Lcom_evviria_sdk_addon_comparison_CompareResultInfo_ == null)
				cb_add_Lcom_evviria_sdk_addon_comparison_CompareResultInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_evviria_sdk_addon_comparison_CompareResultInfo_);
			return cb_add_Lcom_evviria_sdk_addon_comparison_CompareResultInfo_;
		}

		static void n_Add_Lcom_evviria_sdk_addon_comparison_CompareResultInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's argument is wrapped without taking ownership, because the reference belongs
			// to the Java caller.
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfoArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.comparison.CompareResultInfo']]"
		[Register ("add", "(Lcom/evviria/sdk/addon/comparison/CompareResultInfo;)V", "GetAdd_Lcom_evviria_sdk_addon_comparison_CompareResultInfo_Handler")]
		public virtual unsafe void Add (global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo p0)
		{
			const string __id = "add.(Lcom/evviria/sdk/addon/comparison/CompareResultInfo;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a null Java reference; the managed side does not filter
				// it out.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// KeepAlive comes after the call, so p0's handle stays valid while Java adds the item.
			GC.KeepAlive (p0);
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's delete call to a managed override of Delete.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfoArray']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			
			// Calls Java delete() on the list; the managed side does not change this wrapper or
			// its Handle afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_getAt_J;
#pragma warning disable 0169
		static Delegate GetGetAt_JHandler ()
		{
			// Cached in cb_getAt_J after the first request, like the other callback delegates.
			if (cb_getAt_J == null)
				cb_getAt_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetAt_J);
			return cb_getAt_J;
		}

		static IntPtr n_GetAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item returned by the managed GetAt is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfoArray']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getAt", "(J)Lcom/evviria/sdk/addon/comparison/CompareResultInfo;", "GetGetAt_JHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo GetAt (long p0)
		{
			const string __id = "getAt.(J)Lcom/evviria/sdk/addon/comparison/CompareResultInfo;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed to Java as a long, with no range check on the managed side.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject takes over the returned local reference and gives back a CompareResultInfo
			// wrapper for that item.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfoArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.comparison.CompareResultInfoArray']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/addon/comparison/CompareResultInfoArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/addon/comparison/CompareResultInfoArray;)J";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call that sends the list's handle, or a null reference for null, and
				// returns Java's long result unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				GC.KeepAlive (p0);
				return __rm;
		}

		static Delegate cb_insertAt_JLcom_evviria_sdk_addon_comparison_CompareResultInfo_;
#pragma warning disable 0169
		static Delegate GetInsertAt_JLcom_evviria_sdk_addon_comparison_CompareResultInfo_Handler ()
		{
			// Created once; the Register attribute on InsertAt links Java's insertAt to this
			// handler.
			if (cb_insertAt_JLcom_evviria_sdk_addon_comparison_CompareResultInfo_ == null)
				cb_insertAt_JLcom_evviria_sdk_addon_comparison_CompareResultInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_InsertAt_JLcom_evviria_sdk_addon_comparison_CompareResultInfo_);
			return cb_insertAt_JLcom_evviria_sdk_addon_comparison_CompareResultInfo_;
		}

		static void n_InsertAt_JLcom_evviria_sdk_addon_comparison_CompareResultInfo_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the item needs wrapping; the index arrives as a plain long.
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertAt (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfoArray']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.addon.comparison.CompareResultInfo']]"
		[Register ("insertAt", "(JLcom/evviria/sdk/addon/comparison/CompareResultInfo;)V", "GetInsertAt_JLcom_evviria_sdk_addon_comparison_CompareResultInfo_Handler")]
		public virtual unsafe void InsertAt (long p0, global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfo p1)
		{
			const string __id = "insertAt.(JLcom/evviria/sdk/addon/comparison/CompareResultInfo;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The arguments keep Java's order: p0 is the long index, p1 is the item, and a
				// null p1 goes to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the item wrapper alive until Java has finished inserting it.
			GC.KeepAlive (p1);
		}

		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			// Cached after first use so every Java callback reuses the same delegate.
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's removeAll is routed to the managed override.
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfoArray']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			
			// Empties the Java list in a single call; Size read after this shows whatever Java now
			// reports.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removeAt_J;
#pragma warning disable 0169
		static Delegate GetRemoveAt_JHandler ()
		{
			if (cb_removeAt_J == null)
				cb_removeAt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RemoveAt_J);
			return cb_removeAt_J;
		}

		static void n_RemoveAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResultInfoArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long index from Java is passed straight to the managed RemoveAt.
			__this.RemoveAt (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.comparison']/class[@name='CompareResultInfoArray']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("removeAt", "(J)V", "GetRemoveAt_JHandler")]
		public virtual unsafe void RemoveAt (long p0)
		{
			const string __id = "removeAt.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index goes to Java unchecked; an int argument needs no reference cleanup, so
				// there is no finally here.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
