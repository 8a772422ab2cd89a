/*
 * Exposes two Java classes of the PDF SDK as managed peers: one holds encryption settings, and the
 * other is a security handler that is initialized from those settings plus two further values.
 * Each managed object wraps a JNI handle. Every property, method and constructor forwards to Java
 * through the shared static _members table, looked up by a "name.(signature)" key. Calls in the
 * other direction, from Java into a managed subclass that overrides a virtual member, enter
 * through the static n_ methods. The delegates for those methods are built lazily by the
 * Get...Handler methods named in each Register attribute. A settings object is created or filled
 * in first and then passed by handle to Initialize or InitializeW on the handler.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk.Pdf
{
    /// <summary>
    /// Binds this managed class to its Java class by JNI name. DoNotGenerateAcw means no Java
    /// wrapper class is emitted for it, so the Java class must already exist in the bound library.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/evviria/sdk/pdf/StdEncryptData", DoNotGenerateAcw = true)]
    public class StdEncryptData : Java.Lang.Object
    {
        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each is created on first
        /// request by its handler getter and then reused, so the runtime gets the same delegate
        /// instance every time.
        /// </summary>
        static System.Delegate cb_getCipher;
        static System.Delegate cb_setCipher_I;
        static System.Delegate cb_getIs_encrypt_metadata;
        static System.Delegate cb_setIs_encrypt_metadata_Z;
        static System.Delegate cb_getKey_length;
        static System.Delegate cb_setKey_length_I;
        static System.Delegate cb_getUser_permissions;
        static System.Delegate cb_setUser_permissions_I;
        static System.Delegate cb_delete;
        static System.Delegate cb_set_ZIII;
        /// <summary>
        /// Reads and writes the Java instance field swigCMemOwn directly through JNI field access
        /// rather than through a Java getter, so no Java code runs. The key "swigCMemOwn.Z" names
        /// the field and its boolean type.
        /// </summary>
        [Android.Runtime.RegisterAttribute("swigCMemOwn")]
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
        /// JNI class handle of the bound Java class, taken from the shared _members table. The new
        /// modifier hides the base class's own class_ref, so code in this type resolves to this
        /// Java class.
        /// </summary>
        internal static new System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's member table, so base-class helpers look up fields and methods on
        /// this Java class rather than on the base's.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
        /// managed type this binding stands for. The runtime compares an instance's actual type
        /// against them when it dispatches calls for managed subclasses.
        /// </summary>
        protected override System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether
        /// this peer takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected StdEncryptData(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The base is passed a zero handle, so no Java object exists yet when this body starts;
        /// the Java no-argument constructor is reached through the three calls below.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe StdEncryptData() : base(global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the peer is already bound to an existing Java object,
            // so creating a second Java object is skipped.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // Passing GetType() rather than the declared type lets a managed subclass be created
            // against its own Java class. The call returns a local reference to the new object.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // TransferLocalRef makes SetHandle take over the local reference returned above, so it
            // is released here rather than left open; the peer keeps its own reference from then
            // on.
            SetHandle(__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Completes Java-side construction for the object whose handle was just stored. It
            // must follow SetHandle because it works on this peer's handle.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Builds the Java object with the four-argument (ZIII) constructor. The bool and three
        /// ints go across in the order given, with no range checks on this side.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "(ZIII)V", "")]
        public unsafe StdEncryptData(bool p0, int p1, int p2, int p3) : base(global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // The argument block lives on the stack and is valid only while this constructor runs.
            // Both creation calls below receive the same four values.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
            __args [0] = new Java.Interop.JniArgumentValue (p0);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue (p2);
            __args [3] = new Java.Interop.JniArgumentValue (p3);
            var __r = _members.InstanceMethods.StartCreateInstance ("(ZIII)V", this.GetType (), __args);
            SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(ZIII)V", this, __args);
        }

        /// <summary>
        /// Creates a Java object from another settings object by handing that object's JNI handle
        /// to the one-argument Java constructor.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "(Lcom/evviria/sdk/pdf/StdEncryptData;)V", "")]
        public unsafe StdEncryptData(global::Com.Evviria.Sdk.Pdf.StdEncryptData p0) : base(global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            // A null argument is sent as a zero handle, which Java receives as null.
            __args [0] = new Java.Interop.JniArgumentValue ((object)p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/StdEncryptData;)V", this.GetType (), __args);
            SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/StdEncryptData;)V", this, __args);
            // Keeps p0 reachable until Java has finished with its handle. Without this, the
            // managed peer could be collected during the call once its Handle had been read.
            global::System.GC.KeepAlive (p0);
        }

        /// <summary>
        /// Passes a long and a bool straight to the Java (JZ)V constructor; they are not checked or
        /// interpreted here.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "(JZ)V", "")]
        public unsafe StdEncryptData(long p0, bool p1) : base(global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args [0] = new Java.Interop.JniArgumentValue (p0);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
            SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

        /// <summary>
        /// The runtime calls this when it registers Java-to-managed overrides for getCipher. The
        /// delegate is built once and cached in cb_getCipher, and JNINativeWrapper wraps the n_
        /// method so Java can call it.
        /// </summary>
        static Delegate GetGetCipherHandler()
        {
            if (cb_getCipher == null)
                cb_getCipher = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCipher);
            return cb_getCipher;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for the Java this without taking
        /// ownership of the reference, then reads Cipher, which reaches a managed override if one
        /// exists.
        /// </summary>
        static int n_GetCipher(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.StdEncryptData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cipher;
        }

        static Delegate GetSetCipher_IHandler()
        {
            if (cb_setCipher_I == null)
                cb_setCipher_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetCipher_I);
            return cb_setCipher_I;
        }

        static void n_SetCipher_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.StdEncryptData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cipher = p0;
        }

        /// <summary>
        /// Cipher as stored by the Java getCipher/setCipher pair; the int passes through unchanged
        /// in both directions.
        /// </summary>
        public virtual unsafe int Cipher
        {
            [Android.Runtime.Register("getCipher", "()I", "GetGetCipherHandler")]
            get
            {
                const string __id = "getCipher.()I";
                // For a managed subclass, the runtime calls this class's Java implementation
                // non-virtually. An override that calls base therefore does not bounce back into
                // itself through Java.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }

            [Android.Runtime.Register("setCipher", "(I)V", "GetSetCipher_IHandler")]
            set
            {
                const string __id = "setCipher.(I)V";
                // An int needs no JNI reference, so this finally has nothing to release.
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same lazy-cache pattern as the cipher handlers, here for the metadata flag getter.
        /// </summary>
        static Delegate GetGetIs_encrypt_metadataHandler()
        {
            if (cb_getIs_encrypt_metadata == null)
                cb_getIs_encrypt_metadata = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetIs_encrypt_metadata);
            return cb_getIs_encrypt_metadata;
        }

        /// <summary>
        /// Routes a Java call into the managed Is_encrypt_metadata property, so Java sees a managed
        /// override of the getter.
        /// </summary>
        static bool n_GetIs_encrypt_metadata(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.StdEncryptData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Is_encrypt_metadata;
        }

        static Delegate GetSetIs_encrypt_metadata_ZHandler()
        {
            if (cb_setIs_encrypt_metadata_Z == null)
                cb_setIs_encrypt_metadata_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetIs_encrypt_metadata_Z);
            return cb_setIs_encrypt_metadata_Z;
        }

        static void n_SetIs_encrypt_metadata_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.StdEncryptData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Is_encrypt_metadata = p0;
        }

        /// <summary>
        /// The JNI boolean is converted to and from a C# bool by JniArgumentValue and the boolean
        /// invoke call.
        /// </summary>
        public virtual unsafe bool Is_encrypt_metadata
        {
            [Android.Runtime.Register("getIs_encrypt_metadata", "()Z", "GetGetIs_encrypt_metadataHandler")]
            get
            {
                const string __id = "getIs_encrypt_metadata.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Android.Runtime.Register("setIs_encrypt_metadata", "(Z)V", "GetSetIs_encrypt_metadata_ZHandler")]
            set
            {
                const string __id = "setIs_encrypt_metadata.(Z)V";
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same lazy-cache pattern, for the getKey_length callback.
        /// </summary>
        static Delegate GetGetKey_lengthHandler()
        {
            if (cb_getKey_length == null)
                cb_getKey_length = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetKey_length);
            return cb_getKey_length;
        }

        static int n_GetKey_length(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.StdEncryptData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Key_length;
        }

        static Delegate GetSetKey_length_IHandler()
        {
            if (cb_setKey_length_I == null)
                cb_setKey_length_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetKey_length_I);
            return cb_setKey_length_I;
        }

        static void n_SetKey_length_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.StdEncryptData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Key_length = p0;
        }

        /// <summary>
        /// Key_length is passed through as a plain int; the binding applies no limit of its own on
        /// accepted lengths.
        /// </summary>
        public virtual unsafe int Key_length
        {
            [Android.Runtime.Register("getKey_length", "()I", "GetGetKey_lengthHandler")]
            get
            {
                const string __id = "getKey_length.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }

            [Android.Runtime.Register("setKey_length", "(I)V", "GetSetKey_length_IHandler")]
            set
            {
                const string __id = "setKey_length.(I)V";
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same lazy-cache pattern, for the getUser_permissions callback.
        /// </summary>
        static Delegate GetGetUser_permissionsHandler()
        {
            if (cb_getUser_permissions == null)
                cb_getUser_permissions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetUser_permissions);
            return cb_getUser_permissions;
        }

        static int n_GetUser_permissions(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.StdEncryptData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).User_permissions;
        }

        static Delegate GetSetUser_permissions_IHandler()
        {
            if (cb_setUser_permissions_I == null)
                cb_setUser_permissions_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetUser_permissions_I);
            return cb_setUser_permissions_I;
        }

        static void n_SetUser_permissions_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.StdEncryptData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).User_permissions = p0;
        }

        /// <summary>
        /// User_permissions travels as a single int in both directions, so any bit pattern it
        /// carries arrives unchanged on the other side.
        /// </summary>
        public virtual unsafe int User_permissions
        {
            [Android.Runtime.Register("getUser_permissions", "()I", "GetGetUser_permissionsHandler")]
            get
            {
                const string __id = "getUser_permissions.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }

            [Android.Runtime.Register("setUser_permissions", "(I)V", "GetSetUser_permissions_IHandler")]
            set
            {
                const string __id = "setUser_permissions.(I)V";
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Handler for Java calls to delete, cached like the others.
        /// </summary>
        static Delegate GetDeleteHandler()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Delete);
            return cb_delete;
        }

        /// <summary>
        /// A Java call to delete on an object with a managed subclass ends up in the managed Delete
        /// override.
        /// </summary>
        static void n_Delete(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.StdEncryptData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete();
        }

        /// <summary>
        /// Calls the Java delete method on this object's handle. This call does not dispose the
        /// managed peer or release its handle.
        /// </summary>
        [Android.Runtime.RegisterAttribute("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete()
        {
            const string __id = "delete.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Static call of the Java getCPtr with the given object's handle; the long result is
        /// returned as is, and null is passed as a Java null.
        /// </summary>
        [Android.Runtime.RegisterAttribute("getCPtr", "(Lcom/evviria/sdk/pdf/StdEncryptData;)J", "")]
        public static unsafe long GetCPtr(global::Com.Evviria.Sdk.Pdf.StdEncryptData p0)
        {
            const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/StdEncryptData;)J";
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args [0] = new Java.Interop.JniArgumentValue ((object)p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            }
    finally
            {
                // Runs even when the call throws, so p0 stays reachable for the whole JNI call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Handler for Java calls to set(ZIII), built once and cached in cb_set_ZIII.
        /// </summary>
        static Delegate GetSet_ZIIIHandler()
        {
            if (cb_set_ZIII == null)
                cb_set_ZIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, int, int, int>)n_Set_ZIII);
            return cb_set_ZIII;
        }

        /// <summary>
        /// Java calls to set reach the managed Set, so an override sees all four arguments in the
        /// order Java passed them.
        /// </summary>
        static void n_Set_ZIII(IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, int p3)
        {
            Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.StdEncryptData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Set(p0, p1, p2, p3);
        }

        /// <summary>
        /// Forwards its bool and three ints to the Java set method in one call. The order matches
        /// the (ZIII) constructor's signature.
        /// </summary>
        [Android.Runtime.Register("set", "(ZIII)V", "GetSet_ZIIIHandler")]
        public virtual unsafe void Set(bool p0, int p1, int p2, int p3)
        {
            const string __id = "set.(ZIII)V";
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
                __args [0] = new Java.Interop.JniArgumentValue (p0);
                __args [1] = new Java.Interop.JniArgumentValue (p1);
                __args [2] = new Java.Interop.JniArgumentValue (p2);
                __args [3] = new Java.Interop.JniArgumentValue (p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
    finally
            {
            }
        }

        /// <summary>
        /// Shared member table for this type, keyed by the Java class name; new hides the base
        /// class's table. Every member above looks up its JNI method or field here by its
        /// "name.(signature)" string.
        /// </summary>
        internal static new readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/StdEncryptData", typeof (global::Com.Evviria.Sdk.Pdf.StdEncryptData));
    }
    /// <summary>
    /// Binding for the Java security handler subclass. It adds two initializers that take a
    /// settings object plus two more arguments, either as byte arrays or as strings.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/evviria/sdk/pdf/StdSecurityHandler", DoNotGenerateAcw = true)]
    public class StdSecurityHandler : global::Com.Evviria.Sdk.Pdf.SecurityHandler
    {
        /// <summary>
        /// Cached callback delegates for the two initializers, each built on first use by its
        /// handler getter.
        /// </summary>
        static System.Delegate cb_initialize_Lcom_evviria_sdk_pdf_StdEncryptData_arrayBarrayB;
        static System.Delegate cb_initializeW_Lcom_evviria_sdk_pdf_StdEncryptData_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Same class-handle and threshold overrides as StdEncryptData. All resolve through this
        /// type's own _members, so lookups hit the handler's Java class rather than
        /// SecurityHandler's.
        /// </summary>
        internal static new System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java handler object. transfer decides who owns
        /// the given reference.
        /// </summary>
        protected StdSecurityHandler(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Same pattern as the settings default constructor: it skips creation when a handle
        /// already exists, otherwise it creates the object and stores the handle, then finishes
        /// construction.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe StdSecurityHandler() : base(global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Creates the Java handler from a SecurityHandler's handle; a null argument goes through
        /// as Java null.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "(Lcom/evviria/sdk/pdf/SecurityHandler;)V", "")]
        public unsafe StdSecurityHandler(global::Com.Evviria.Sdk.Pdf.SecurityHandler p0) : base(global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args [0] = new Java.Interop.JniArgumentValue ((object)p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/SecurityHandler;)V", this.GetType (), __args);
            SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/SecurityHandler;)V", this, __args);
            // Keeps p0 reachable until the Java constructor has finished using its handle.
            global::System.GC.KeepAlive (p0);
        }

        /// <summary>
        /// Passes a long and a bool straight to the Java (JZ)V constructor.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "(JZ)V", "")]
        public unsafe StdSecurityHandler(long p0, bool p1) : base(global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args [0] = new Java.Interop.JniArgumentValue (p0);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
            SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

        /// <summary>
        /// Static call of the Java getCPtr for a handler; the long result is returned unchanged.
        /// </summary>
        [Android.Runtime.RegisterAttribute("getCPtr", "(Lcom/evviria/sdk/pdf/StdSecurityHandler;)J", "")]
        public static unsafe long GetCPtr(global::Com.Evviria.Sdk.Pdf.StdSecurityHandler p0)
        {
            const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/StdSecurityHandler;)J";
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args [0] = new Java.Interop.JniArgumentValue ((object)p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            }
    finally
            {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Handler for Java calls to initialize with byte arrays, built once and cached.
        /// </summary>
        static Delegate GetInitialize_Lcom_evviria_sdk_pdf_StdEncryptData_arrayBarrayBHandler()
        {
            if (cb_initialize_Lcom_evviria_sdk_pdf_StdEncryptData_arrayBarrayB == null)
                cb_initialize_Lcom_evviria_sdk_pdf_StdEncryptData_arrayBarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_Initialize_Lcom_evviria_sdk_pdf_StdEncryptData_arrayBarrayB);
            return cb_initialize_Lcom_evviria_sdk_pdf_StdEncryptData_arrayBarrayB;
        }

        /// <summary>
        /// Java-to-managed path for initialize. Each argument is turned into managed form, the
        /// managed Initialize runs, and then the arrays are written back.
        /// </summary>
        static bool n_Initialize_Lcom_evviria_sdk_pdf_StdEncryptData_arrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            Com.Evviria.Sdk.Pdf.StdSecurityHandler __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.StdSecurityHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java null settings reference arrives here as a C# null.
            Com.Evviria.Sdk.Pdf.StdEncryptData p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.StdEncryptData> (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed array. For example, a Java byte[3]
            // {7,8,9} arrives as a fresh managed byte[3], so managed edits stay invisible to Java
            // until the copy-back below.
            byte[] p1 = (byte[]) JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p2 = (byte[]) JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Initialize is virtual, so this runs a managed override when the Java object has one.
            bool __ret = __this.Initialize(p0, p1, p2);
            // Copies the managed array back into the Java array, so edits made by the managed code
            // reach the Java caller. A null array is skipped because there is nothing to copy
            // into.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// Calls Java initialize with the settings object and two byte arrays, and returns Java's
        /// boolean result unchanged.
        /// </summary>
        [Android.Runtime.Register("initialize", "(Lcom/evviria/sdk/pdf/StdEncryptData;[B[B)Z", "GetInitialize_Lcom_evviria_sdk_pdf_StdEncryptData_arrayBarrayBHandler")]
        public virtual unsafe bool Initialize(global::Com.Evviria.Sdk.Pdf.StdEncryptData p0, byte[] p1, byte[] p2)
        {
            const string __id = "initialize.(Lcom/evviria/sdk/pdf/StdEncryptData;[B[B)Z";

            // Each managed array is copied into a new Java array before the call, so Java works on
            // its own copies rather than on p1 and p2.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                // A null settings object is sent as a zero handle, which Java receives as null.
                __args [0] = new Java.Interop.JniArgumentValue ((object)p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new Java.Interop.JniArgumentValue (native_p2);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            }
            finally
            {
                // This runs even if the call throws. If Java overwrote its copy, say setting a
                // 4-byte array {1,2,3,4} to zeros, p1 ends up {0,0,0,0} too. The copy must come
                // before the local reference is deleted, since it reads through that reference.
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                // Keeps the settings object and both arrays reachable until every JNI step above
                // has finished.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Handler for Java calls to initializeW with strings, built once and cached.
        /// </summary>
        static Delegate GetInitializeW_Lcom_evviria_sdk_pdf_StdEncryptData_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_initializeW_Lcom_evviria_sdk_pdf_StdEncryptData_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_initializeW_Lcom_evviria_sdk_pdf_StdEncryptData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_InitializeW_Lcom_evviria_sdk_pdf_StdEncryptData_Ljava_lang_String_Ljava_lang_String_);
            return cb_initializeW_Lcom_evviria_sdk_pdf_StdEncryptData_Ljava_lang_String_Ljava_lang_String_;
        }

        static bool n_InitializeW_Lcom_evviria_sdk_pdf_StdEncryptData_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            Com.Evviria.Sdk.Pdf.StdSecurityHandler __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.StdSecurityHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Pdf.StdEncryptData p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.StdEncryptData> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Java strings are converted to managed strings. Strings are immutable, so unlike the
            // byte-array path nothing is copied back after the call.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // InitializeW is virtual, so a managed override receives the converted arguments here.
            bool __ret = __this.InitializeW(p0, p1, p2);
            return __ret;
        }

        /// <summary>
        /// String variant of Initialize. It takes the same settings argument and returns the same
        /// kind of boolean result, but passes the two values as Java strings.
        /// </summary>
        [Android.Runtime.Register("initializeW", "(Lcom/evviria/sdk/pdf/StdEncryptData;Ljava/lang/String;Ljava/lang/String;)Z", "GetInitializeW_Lcom_evviria_sdk_pdf_StdEncryptData_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool InitializeW(global::Com.Evviria.Sdk.Pdf.StdEncryptData p0, string p1, string p2)
        {
            const string __id = "initializeW.(Lcom/evviria/sdk/pdf/StdEncryptData;Ljava/lang/String;Ljava/lang/String;)Z";

            // Each string becomes a new Java string local reference that lives only for this call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args [0] = new Java.Interop.JniArgumentValue ((object)p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new Java.Interop.JniArgumentValue (native_p2);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both local references are freed whether the call returns or throws. KeepAlive
                // covers only p0, because the strings have already been copied into Java.
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Member table for the handler, keyed by its Java class name; every JNI lookup in this
        /// class goes through it.
        /// </summary>
        internal static new readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/StdSecurityHandler", typeof (global::Com.Evviria.Sdk.Pdf.StdSecurityHandler));
    }
}
