/*
 * Wraps a Java annotation-array object for .NET for Android. Every public member forwards through
 * the shared `_members` table to the Java method with the matching name and JNI signature. `Annot`
 * arguments go over as their Java handles, and returned handles come back as managed `Annot`
 * peers. The static `n_*` callbacks run the other way: when Java calls one of these methods on an
 * object backed by a managed subclass, they find the managed peer for the Java `this` and call the
 * virtual C# member, so C# overrides are what Java sees. Each `Get*Handler` creates its callback
 * delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
    /// <summary>
    /// `DoNotGenerateAcw=true` binds the existing Java class named here instead of producing a new
    /// Java wrapper class for this type.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/AnnotArray", DoNotGenerateAcw=true)]
    public class AnnotArray : global::Java.Lang.Object
    {
        /// <summary>
        /// Reads and writes the Java boolean instance field `swigCMemOwn` directly through JNI,
        /// without calling any Java getter or setter. In `"swigCMemOwn.Z"`, the part after the dot
        /// is the field's JNI type code, and `Z` means boolean.
        /// </summary>
        [Register ("swigCMemOwn")]
        protected bool SwigCMemOwn
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("swigCMemOwn.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("swigCMemOwn.Z", this, value);
            }
        }

        /// <summary>
        /// One static table per class, shared by all instances. Constructors, field access and both
        /// instance and static calls all resolve their JNI IDs through it, keyed by the
        /// `"name.signature"` strings below.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/AnnotArray", typeof (AnnotArray));

        /// <summary>
        /// JNI handle of the Java class itself, not of any instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with `ThresholdType`, tells the `Java.Lang.Object` base which Java class and
        /// managed type this binding stands for when it resolves calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The runtime uses this constructor when
        /// `GetObject` must make a new managed peer, and `transfer` says whether the wrapper takes
        /// over the JNI reference.
        /// </summary>
        protected AnnotArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe AnnotArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A nonzero `Handle` means the Java object already exists and this managed peer is
            // being built for it, so creating another Java object would leave a stray duplicate.
            if (Handle != IntPtr.Zero)
                return;

            // Passing `GetType()` lets a managed subclass get its own Java counterpart.
            // `SetHandle` takes over the returned local reference, then `FinishCreateInstance`
            // runs the Java constructor, and these three steps must stay in this order.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/AnnotArray;)V", "")]
        public unsafe AnnotArray (global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/evviria/sdk/pdf/annots/AnnotArray;)V";

            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null `p0` is sent to Java as a null reference instead of failing here.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            // Keeps `p0`, and with it the Java reference behind its raw handle, alive until the
            // Java constructor has returned.
            global::System.GC.KeepAlive (p0);
        }

        [Register (".ctor", "(JZ)V", "")]
        public unsafe AnnotArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(JZ)V";

            if (Handle != IntPtr.Zero)
                return;

            // Signature `(JZ)V` decodes as: `J` is the Java long `p0`, `Z` is the Java boolean
            // `p1`, and `V` means no return value. Both values are passed through unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate; it stays null until `GetGetSizeHandler` first runs.
        /// </summary>
        static System.Delegate cb_getSize;
#pragma warning disable 0169
        /// <summary>
        /// Named in the `Register` attribute on `Size`, so the runtime can call it when it
        /// registers native methods for a managed subclass. It builds the wrapper delegate on first
        /// use and reuses it afterwards.
        /// </summary>
        static System.Delegate GetGetSizeHandler ()
        {
            if (cb_getSize == null)
                cb_getSize = JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, long>) n_GetSize);
            return cb_getSize;
        }

        /// <summary>
        /// Entry point from Java: finds the managed peer for `native__this` without taking
        /// ownership of that reference, then reads the virtual `Size`.
        /// </summary>
        static long n_GetSize (System.IntPtr jnienv, System.IntPtr native__this)
        {
            Com.Evviria.Sdk.Pdf.Annots.AnnotArray __this = Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Size;
        }
#pragma warning restore 0169

        /// <summary>
        /// Element count from Java `getSize()`. It is typed as a Java long (`J`), so it maps to
        /// Int64 rather than int.
        /// </summary>
        public virtual unsafe long Size
        {
            [Register ("getSize", "()J", "GetGetSizeHandler")]
            get
            {
                const string __id = "getSize.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static System.Delegate cb_add_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
        static System.Delegate GetAdd_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
        {
            if (cb_add_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
                cb_add_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_Add_Lcom_evviria_sdk_pdf_annots_Annot_);
            return cb_add_Lcom_evviria_sdk_pdf_annots_Annot_;
        }

        /// <summary>
        /// The incoming `Annot` handle becomes its managed peer, and a null handle gives null,
        /// before the virtual `Add` runs.
        /// </summary>
        static void n_Add_Lcom_evviria_sdk_pdf_annots_Annot_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Com.Evviria.Sdk.Pdf.Annots.AnnotArray __this = Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Add (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Appends `p0` on the Java side. The id string is the method name and its signature: it
        /// takes one `Annot` and returns nothing (`V`).
        /// </summary>
        [Register ("add", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetAdd_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
        public virtual unsafe void Add (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
        {
            const string __id = "add.(Lcom/evviria/sdk/pdf/annots/Annot;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps `p0` alive until the Java call has used its raw handle.
            global::System.GC.KeepAlive (p0);
        }

        static System.Delegate cb_delete;
#pragma warning disable 0169
        static System.Delegate GetDeleteHandler ()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr>) n_Delete);
            return cb_delete;
        }

        static void n_Delete (System.IntPtr jnienv, System.IntPtr native__this)
        {
            Com.Evviria.Sdk.Pdf.Annots.AnnotArray __this = Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Delete ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Only Java `delete()` is invoked; this wrapper's `Handle` isn't cleared or disposed here,
        /// so `Dispose` remains a separate step.
        /// </summary>
        [Register ("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete ()
        {
            const string __id = "delete.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static System.Delegate cb_getAt_J;
#pragma warning disable 0169
        static System.Delegate GetGetAt_JHandler ()
        {
            if (cb_getAt_J == null)
                cb_getAt_J = JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, long, System.IntPtr>) n_GetAt_J);
            return cb_getAt_J;
        }

        static System.IntPtr n_GetAt_J (System.IntPtr jnienv, System.IntPtr native__this, long p0)
        {
            Com.Evviria.Sdk.Pdf.Annots.AnnotArray __this = Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `ToLocalJniHandle` turns the managed result into a new local reference for Java to
            // receive, and a null `Annot` becomes a null handle.
            return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the element at index `p0` as a managed peer. For example,
        /// `"getAt.(J)Lcom/evviria/sdk/pdf/annots/Annot;"` reads as: name `getAt`, one long
        /// argument, `Annot` result.
        /// </summary>
        [Register ("getAt", "(J)Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetAt_JHandler")]
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot GetAt (long p0)
        {
            const string __id = "getAt.(J)Lcom/evviria/sdk/pdf/annots/Annot;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // `TransferLocalRef` hands the returned local reference to `GetObject`, which reuses
            // an existing peer or makes a new one; a null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static, so it goes through `StaticMethods` and needs no instance. It returns Java
        /// `getCPtr`'s long unchanged, and a null `p0` is sent as a null reference.
        /// </summary>
        [Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/AnnotArray;)J", "")]
        public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray p0)
        {
            const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/AnnotArray;)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            // Keeps `p0` alive until the static call has read its handle.
            global::System.GC.KeepAlive (p0);
            return __rm;
        }

        static System.Delegate cb_insertAt_JLcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
        static System.Delegate GetInsertAt_JLcom_evviria_sdk_pdf_annots_Annot_Handler ()
        {
            if (cb_insertAt_JLcom_evviria_sdk_pdf_annots_Annot_ == null)
                cb_insertAt_JLcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr, long, System.IntPtr>) n_InsertAt_JLcom_evviria_sdk_pdf_annots_Annot_);
            return cb_insertAt_JLcom_evviria_sdk_pdf_annots_Annot_;
        }

        /// <summary>
        /// Argument order matches the Java signature: the long index first, then the `Annot` handle
        /// converted to its managed peer.
        /// </summary>
        static void n_InsertAt_JLcom_evviria_sdk_pdf_annots_Annot_ (System.IntPtr jnienv, System.IntPtr native__this, long p0, System.IntPtr native_p1)
        {
            Com.Evviria.Sdk.Pdf.Annots.AnnotArray __this = Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Pdf.Annots.Annot p1 = Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.InsertAt (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Inserts `p1` at index `p0` on the Java side. The index comes first, as in the JNI
        /// signature `(J...Annot;)V`.
        /// </summary>
        [Register ("insertAt", "(JLcom/evviria/sdk/pdf/annots/Annot;)V", "GetInsertAt_JLcom_evviria_sdk_pdf_annots_Annot_Handler")]
        public virtual unsafe void InsertAt (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
        {
            const string __id = "insertAt.(JLcom/evviria/sdk/pdf/annots/Annot;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Only `p1` needs keeping alive; the index `p0` is a plain long with no handle behind
            // it.
            global::System.GC.KeepAlive (p1);
        }

        static System.Delegate cb_removeAll;
#pragma warning disable 0169
        static System.Delegate GetRemoveAllHandler ()
        {
            if (cb_removeAll == null)
                cb_removeAll = JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr>) n_RemoveAll);
            return cb_removeAll;
        }

        static void n_RemoveAll (System.IntPtr jnienv, System.IntPtr native__this)
        {
            Com.Evviria.Sdk.Pdf.Annots.AnnotArray __this = Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAll ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java `removeAll()` with no arguments, so there is no handle to keep alive.
        /// </summary>
        [Register ("removeAll", "()V", "GetRemoveAllHandler")]
        public virtual unsafe void RemoveAll ()
        {
            const string __id = "removeAll.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static System.Delegate cb_removeAt_J;
#pragma warning disable 0169
        static System.Delegate GetRemoveAt_JHandler ()
        {
            if (cb_removeAt_J == null)
                cb_removeAt_J = JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr, long>) n_RemoveAt_J);
            return cb_removeAt_J;
        }

        static void n_RemoveAt_J (System.IntPtr jnienv, System.IntPtr native__this, long p0)
        {
            Com.Evviria.Sdk.Pdf.Annots.AnnotArray __this = Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAt (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Removes the element at index `p0` on the Java side. The index is a plain long, so no
        /// `KeepAlive` call follows.
        /// </summary>
        [Register ("removeAt", "(J)V", "GetRemoveAt_JHandler")]
        public virtual unsafe void RemoveAt (long p0)
        {
            const string __id = "removeAt.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }
}
