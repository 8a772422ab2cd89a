/*
 * Wraps the Java class com/evviria/sdk/common/fxcrt/PointFArray, a BasicArray of PointF items, so
 * managed code can use it through JNI. Calls run in two directions. Each public member packs its
 * arguments into JniArgumentValue slots and invokes the matching Java method through the shared
 * _members table. Each n_ method is a static entry point that Java calls; it finds the managed
 * wrapper for the Java object and calls the virtual managed member, so a managed override can
 * answer Java calls. The Get…Handler methods build those entry-point delegates on first request
 * and cache them in the cb_ fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Evviria.Sdk.Common.Fxcrt;

namespace Com.Evviria.Sdk.Common.Fxcrt {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to produce a Java callable wrapper for this type,
	/// so the existing Java class named here is what gets bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/common/fxcrt/PointFArray", DoNotGenerateAcw=true)]
	public class PointFArray : global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray {
		/// <summary>
		/// Cached delegates for the Java-to-managed entry points, one per overridable Java method.
		/// Each stays null until its Get…Handler method first runs, and that delegate is reused on
		/// every later request.
		/// </summary>
		static Delegate cb_getSize;
		static Delegate cb_getUpperBound;
		static Delegate cb_add_Lcom_evviria_sdk_common_fxcrt_PointF_;
		static Delegate cb_find_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		static Delegate cb_getAt_I;
		static Delegate cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
		static Delegate cb_insertAt_ILcom_evviria_sdk_common_fxcrt_PointF_I;
		static Delegate cb_removeAll;
		static Delegate cb_removeAt_II;
		static Delegate cb_setAt_ILcom_evviria_sdk_common_fxcrt_PointF_;
		static Delegate cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_;
		static Delegate cb_setSize_II;
		/// <summary>
		/// Hides the base class_ref with this type's own Java class handle, taken from _members.
		/// Code that needs the PointFArray class then does not get the BasicArray class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes the base Java.Lang.Object machinery resolve method
		/// IDs against PointFArray rather than BasicArray.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and managed type that the base wrapper code compares against when
		/// it dispatches calls for this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer decides
		/// whether the wrapper takes ownership of the given JNI reference.
		/// </summary>
		protected PointFArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PointFArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the base constructor has already bound this wrapper to
			// a Java object, so creating a second Java instance would orphan one. The same guard
			// appears in each public constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives GetType(), so a managed subclass gets an instance
				// of its own Java type rather than plain PointFArray. SetHandle takes over the
				// returned local reference, and FinishCreateInstance then runs the Java
				// no-argument constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Calls the Java constructor that takes another PointFArray. The argument is only passed
		/// as a handle, and what the Java side does with it is not visible here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/common/fxcrt/PointFArray;)V", "")]
		public unsafe PointFArray (global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. Every
				// object argument in this class is marshalled this way.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/PointFArray;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/PointFArray;)V", this, __args);
			} finally {
				// Keeps p0, and so its JNI handle, reachable until the Java constructor has
				// returned. Otherwise the collector could finalize the wrapper while its handle is
				// still in use.
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Passes the long and bool unchanged to the Java constructor with signature (JZ)V. No
		/// object arguments are involved, so nothing needs to be kept alive.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe PointFArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on Size, which lets the runtime fetch this delegate when
		/// it binds getSize for a managed subclass. The cast to Func fixes the exact native
		/// signature that the JNINativeWrapper delegate uses.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// DoNotTransfer means the wrapper lookup borrows the JNI reference Java passed in and does
		/// not delete it. The value comes from the virtual Size, so an override takes effect.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}

		/// <summary>
		/// Reads the element count from Java's getSize. The __id string pairs the Java method name
		/// with its JNI signature, and _members uses it to look up the method.
		/// </summary>
		public virtual unsafe int Size {
			[global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Named in the Register attribute on UpperBound, so the runtime can bind getUpperBound to
		/// n_GetUpperBound.
		/// </summary>
		static Delegate GetGetUpperBoundHandler ()
		{
			if (cb_getUpperBound == null)
				cb_getUpperBound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUpperBound);
			return cb_getUpperBound;
		}

		/// <summary>
		/// Answers Java calls to getUpperBound with the virtual managed UpperBound, so an override
		/// takes effect.
		/// </summary>
		static int n_GetUpperBound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpperBound;
		}

		/// <summary>
		/// Returns whatever Java's getUpperBound returns. Its relation to Size is defined on the
		/// Java side.
		/// </summary>
		public virtual unsafe int UpperBound {
			[global::Android.Runtime.Register ("getUpperBound", "()I", "GetGetUpperBoundHandler")]
			get {
				const string __id = "getUpperBound.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetAdd_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_add_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Add_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_add_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		/// <summary>
		/// Both the array and the PointF argument are looked up without taking ownership of Java's
		/// references. A null native_p1 arrives as a null PointF.
		/// </summary>
		static bool n_Add_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Add (p0);
		}

		/// <summary>
		/// Appends through Java's add and returns its boolean result unchanged. What false means is
		/// decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Lcom/evviria/sdk/common/fxcrt/PointF;)Z", "GetAdd_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe bool Add (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0)
		{
			const string __id = "add.(Lcom/evviria/sdk/common/fxcrt/PointF;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the PointF wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetFind_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_find_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_find_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Find_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_find_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Passes the int argument through unchanged to the managed Find.
		/// </summary>
		static int n_Find_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Find (p0, p1);
		}

		/// <summary>
		/// Forwards the PointF and the int to Java's find and returns the int it gives back. No
		/// range checks happen on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("find", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)I", "GetFind_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe int Find (global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, int p1)
		{
			const string __id = "find.(Lcom/evviria/sdk/common/fxcrt/PointF;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result into a local reference that Java can own. A
		/// null result becomes a null reference.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}

		/// <summary>
		/// Reads an element by index through Java's getAt. Out-of-range handling, if any, happens
		/// in Java.
		/// </summary>
		[global::Android.Runtime.Register ("getAt", "(I)Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetAt_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF GetAt (int p0)
		{
			const string __id = "getAt.(I)Lcom/evviria/sdk/common/fxcrt/PointF;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference returned by Java to the PointF
				// wrapper, so it is released once. A null reference gives a null PointF.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static and registered with an empty connector, so Java has no entry point here and no
		/// managed override exists. It returns the long that Java's static getCPtr computes from
		/// the array; null passes as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/common/fxcrt/PointFArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/fxcrt/PointFArray;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Uses the same delegate shape as the SetAt handlers, but points at the BasicArray
		/// overload of insertAt.
		/// </summary>
		static Delegate GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ == null)
				cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_);
			return cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
		}

		/// <summary>
		/// The second argument is resolved as a BasicArray, not a PointF, which matches the Java
		/// signature (ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z.
		/// </summary>
		static bool n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.InsertAt (p0, p1);
		}

		/// <summary>
		/// Overload that hands another BasicArray and an index to Java's insertAt. Overloads are
		/// told apart only by the JNI signature in __id.
		/// </summary>
		[global::Android.Runtime.Register ("insertAt", "(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z", "GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler")]
		public virtual unsafe bool InsertAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p1)
		{
			const string __id = "insertAt.(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetInsertAt_ILcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_insertAt_ILcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, bool>) n_InsertAt_ILcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_insertAt_ILcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Passes both ints through unchanged on either side of the PointF argument.
		/// </summary>
		static bool n_InsertAt_ILcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.InsertAt (p0, p1, p2);
		}

		/// <summary>
		/// Overload that takes an index, a PointF and an int. All three go to Java in declared
		/// order, so reordering the __args slots would break the call.
		/// </summary>
		[global::Android.Runtime.Register ("insertAt", "(ILcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetInsertAt_ILcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool InsertAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			const string __id = "insertAt.(ILcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Java's removeAll returns nothing, so this handler is built as an Action instead of a
		/// Func.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}

		/// <summary>
		/// Calls Java's removeAll with no arguments, and the call returns no result.
		/// </summary>
		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetRemoveAt_IIHandler ()
		{
			if (cb_removeAt_II == null)
				cb_removeAt_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_RemoveAt_II);
			return cb_removeAt_II;
		}

		static bool n_RemoveAt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAt (p0, p1);
		}

		/// <summary>
		/// Sends both ints unchanged to Java's removeAt and returns its boolean. With no object
		/// arguments, no KeepAlive is needed.
		/// </summary>
		[global::Android.Runtime.Register ("removeAt", "(II)Z", "GetRemoveAt_IIHandler")]
		public virtual unsafe bool RemoveAt (int p0, int p1)
		{
			const string __id = "removeAt.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds the entry point for Java's setAt. It is kept separate from setAtGrow because each
		/// Java method is registered on its own.
		/// </summary>
		static Delegate GetSetAt_ILcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_setAt_ILcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_setAt_ILcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetAt_ILcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_setAt_ILcom_evviria_sdk_common_fxcrt_PointF_;
		}

		static bool n_SetAt_ILcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetAt (p0, p1);
		}

		/// <summary>
		/// Calls Java's setAt with an index and a PointF. How it differs from SetAtGrow is decided
		/// in Java.
		/// </summary>
		[global::Android.Runtime.Register ("setAt", "(ILcom/evviria/sdk/common/fxcrt/PointF;)Z", "GetSetAt_ILcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe bool SetAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1)
		{
			const string __id = "setAt.(ILcom/evviria/sdk/common/fxcrt/PointF;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetSetAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_;
		}

		static bool n_SetAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetAtGrow (p0, p1);
		}

		/// <summary>
		/// Calls Java's setAtGrow with the same arguments as SetAt, but under its own method ID.
		/// </summary>
		[global::Android.Runtime.Register ("setAtGrow", "(ILcom/evviria/sdk/common/fxcrt/PointF;)Z", "GetSetAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe bool SetAtGrow (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1)
		{
			const string __id = "setAtGrow.(ILcom/evviria/sdk/common/fxcrt/PointF;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetSize_II);
			return cb_setSize_II;
		}

		/// <summary>
		/// Passes both ints through unchanged to the virtual managed SetSize.
		/// </summary>
		static bool n_SetSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSize (p0, p1);
		}

		/// <summary>
		/// Sends both ints to Java's setSize in declared order and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setSize", "(II)Z", "GetSetSize_IIHandler")]
		public virtual unsafe bool SetSize (int p0, int p1)
		{
			const string __id = "setSize.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The shared peer table for this type, keyed by the Java class name and the managed type.
		/// Every property, method and constructor above looks up its Java members through it, and
		/// the class_ref, JniPeerMembers and ThresholdType members read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members =
		    new XAPeerMembers ("com/evviria/sdk/common/fxcrt/PointFArray", typeof (PointFArray));
	}
}
