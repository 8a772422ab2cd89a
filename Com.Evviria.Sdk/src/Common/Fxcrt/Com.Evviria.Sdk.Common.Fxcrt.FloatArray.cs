/*
 * Exposes a Java array-like class to managed code through JNI. Each public member packs its
 * arguments and calls the Java method named in its Register attribute through the shared static
 * _members table. For each virtual member, a static handler getter creates a delegate on first
 * use, and the Java side uses it to call back into managed code. That callback finds the managed
 * peer and calls the virtual member, so an override in a managed subclass is reached from Java
 * too. The constructors must bind a Java instance to the peer before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java wrapper class from being emitted for this type, so the
	/// Java class named here must already exist in the Java code being bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/common/fxcrt/FloatArray", DoNotGenerateAcw=true)]
	public class FloatArray : global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray {

		/// <summary>
		/// This single static table resolves the Java class and caches method IDs by
		/// "name.signature" keys, and every member of this class goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/FloatArray", typeof (FloatArray));

		/// <summary>
		/// The `new` keyword hides the base class's class_ref, so code asking this type gets the
		/// handle of the FloatArray Java class rather than the BasicArray one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Invoke* calls below use this to decide between a virtual and a non-virtual Java
		/// call. A managed subclass that calls base from an override then reaches the Java
		/// implementation instead of looping back into itself.
		/// </summary>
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
		/// This constructor wraps an existing Java reference; transfer says whether this peer takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected FloatArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// These fields cache the callback delegates, one per virtual Java method. Each is null
		/// until its Get...Handler is first called and is then reused.
		/// </summary>
		static Delegate cb_getSize;
		static Delegate cb_getUpperBound;
		static Delegate cb_add_F;
		static Delegate cb_find_FI;
		static Delegate cb_getAt_I;
		static Delegate cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
		static Delegate cb_insertAt_IFI;
		static Delegate cb_removeAll;
		static Delegate cb_removeAt_II;
		static Delegate cb_setAt_IF;
		static Delegate cb_setAtGrow_IF;
		static Delegate cb_setSize_II;
		/// <summary>
		/// This constructor calls the Java no-argument constructor "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe FloatArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already non-zero when this peer is being created for a Java object
			// that already exists, so no second Java instance must be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order of the three steps below matters: the Java object is allocated first,
				// then its local reference is handed to this peer, and only then is the Java
				// constructor run against it.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The registration named by the Register attribute on Size points to this getter, which
		/// hands Java the delegate for getSize callbacks.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Java calls this entry point, passing the JNI environment and the Java object; the result
		/// comes from whatever Size resolves to on the managed peer.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming local reference owned by the JNI caller, so the
			// lookup does not release it.
			global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}

		public virtual unsafe int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				// The key is the Java method name followed by its JNI signature. "()I" means no
				// arguments and an int result.
				const string __id = "getSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetUpperBoundHandler ()
		{
			if (cb_getUpperBound == null)
				cb_getUpperBound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUpperBound);
			return cb_getUpperBound;
		}

		static int n_GetUpperBound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpperBound;
		}

		/// <summary>
		/// Like Size, this property reads an int from a Java getter with no arguments; any bounds
		/// meaning belongs to the Java side.
		/// </summary>
		public virtual unsafe int UpperBound {
			[Register ("getUpperBound", "()I", "GetGetUpperBoundHandler")]
			get {
				const string __id = "getUpperBound.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This getter creates the delegate for add once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetAdd_FHandler ()
		{
			if (cb_add_F == null)
				cb_add_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_Add_F);
			return cb_add_F;
		}

		/// <summary>
		/// The float and bool travel through JNI as plain values, so only the peer object has to be
		/// looked up.
		/// </summary>
		static bool n_Add_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Add (p0);
		}

		/// <summary>
		/// The signature "(F)Z" means one float argument and a boolean result, which is returned
		/// unchanged.
		/// </summary>
		[Register ("add", "(F)Z", "GetAdd_FHandler")]
		public virtual unsafe bool Add (float p0)
		{
			const string __id = "add.(F)Z";

			// The stack buffer holds exactly one slot per Java parameter, filled in signature
			// order.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// This getter creates the delegate for find once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetFind_FIHandler ()
		{
			if (cb_find_FI == null)
				cb_find_FI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int, int>) n_Find_FI);
			return cb_find_FI;
		}

		/// <summary>
		/// Java passes its float and int arguments straight through to the managed Find.
		/// </summary>
		static int n_Find_FI (IntPtr jnienv, IntPtr native__this, float p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Find (p0, p1);
		}

		/// <summary>
		/// The signature "(FI)I" takes a float then an int and returns an int. The int result comes
		/// straight from Java without being checked here.
		/// </summary>
		[Register ("find", "(FI)I", "GetFind_FIHandler")]
		public virtual unsafe int Find (float p0, int p1)
		{
			const string __id = "find.(FI)I";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// This getter creates the delegate for getAt once and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_GetAt_I);
			return cb_getAt_I;
		}

		static float n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetAt (p0);
		}

		/// <summary>
		/// The signature "(I)F" takes an int and returns a float through the single-precision
		/// invoke call.
		/// </summary>
		[Register ("getAt", "(I)F", "GetGetAt_IHandler")]
		public virtual unsafe float GetAt (int p0)
		{
			const string __id = "getAt.(I)F";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// This member is static, so it has no callback handler and cannot be overridden. It passes
		/// the object to a static Java method and returns the long it gets back.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/fxcrt/FloatArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/fxcrt/FloatArray;)J";

			var __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// This keeps p0 reachable until the Java call has returned, so its handle stays valid
			// while Java is using it.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// This handler and the one for "(IFI)Z" serve the two insertAt overloads. Java tells them
		/// apart by signature.
		/// </summary>
		static Delegate GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ == null)
				cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_);
			return cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
		}

		/// <summary>
		/// The second argument arrives as a raw reference and is turned into a BasicArray peer
		/// before the managed overload is called.
		/// </summary>
		static bool n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This lookup takes no JNI environment, unlike the one for __this; it also leaves the
			// reference with the caller.
			global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.InsertAt (p0, p1);
		}

		/// <summary>
		/// This overload takes an int and another BasicArray, and the array argument may be null.
		/// </summary>
		[Register ("insertAt", "(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z", "GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler")]
		public virtual unsafe bool InsertAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p1)
		{
			const string __id = "insertAt.(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null array is sent as IntPtr.Zero; otherwise the peer's Java handle is passed.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// This holds p1 alive until Java has finished with its handle.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This getter creates the delegate for the "(IFI)Z" insertAt overload once and returns the
		/// same instance afterwards.
		/// </summary>
		static Delegate GetInsertAt_IFIHandler ()
		{
			if (cb_insertAt_IFI == null)
				cb_insertAt_IFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, int, bool>) n_InsertAt_IFI);
			return cb_insertAt_IFI;
		}

		static bool n_InsertAt_IFI (IntPtr jnienv, IntPtr native__this, int p0, float p1, int p2)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InsertAt (p0, p1, p2);
		}

		/// <summary>
		/// The signature "(IFI)Z" means int, float, int in, boolean out. All three arguments are
		/// primitives, so no KeepAlive call is needed here.
		/// </summary>
		[Register ("insertAt", "(IFI)Z", "GetInsertAt_IFIHandler")]
		public virtual unsafe bool InsertAt (int p0, float p1, int p2)
		{
			const string __id = "insertAt.(IFI)Z";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The delegate type here is Action, because removeAll returns void.
		/// </summary>
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// This callback returns nothing, so any result of the Java call stops at the managed
		/// RemoveAll.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}

		/// <summary>
		/// The "()V" signature has no arguments, so null is passed in place of an argument buffer.
		/// </summary>
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This getter creates the delegate for removeAt once and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetRemoveAt_IIHandler ()
		{
			if (cb_removeAt_II == null)
				cb_removeAt_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_RemoveAt_II);
			return cb_removeAt_II;
		}

		static bool n_RemoveAt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAt (p0, p1);
		}

		/// <summary>
		/// The signature "(II)Z" takes two ints and returns the boolean from Java as is.
		/// </summary>
		[Register ("removeAt", "(II)Z", "GetRemoveAt_IIHandler")]
		public virtual unsafe bool RemoveAt (int p0, int p1)
		{
			const string __id = "removeAt.(II)Z";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// This getter creates the delegate for setAt once and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetSetAt_IFHandler ()
		{
			if (cb_setAt_IF == null)
				cb_setAt_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, bool>) n_SetAt_IF);
			return cb_setAt_IF;
		}

		static bool n_SetAt_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAt (p0, p1);
		}

		/// <summary>
		/// The signature "(IF)Z" takes an int and a float and returns a boolean.
		/// </summary>
		[Register ("setAt", "(IF)Z", "GetSetAt_IFHandler")]
		public virtual unsafe bool SetAt (int p0, float p1)
		{
			const string __id = "setAt.(IF)Z";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// setAtGrow has the same "(IF)Z" shape as setAt but is a separate Java method, with its
		/// own cached delegate.
		/// </summary>
		static Delegate GetSetAtGrow_IFHandler ()
		{
			if (cb_setAtGrow_IF == null)
				cb_setAtGrow_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, bool>) n_SetAtGrow_IF);
			return cb_setAtGrow_IF;
		}

		static bool n_SetAtGrow_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAtGrow (p0, p1);
		}

		/// <summary>
		/// This member calls the Java setAtGrow method, not setAt; only the method key differs
		/// between the two.
		/// </summary>
		[Register ("setAtGrow", "(IF)Z", "GetSetAtGrow_IFHandler")]
		public virtual unsafe bool SetAtGrow (int p0, float p1)
		{
			const string __id = "setAtGrow.(IF)Z";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// This getter creates the delegate for setSize once and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetSize_II);
			return cb_setSize_II;
		}

		static bool n_SetSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSize (p0, p1);
		}

		/// <summary>
		/// The signature "(II)Z" takes two ints in the order given and returns a boolean.
		/// </summary>
		[Register ("setSize", "(II)Z", "GetSetSize_IIHandler")]
		public virtual unsafe bool SetSize (int p0, int p1)
		{
			const string __id = "setSize.(II)Z";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// This constructor calls the Java constructor that takes another FloatArray, and it uses
		/// the same three-step creation order as the no-argument one.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/common/fxcrt/FloatArray;)V", "")]
		public unsafe FloatArray (global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, an already bound peer skips creating a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to object makes the null test a reference check. A null p0 reaches Java
				// as null.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/FloatArray;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/FloatArray;)V", this, __args);
				// This keeps p0 alive until both the Java allocation and the Java constructor call
				// have finished with its handle.
				GC.KeepAlive (p0);
			} finally {
			}
		}

		/// <summary>
		/// This constructor calls the Java constructor "(JZ)V", which takes a long and a boolean.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe FloatArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// The long and the bool go to JNI as primitive slots in signature order: J, then
				// Z.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

	}
}
