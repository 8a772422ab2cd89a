/*
 * Wraps a Java integer-array object so that managed code can read its size and upper bound, and
 * can add, find, read, insert, set, grow, resize and clear entries. Each call is marshalled
 * through JNI to the Java method named by its "name.signature" key. All calls resolve through the
 * shared _members table for this type's Java class. Each virtual member is paired with a cached
 * delegate and a static n_ callback. When a managed subclass is registered with Java, calls from
 * Java reach the n_ callback, which finds the managed peer and runs its override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']"
	[global::Android.Runtime.Register("com/evviria/sdk/common/fxcrt/Int32Array", DoNotGenerateAcw=true)]
	public class Int32Array : global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray {
		/// <summary>
		/// Built once for the type and shared by every member, it caches the Java class lookup and
		/// method IDs under keys such as "getSize.()I". A key that does not exactly match a Java
		/// method's name and JNI signature fails when that member is first called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/Int32Array", typeof (Int32Array));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same members table, for code that needs
		/// the class reference rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's table to the runtime, so peer operations on an instance use the
		/// Int32Array Java class rather than the base class's entry.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// owns. The runtime compares them with an instance's actual type to tell a plain
		/// Int32Array from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected Int32Array (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every read is a fresh JNI call, since nothing is cached on the managed side. The
		/// Register attribute names GetGetSizeHandler, which lets Java reach a managed override of
		/// this getter.
		/// </summary>
		public virtual unsafe int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSize.()I", this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate. Warning 0169 is suppressed because these fields and handlers
		/// are reached only through the connector names in Register attributes, never by direct
		/// calls.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards.
		/// JNINativeWrapper wraps it so that a managed exception is dealt with before control goes
		/// back into Java.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Java calls this when the object's managed peer overrides Size. The native this handle is
		/// mapped back to that peer with DoNotTransfer, so the JNI reference stays owned by the
		/// caller, and the virtual getter then runs the override.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes the same round trip as Size but through getUpperBound. The two values come from
		/// separate JNI calls, so each read reflects the Java object at that moment.
		/// </summary>
		public virtual unsafe int UpperBound {
			[Register ("getUpperBound", "()I", "GetGetUpperBoundHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getUpperBound.()I", this, null);
			}
		}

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
			global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpperBound;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']/constructor[@name='Int32Array' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Int32Array () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object already exists and this peer is being
			// attached to it, so nothing new is created. The base call passes IntPtr.Zero, so only
			// that case can reach the early return.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than a fixed type means a managed subclass has its own Java
			// counterpart created instead of the plain Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so a
			// Java callback into an overridden member during construction already finds this peer.
			// TransferLocalRef passes the local reference over to the wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']/constructor[@name='Int32Array' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Int32Array']]"
		[Register (".ctor", "(Lcom/evviria/sdk/common/fxcrt/Int32Array;)V", "")]
		public unsafe Int32Array (global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same check as the parameterless constructor: an already attached peer skips
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack for this call only. A null p0 is sent as
				// IntPtr.Zero, which Java receives as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/Int32Array;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/Int32Array;)V", this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the Java constructor has returned, so
				// finalization cannot release its handle while Java may still be reading it, even
				// if creation throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']/constructor[@name='Int32Array' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Int32Array (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// "(JZ)V" is the JNI signature for a long followed by a boolean, returning void. p0
			// and p1 must be packed in that order to match the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']/method[@name='add' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("add", "(I)Z", "GetAdd_IHandler")]
		public virtual unsafe bool Add (int p0)
		{
			// "(I)Z" takes one int and returns a boolean. The boolean is whatever the Java add
			// reports and is passed through unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("add.(I)Z", this, __args);
		}

		static Delegate cb_add_I;
#pragma warning disable 0169
		static Delegate GetAdd_IHandler ()
		{
			if (cb_add_I == null)
				cb_add_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Add_I);
			return cb_add_I;
		}

		static bool n_Add_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Add, so a managed override of it handles calls that come from
			// Java.
			return __this.Add (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']/method[@name='find' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("find", "(II)I", "GetFind_IIHandler")]
		public virtual unsafe int Find (int p0, int p1)
		{
			// Both ints are forwarded in order, p0 then p1, and the Java int result is returned as
			// is. Any value that signals "not found" comes from the Java method and is not checked
			// here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("find.(II)I", this, __args);
		}

		static Delegate cb_find_II;
#pragma warning disable 0169
		static Delegate GetFind_IIHandler ()
		{
			if (cb_find_II == null)
				cb_find_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Find_II);
			return cb_find_II;
		}

		static int n_Find_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Find (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAt", "(I)I", "GetGetAt_IHandler")]
		public virtual unsafe int GetAt (int p0)
		{
			// The managed side does no range check on p0. An out-of-range value goes straight to
			// the Java getAt, which decides the outcome.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getAt.(I)I", this, __args);
		}

		static Delegate cb_getAt_I;
#pragma warning disable 0169
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetAt_I);
			return cb_getAt_I;
		}

		static int n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetAt (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Int32Array']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/fxcrt/Int32Array;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p0)
		{
			// The empty connector in Register means Java has no callback path for this member,
			// because a static method cannot be overridden. The key is a constant used for one
			// static lookup.
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/fxcrt/Int32Array;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed on as a null Java reference rather than rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Goes through StaticMethods, so there is no instance and no virtual dispatch. The
				// long result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0's wrapper alive until the static call has returned, so its Java
				// reference stays valid throughout.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.BasicArray']]"
		[Register ("insertAt", "(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z", "GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler")]
		public virtual unsafe bool InsertAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Only p1's Java handle crosses into Java; any BasicArray wrapper is accepted. The
				// finally block keeps p1 reachable even if the call throws.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("insertAt.(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
#pragma warning disable 0169
		static Delegate GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ == null)
				cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_);
			return cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
		}

		/// <summary>
		/// Java calls this with two raw handles. Both are mapped back to managed wrappers before
		/// the override runs.
		/// </summary>
		static bool n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is looked up as BasicArray, the declared Java parameter type, not as Int32Array.
			global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.InsertAt (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']/method[@name='insertAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("insertAt", "(III)Z", "GetInsertAt_IIIHandler")]
		public virtual unsafe bool InsertAt (int p0, int p1, int p2)
		{
			// This overload and the one taking a BasicArray share the Java name insertAt. Only the
			// signature part of the key, three ints versus an int and an object, picks the Java
			// overload.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("insertAt.(III)Z", this, __args);
		}

		static Delegate cb_insertAt_III;
#pragma warning disable 0169
		static Delegate GetInsertAt_IIIHandler ()
		{
			if (cb_insertAt_III == null)
				cb_insertAt_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_InsertAt_III);
			return cb_insertAt_III;
		}

		static bool n_InsertAt_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InsertAt (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			// Has no arguments and no result, so the matching callback below is built as an Action
			// instead of a Func.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAll.()V", this, null);
		}

		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed RemoveAll, which is the override when a subclass supplies one.
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']/method[@name='removeAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("removeAt", "(II)Z", "GetRemoveAt_IIHandler")]
		public virtual unsafe bool RemoveAt (int p0, int p1)
		{
			// p0 and p1 are packed in that order to match "(II)Z". What each one means is up to
			// the Java removeAt.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeAt.(II)Z", this, __args);
		}

		static Delegate cb_removeAt_II;
#pragma warning disable 0169
		static Delegate GetRemoveAt_IIHandler ()
		{
			if (cb_removeAt_II == null)
				cb_removeAt_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_RemoveAt_II);
			return cb_removeAt_II;
		}

		static bool n_RemoveAt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAt (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']/method[@name='setAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAt", "(II)Z", "GetSetAt_IIHandler")]
		public virtual unsafe bool SetAt (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// setAt and setAtGrow share the signature "(II)Z", so only the name part of each key
			// keeps the two Java methods apart.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAt.(II)Z", this, __args);
		}

		static Delegate cb_setAt_II;
#pragma warning disable 0169
		static Delegate GetSetAt_IIHandler ()
		{
			if (cb_setAt_II == null)
				cb_setAt_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetAt_II);
			return cb_setAt_II;
		}

		static bool n_SetAt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAt (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']/method[@name='setAtGrow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAtGrow", "(II)Z", "GetSetAtGrow_IIHandler")]
		public virtual unsafe bool SetAtGrow (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Sends the same two ints as SetAt but to the separate Java method setAtGrow. How the
			// two differ is defined entirely on the Java side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAtGrow.(II)Z", this, __args);
		}

		static Delegate cb_setAtGrow_II;
#pragma warning disable 0169
		static Delegate GetSetAtGrow_IIHandler ()
		{
			if (cb_setAtGrow_II == null)
				cb_setAtGrow_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetAtGrow_II);
			return cb_setAtGrow_II;
		}

		static bool n_SetAtGrow_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAtGrow (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='Int32Array']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSize", "(II)Z", "GetSetSize_IIHandler")]
		public virtual unsafe bool SetSize (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Both ints reach Java unchanged. Their effect on length and storage is defined by the
			// Java setSize.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setSize.(II)Z", this, __args);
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
		/// This is the last callback. It maps the handle back to the peer and then calls the
		/// virtual SetSize, so a managed override receives calls made from Java.
		/// </summary>
		static bool n_SetSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSize (p0, p1);
		}
#pragma warning restore 0169
	}
}
