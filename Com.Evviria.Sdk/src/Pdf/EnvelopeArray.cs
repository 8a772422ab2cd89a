/*
 * Managed wrapper that lets C# code drive a Java-side EnvelopeArray object through JNI and lets
 * Java call back into managed subclasses. Each public member packs its arguments into
 * JniArgumentValue slots and dispatches through the shared static _members table using a
 * "name.signature" key. For each overridable Java method there is a cached delegate field, a
 * Get…Handler factory named in the method's Register attribute, and a static n_ callback. The n_
 * callback turns the incoming JNI handles into managed objects and calls the public virtual
 * member, so managed overrides run when Java invokes the method. Constructors create the Java
 * object first and attach its handle before any other member can be used.
 */
using Android.Runtime;
using System;

namespace Com.Evviria.Sdk.Pdf
{
    /// <summary>
    /// Ties this type to the Java class of the same path, and DoNotGenerateAcw marks that class as
    /// already existing on the Java side so no Java wrapper class is emitted for it.
    /// </summary>
    [Register("com/evviria/sdk/pdf/EnvelopeArray", DoNotGenerateAcw = true)]
    public class EnvelopeArray : Com.Evviria.Sdk.Common.Fxcrt.BasicArray
    {
        /// <summary>
        /// Raw JNI class handle, taken from the peer type that _members resolved for
        /// "com/evviria/sdk/pdf/EnvelopeArray", for internal code that needs the jclass directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the base so that member lookups made through this object use EnvelopeArray's
        /// own table rather than BasicArray's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base Java.Lang.Object machinery which Java class
        /// and managed type this wrapper level corresponds to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime when a Java reference already exists and only needs a managed
        /// wrapper; transfer says whether this object takes over the reference or leaves it with
        /// the caller.
        /// </summary>
        protected EnvelopeArray(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EnvelopeArray() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a peer was already attached while the base constructor
            // ran, so creating a second Java object would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than typeof(EnvelopeArray) lets a managed subclass be instantiated
            // as its own Java class instead of the plain base class.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The local reference from StartCreateInstance is handed over to this wrapper, which
            // then owns and manages it.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the object that was just allocated and attached
            // in the two steps above.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Lcom/evviria/sdk/pdf/EnvelopeArray;)V", "")]
        public unsafe EnvelopeArray(global::Com.Evviria.Sdk.Pdf.EnvelopeArray p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the parameterless constructor: a handle set during base
            // construction means the Java peer already exists.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null argument becomes IntPtr.Zero, which Java receives as a null reference;
            // otherwise only the raw handle of p0's peer is passed.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/evviria/sdk/pdf/EnvelopeArray;)V", this.GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/evviria/sdk/pdf/EnvelopeArray;)V", this, __args);
            // Only p0's raw handle crossed into JNI, so p0 is kept reachable until
            // FinishCreateInstance has returned; otherwise the collector could finalize it and
            // release that handle mid-call.
            GC.KeepAlive(p0);
        }

        [Register(".ctor", "(JZ)V", "")]
        public unsafe EnvelopeArray(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Both arguments are primitives (a Java long and a boolean), so no handles are passed
            // and no KeepAlive is needed afterwards.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(JZ)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(JZ)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getSize; it stays null until
        /// GetGetSizeHandler is first called and is reused from then on.
        /// </summary>
        static Delegate cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on Size; it wraps n_GetSize with
		/// JNINativeWrapper.CreateDelegate, which adds the exception handling needed across the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Entry point when Java calls getSize on an object backed by a managed instance; jnienv is
		/// the calling thread's JNI environment.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the native__this reference belongs to the Java caller;
			// GetObject returns the existing managed peer for that handle or creates a wrapper for
			// it.
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; a Java call then reaches the override
		/// through n_GetSize.
		/// </summary>
		public virtual unsafe int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
				
				// The "getSize.()I" key selects the Java method by name and JNI signature, and the
				// int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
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

		/// <summary>
		/// Same callback pattern as n_GetSize, forwarding Java's getUpperBound call to the managed
		/// UpperBound property.
		/// </summary>
		static int n_GetUpperBound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpperBound;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value straight from the Java object on every access; nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe int UpperBound {
			[Register ("getUpperBound", "()I", "GetGetUpperBoundHandler")]
			get {
				const string __id = "getUpperBound.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_add_Lcom_evviria_sdk_pdf_Envelope_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_evviria_sdk_pdf_Envelope_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_pdf_Envelope_ == null)
				cb_add_Lcom_evviria_sdk_pdf_Envelope_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Add_Lcom_evviria_sdk_pdf_Envelope_);
			return cb_add_Lcom_evviria_sdk_pdf_Envelope_;
		}

		/// <summary>
		/// Java hands over two object handles, the array and the element; each is mapped to its
		/// managed peer before Add is called so any managed override receives typed objects.
		/// </summary>
		static bool n_Add_Lcom_evviria_sdk_pdf_Envelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no JNI environment and also uses DoNotTransfer; a null
			// native_p1 handle yields a null p0.
			global::Com.Evviria.Sdk.Pdf.Envelope p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Add (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Z in the signature is a Java boolean result, passed back to the caller as bool.
		/// </summary>
		[Register ("add", "(Lcom/evviria/sdk/pdf/Envelope;)Z", "GetAdd_Lcom_evviria_sdk_pdf_Envelope_Handler")]
		public virtual unsafe bool Add (global::Com.Evviria.Sdk.Pdf.Envelope p0)
		{
			const string __id = "add.(Lcom/evviria/sdk/pdf/Envelope;)Z";
			
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps p0 alive until the Java call has finished, because only its handle was placed
			// in __args.
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_find_Lcom_evviria_sdk_pdf_Envelope_I;
#pragma warning disable 0169
		static Delegate GetFind_Lcom_evviria_sdk_pdf_Envelope_IHandler ()
		{
			if (cb_find_Lcom_evviria_sdk_pdf_Envelope_I == null)
				cb_find_Lcom_evviria_sdk_pdf_Envelope_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Find_Lcom_evviria_sdk_pdf_Envelope_I);
			return cb_find_Lcom_evviria_sdk_pdf_Envelope_I;
		}

		/// <summary>
		/// Two-argument callback for find: an Envelope handle and an int, forwarded in the same
		/// order to Find.
		/// </summary>
		static int n_Find_Lcom_evviria_sdk_pdf_Envelope_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Envelope p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Find (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("find", "(Lcom/evviria/sdk/pdf/Envelope;I)I", "GetFind_Lcom_evviria_sdk_pdf_Envelope_IHandler")]
		public virtual unsafe int Find (global::Com.Evviria.Sdk.Pdf.Envelope p0, int p1)
		{
			const string __id = "find.(Lcom/evviria/sdk/pdf/Envelope;I)I";
			
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The int that Java's find returns is handed back unchanged; this wrapper does not
			// check or map it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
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
		/// Unlike the other callbacks, this one returns an object, so the managed result has to be
		/// turned back into a JNI handle for Java.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Envelope __ret = __this.GetAt (p0);
			// ToLocalJniHandle gives Java a local reference it can use after the callback returns;
			// a null managed result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("getAt", "(I)Lcom/evviria/sdk/pdf/Envelope;", "GetGetAt_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Envelope GetAt (int p0)
		{
			const string __id = "getAt.(I)Lcom/evviria/sdk/pdf/Envelope;";
			
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The returned JniObjectReference is a local reference, so it has to be consumed by
			// the next line and not kept.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetObject take ownership of that local reference; if Java
			// returned null, the result is null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Envelope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method with an empty connector, so it cannot be overridden and has no callback or
		/// handler.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/EnvelopeArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.EnvelopeArray p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/EnvelopeArray;)J";
			
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Uses the static-method table, so no instance is involved; the Java long result is
			// returned as-is.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// The two insertAt overloads differ only by JNI signature, which is why the field, handler
		/// and callback names carry the argument types.
		/// </summary>
		static Delegate cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
#pragma warning disable 0169
		static Delegate GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ == null)
				cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_);
			return cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
		}

		/// <summary>
		/// The second argument is typed as the base BasicArray, so any BasicArray wrapper, not only
		/// an EnvelopeArray, can be passed in from Java.
		/// </summary>
		static bool n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InsertAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("insertAt", "(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z", "GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler")]
		public virtual unsafe bool InsertAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p1)
		{
			const string __id = "insertAt.(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z";
			
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps p1, the only object argument here, reachable until the Java call has returned.
			GC.KeepAlive (p1);
			return __rm;
		}

		static Delegate cb_insertAt_ILcom_evviria_sdk_pdf_Envelope_I;
#pragma warning disable 0169
		static Delegate GetInsertAt_ILcom_evviria_sdk_pdf_Envelope_IHandler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_pdf_Envelope_I == null)
				cb_insertAt_ILcom_evviria_sdk_pdf_Envelope_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, bool>) n_InsertAt_ILcom_evviria_sdk_pdf_Envelope_I);
			return cb_insertAt_ILcom_evviria_sdk_pdf_Envelope_I;
		}

		/// <summary>
		/// Three-argument callback: p0 and p2 are ints and p1 is an Envelope handle mapped to its
		/// managed peer; the order is kept when calling InsertAt.
		/// </summary>
		static bool n_InsertAt_ILcom_evviria_sdk_pdf_Envelope_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Envelope p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Envelope> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InsertAt (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("insertAt", "(ILcom/evviria/sdk/pdf/Envelope;I)Z", "GetInsertAt_ILcom_evviria_sdk_pdf_Envelope_IHandler")]
		public virtual unsafe bool InsertAt (int p0, global::Com.Evviria.Sdk.Pdf.Envelope p1, int p2)
		{
			const string __id = "insertAt.(ILcom/evviria/sdk/pdf/Envelope;I)Z";
			
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// The boolean from Java's insertAt is passed back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The only callback here built from an Action, because removeAll returns void.
		/// </summary>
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
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			
			// Passes null arguments because the "()V" signature takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
		/// Both arguments are ints, so nothing needs mapping beyond the array itself.
		/// </summary>
		static bool n_RemoveAt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("removeAt", "(II)Z", "GetRemoveAt_IIHandler")]
		public virtual unsafe bool RemoveAt (int p0, int p1)
		{
			const string __id = "removeAt.(II)Z";
			
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// No object handles are passed, so unlike SetAt no KeepAlive follows.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setAt_ILcom_evviria_sdk_pdf_Envelope_;
#pragma warning disable 0169
		static Delegate GetSetAt_ILcom_evviria_sdk_pdf_Envelope_Handler ()
		{
			if (cb_setAt_ILcom_evviria_sdk_pdf_Envelope_ == null)
				cb_setAt_ILcom_evviria_sdk_pdf_Envelope_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetAt_ILcom_evviria_sdk_pdf_Envelope_);
			return cb_setAt_ILcom_evviria_sdk_pdf_Envelope_;
		}

		/// <summary>
		/// The index and the Envelope handle are forwarded to SetAt; a zero handle arrives as a
		/// null Envelope.
		/// </summary>
		static bool n_SetAt_ILcom_evviria_sdk_pdf_Envelope_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Envelope p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Envelope> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setAt", "(ILcom/evviria/sdk/pdf/Envelope;)Z", "GetSetAt_ILcom_evviria_sdk_pdf_Envelope_Handler")]
		public virtual unsafe bool SetAt (int p0, global::Com.Evviria.Sdk.Pdf.Envelope p1)
		{
			const string __id = "setAt.(ILcom/evviria/sdk/pdf/Envelope;)Z";
			
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Java's boolean result is returned unchanged; this wrapper does not check the index.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static Delegate cb_setAtGrow_ILcom_evviria_sdk_pdf_Envelope_;
#pragma warning disable 0169
		static Delegate GetSetAtGrow_ILcom_evviria_sdk_pdf_Envelope_Handler ()
		{
			if (cb_setAtGrow_ILcom_evviria_sdk_pdf_Envelope_ == null)
				cb_setAtGrow_ILcom_evviria_sdk_pdf_Envelope_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetAtGrow_ILcom_evviria_sdk_pdf_Envelope_);
			return cb_setAtGrow_ILcom_evviria_sdk_pdf_Envelope_;
		}

		/// <summary>
		/// Same shape as the setAt callback, but it calls SetAtGrow so that a managed override of
		/// that method runs.
		/// </summary>
		static bool n_SetAtGrow_ILcom_evviria_sdk_pdf_Envelope_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Envelope p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Envelope> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAtGrow (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setAtGrow", "(ILcom/evviria/sdk/pdf/Envelope;)Z", "GetSetAtGrow_ILcom_evviria_sdk_pdf_Envelope_Handler")]
		public virtual unsafe bool SetAtGrow (int p0, global::Com.Evviria.Sdk.Pdf.Envelope p1)
		{
			const string __id = "setAtGrow.(ILcom/evviria/sdk/pdf/Envelope;)Z";
			
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Shares setAt's argument layout; only the method key differs.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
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
		/// Two int arguments forwarded to SetSize in the order Java passed them.
		/// </summary>
		static bool n_SetSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSize (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setSize", "(II)Z", "GetSetSize_IIHandler")]
		public virtual unsafe bool SetSize (int p0, int p1)
		{
			const string __id = "setSize.(II)Z";
			
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Both values pass straight through as Java ints, and the boolean result is returned
			// as-is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Holds the Java class name and managed type that every lookup in this class relies on.
		/// All other static fields here have no initializer, so nothing reads this field before it
		/// is set.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/EnvelopeArray", typeof (EnvelopeArray));
    }
}
