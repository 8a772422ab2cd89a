/*
 * Exposes a Java array class of RectF values to C#. Each public member packs its arguments into
 * JNI argument values, calls the Java method of the same name through the shared _members table,
 * and turns the result back into a managed value or wrapper. The reverse path is also covered:
 * each virtual member has a static n_ method and a lazily built delegate, so Java can call a
 * managed subclass's override. The Register attribute on that member names the handler that
 * supplies the delegate. Constructors bind this object to a new Java instance only when it has no
 * handle yet. GetCPtr is the only member that calls a static Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/fxcrt/RectFArray", DoNotGenerateAcw=true)]
	public class RectFArray : global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray {

		/// <summary>
		/// Every member here shares this table. It resolves the Java class by name, caches method
		/// IDs keyed by the name.signature strings, and links that Java class to RectFArray. It is
		/// declared new so lookups made from this type go to RectFArray's Java class rather than
		/// BasicArray's.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/RectFArray", typeof (RectFArray));

		/// <summary>
		/// Raw JNI class handle taken from _members; new hides the base property so code in this
		/// type sees this type's Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the runtime's base-class plumbing resolve calls and
		/// construction against RectFArray instead of BasicArray.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this level of the hierarchy stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or makes its own.
		/// </summary>
		protected RectFArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/constructor[@name='RectFArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RectFArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created this object first and the
			// runtime is activating its managed peer. Returning here keeps a second Java instance
			// from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType () rather than typeof (RectFArray) lets a managed subclass be
			// created as its own Java type. In that case the returned reference may be only
			// allocated, with its Java constructor run later by FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance so that any callback into managed
			// code during the Java constructor already finds this object. TransferLocalRef hands
			// the local reference over, so it is not released separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The signature and arguments here must match those given to StartCreateInstance,
			// since the two calls are one construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/constructor[@name='RectFArray' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectFArray']]"
		[Register (".ctor", "(Lcom/evviria/sdk/common/fxcrt/RectFArray;)V", "")]
		public unsafe RectFArray (global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null p0 is sent as a Java null rather than failing in C#. What then happens is up
			// to the Java constructor.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/RectFArray;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/RectFArray;)V", this, __args);
			// Keeps p0's wrapper reachable until the Java constructor has returned, so its handle
			// cannot be released by finalization in the middle of the call.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/constructor[@name='RectFArray' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe RectFArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The (JZ)V signature maps p0 to a Java long and p1 to a Java boolean, both passed by
			// value.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// No KeepAlive is needed here: both arguments are primitives, so there is no wrapper
			// whose handle could be freed.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getSize callback. It is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in Size's Register attribute. When a managed subclass
		/// overrides Size, the runtime asks it for the delegate to install as the Java native
		/// method.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Java reaches this entry point when it calls getSize on a managed subclass. It looks up
		/// the managed peer for native__this without taking ownership of the reference. It then
		/// reads Size, which dispatches to the override.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		/// <summary>
		/// The runtime's virtual invoke calls getSize virtually when the instance is exactly
		/// RectFArray, and non-virtually against this class otherwise. A subclass override that
		/// calls base.Size therefore reaches the Java implementation instead of looping back
		/// through n_GetSize.
		/// </summary>
		public virtual unsafe int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				// _members uses the name.signature string as the key to find and cache the JNI
				// method ID. It must match the Java signature exactly, or the lookup fails at run
				// time.
				const string __id = "getSize.()I";
			
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for getUpperBound, built lazily by the handler below just like the one
		/// for getSize.
		/// </summary>
		static Delegate cb_getUpperBound;
#pragma warning disable 0169
		static Delegate GetGetUpperBoundHandler ()
		{
			if (cb_getUpperBound == null)
				cb_getUpperBound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUpperBound);
			return cb_getUpperBound;
		}

		static int n_GetUpperBound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property call lets a managed override answer Java's getUpperBound.
			return __this.UpperBound;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's getUpperBound result unchanged. How it relates to Size is decided on the
		/// Java side.
		/// </summary>
		public virtual unsafe int UpperBound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/method[@name='getUpperBound' and count(parameter)=0]"
			[Register ("getUpperBound", "()I", "GetGetUpperBoundHandler")]
			get {
				const string __id = "getUpperBound.()I";
			
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument add callback; the field name encodes the Java
		/// parameter type to tell overloads apart.
		/// </summary>
		static Delegate cb_add_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_add_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Add_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_add_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Both references from Java are borrowed (DoNotTransfer). p0 is wrapped or looked up as a
		/// RectF before the managed Add runs.
		/// </summary>
		static bool n_Add_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Add (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("add", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetAdd_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe bool Add (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			const string __id = "add.(Lcom/evviria/sdk/common/fxcrt/RectF;)Z";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 becomes a Java null, and the boolean result comes straight from Java's
				// add.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Putting the KeepAlive in finally means it is reached even when the Java call
				// throws, so p0 stays alive through the whole call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_find_Lcom_evviria_sdk_common_fxcrt_RectF_I;
#pragma warning disable 0169
		static Delegate GetFind_Lcom_evviria_sdk_common_fxcrt_RectF_IHandler ()
		{
			if (cb_find_Lcom_evviria_sdk_common_fxcrt_RectF_I == null)
				cb_find_Lcom_evviria_sdk_common_fxcrt_RectF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Find_Lcom_evviria_sdk_common_fxcrt_RectF_I);
			return cb_find_Lcom_evviria_sdk_common_fxcrt_RectF_I;
		}

		/// <summary>
		/// The delegate type's extra int matches the int in Java's find signature, and that value
		/// is handed to Find unchanged.
		/// </summary>
		static int n_Find_Lcom_evviria_sdk_common_fxcrt_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Find (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/method[@name='find' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF'] and parameter[2][@type='int']]"
		[Register ("find", "(Lcom/evviria/sdk/common/fxcrt/RectF;I)I", "GetFind_Lcom_evviria_sdk_common_fxcrt_RectF_IHandler")]
		public virtual unsafe int Find (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0, int p1)
		{
			const string __id = "find.(Lcom/evviria/sdk/common/fxcrt/RectF;I)I";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 goes to Java unchanged as an int. The returned int is Java's result with no
				// translation, so any not-found value is whatever Java returns.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getAt_I;
#pragma warning disable 0169
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// Returns an IntPtr rather than a wrapper because Java expects a raw object reference as
		/// the native method's result.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned RectF. That
			// reference is valid only until this native call returns to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAt", "(I)Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetAt_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF GetAt (int p0)
		{
			const string __id = "getAt.(I)Lcom/evviria/sdk/common/fxcrt/RectF;";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetObject take over the local reference from the call.
				// GetObject reuses an existing wrapper for the same Java object where one exists,
				// or makes a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectFArray']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/fxcrt/RectFArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/fxcrt/RectFArray;)J";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call goes through StaticMethods, so no instance is involved. A null p0 is
				// sent as a Java null, and the long result is passed back unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the insertAt overload that takes a BasicArray; the overload taking a
		/// RectF and an int has its own field below.
		/// </summary>
		static Delegate cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
#pragma warning disable 0169
		static Delegate GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ == null)
				cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_);
			return cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
		}

		static bool n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is wrapped as the base BasicArray type, so any BasicArray subclass coming from
			// Java is accepted before it reaches the managed overload.
			global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InsertAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.BasicArray']]"
		[Register ("insertAt", "(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z", "GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler")]
		public virtual unsafe bool InsertAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p1)
		{
			const string __id = "insertAt.(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Any BasicArray, including another RectFArray, is passed by its handle; the Java
				// side decides whether the element types fit.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument insertAt, registered under the (ILRectF;I)
		/// signature.
		/// </summary>
		static Delegate cb_insertAt_ILcom_evviria_sdk_common_fxcrt_RectF_I;
#pragma warning disable 0169
		static Delegate GetInsertAt_ILcom_evviria_sdk_common_fxcrt_RectF_IHandler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_common_fxcrt_RectF_I == null)
				cb_insertAt_ILcom_evviria_sdk_common_fxcrt_RectF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, bool>) n_InsertAt_ILcom_evviria_sdk_common_fxcrt_RectF_I);
			return cb_insertAt_ILcom_evviria_sdk_common_fxcrt_RectF_I;
		}

		static bool n_InsertAt_ILcom_evviria_sdk_common_fxcrt_RectF_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks the three-argument InsertAt, which matches the Java
			// signature this callback was registered for.
			bool __ret = __this.InsertAt (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/method[@name='insertAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectF'] and parameter[3][@type='int']]"
		[Register ("insertAt", "(ILcom/evviria/sdk/common/fxcrt/RectF;I)Z", "GetInsertAt_ILcom_evviria_sdk_common_fxcrt_RectF_IHandler")]
		public virtual unsafe bool InsertAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1, int p2)
		{
			const string __id = "insertAt.(ILcom/evviria/sdk/common/fxcrt/RectF;I)Z";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The arguments are laid out in Java parameter order: int, RectF handle, int.
				// Reordering them would break the call to match the signature.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// An Action delegate is used because removeAll returns void, so nothing is sent back to
		/// Java.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			
			try {
				// With no arguments, a null argument pointer is passed instead of a stack buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_removeAt_II;
#pragma warning disable 0169
		static Delegate GetRemoveAt_IIHandler ()
		{
			if (cb_removeAt_II == null)
				cb_removeAt_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_RemoveAt_II);
			return cb_removeAt_II;
		}

		/// <summary>
		/// Both ints from Java are handed unchanged to the managed RemoveAt, so an override sees
		/// exactly what Java passed.
		/// </summary>
		static bool n_RemoveAt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/method[@name='removeAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("removeAt", "(II)Z", "GetRemoveAt_IIHandler")]
		public virtual unsafe bool RemoveAt (int p0, int p1)
		{
			const string __id = "removeAt.(II)Z";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Both ints go to Java unchanged, and the boolean result is Java's. There is no
				// range checking on the C# side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setAt. setAtGrow has a separate field and handler even though its
		/// delegate shape is the same.
		/// </summary>
		static Delegate cb_setAt_ILcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetSetAt_ILcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setAt_ILcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setAt_ILcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetAt_ILcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setAt_ILcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static bool n_SetAt_ILcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/method[@name='setAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("setAt", "(ILcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetSetAt_ILcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe bool SetAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1)
		{
			const string __id = "setAt.(ILcom/evviria/sdk/common/fxcrt/RectF;)Z";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 becomes a Java null; the int index is passed first to match the
				// (ILRectF;)Z signature.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetSetAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Same flow as n_SetAt: borrow both references, wrap p1 as a RectF, and return the managed
		/// override's boolean.
		/// </summary>
		static bool n_SetAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAtGrow (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/method[@name='setAtGrow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("setAtGrow", "(ILcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetSetAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe bool SetAtGrow (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1)
		{
			// SetAtGrow shares SetAt's argument shape and differs only in the Java method called.
			// Any difference in behavior lies in the Java implementation.
			const string __id = "setAtGrow.(ILcom/evviria/sdk/common/fxcrt/RectF;)Z";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p1's wrapper alive until Java has returned, as in SetAt.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_setSize_II;
#pragma warning disable 0169
		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetSize_II);
			return cb_setSize_II;
		}

		/// <summary>
		/// Both ints are forwarded to the managed SetSize unchanged, so an override receives Java's
		/// values exactly.
		/// </summary>
		static bool n_SetSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSize (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSize", "(II)Z", "GetSetSize_IIHandler")]
		public virtual unsafe bool SetSize (int p0, int p1)
		{
			const string __id = "setSize.(II)Z";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The two ints are sent to Java in order, and the boolean result is returned
				// as-is. Neither value is checked on the C# side.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
