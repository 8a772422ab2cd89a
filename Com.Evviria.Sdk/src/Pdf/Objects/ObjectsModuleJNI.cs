/*
 * Gives C# callers the static entry points of a Java class that works on PDF arrays, dictionaries,
 * name trees, number trees, streams and generic PDF objects. Each wrapper looks up a Java static
 * method by name and JNI signature through the shared `_members` table, packs its arguments into a
 * stack buffer, invokes the method and converts the result. Strings and byte arrays become
 * temporary Java local references that a `finally` block deletes, and managed peer arguments are
 * kept reachable until the call returns. Object-like results come back as raw 64-bit values, not
 * wrapped peers, so callers must convert them. The only shared state is the static `_members`
 * table, and the class imposes no call order of its own.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Sdk.Pdf.Objects {
    /// <summary>
    /// Maps this managed class onto the existing Java class with the given JNI name.
    /// `DoNotGenerateAcw = true` stops the build from creating an Android Callable Wrapper, because
    /// the Java class already exists and only needs to be called, not subclassed from Java.
    /// </summary>
    [Register ("com/evviria/sdk/pdf/objects/ObjectsModuleJNI", DoNotGenerateAcw = true)]
    public class ObjectsModuleJNI : Java.Lang.Object {
        /// <summary>
        /// Built once for the type and shared by all members. It resolves the Java class and caches
        /// the method IDs it looks up, keyed by each wrapper's `__id` string. So a method is
        /// resolved on its first call and reused after that. Every static wrapper below goes
        /// through `_members.StaticMethods`.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/objects/ObjectsModuleJNI", typeof (ObjectsModuleJNI));

        /// <summary>
        /// Raw JNI class handle of the bound Java class, read from the peer table rather than
        /// looked up again. The handle stays owned by `_members`, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the same static table to the instance-side runtime code in `Java.Lang.Object`,
        /// so instance and static calls share one set of cached lookups.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's own Java class handle. The runtime compares it with the class of
        /// the actual instance to tell this class apart from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of `ThresholdClass`, used in the same comparison. It returns the
        /// type the peer table was built for, not `GetType()`, so a subclass still reports this
        /// class.
        /// </summary>
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when an existing Java instance has to be surfaced as this managed
        /// type. `transfer` decides whether the wrapper takes over, copies or leaves alone the
        /// incoming JNI reference.
        /// </summary>
        protected ObjectsModuleJNI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through the no-argument Java constructor `()V`. The base
        /// call starts with no handle, and the body fills one in unless one is already set.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe ObjectsModuleJNI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The JNI constructor signature: no parameters and a void return. It must match the
            // `Register` attribute above, or the lookup fails at run time.
            const string __id = "()V";
            // A handle can already be present when the Java side started this construction and the
            // runtime is only attaching the managed peer. Creating a second Java object then would
            // leave two objects for one wrapper, so the method returns early.
            if (Handle != IntPtr.Zero)
                return;
            // Allocates the Java object for the runtime type from `GetType()`. A managed subclass
            // therefore gets its own Java counterpart rather than an instance of the base Java
            // class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // Takes ownership of the local reference returned above. `SetHandle` with
            // `TransferLocalRef` turns it into the wrapper's long-lived handle and releases the
            // local one.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object only after the handle is stored. Any
            // callback into managed code during construction then finds a wrapper that is already
            // linked.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Passes one 64-bit value through to the Java static method of the same name and returns
        /// its 64-bit result unchanged. There is no object argument, so nothing needs to be kept
        /// alive or released.
        /// </summary>
        [Register ("PDFArray_SWIGUpcast", "(J)J", "")]
        public static unsafe long PDFArray_SWIGUpcast (long p0)
        {
            // Lookup key in the form name, dot, JNI signature. `(J)J` means one `long` in and a
            // `long` back. The peer table caches the method ID under this exact string, so it must
            // match the `Register` attribute character for character.
            const string __id = "PDFArray_SWIGUpcast.(J)J";
            // The argument buffer lives on the stack and is freed on return without touching the
            // managed heap. Its length has to equal the number of parameters in the signature, or
            // the JNI call reads wrong memory.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeInt64Method (__id, __args);
        }

        /// <summary>
        /// Appends a boolean to the Java array object `p1`. The preceding `long` `p0` is passed
        /// through untouched, following the pattern used throughout this class: a 64-bit value
        /// placed just before each object argument.
        /// </summary>
        [Register ("PDFArray_addBoolean", "(JLcom/evviria/sdk/pdf/objects/PDFArray;Z)V", "")]
        public static unsafe void PDFArray_addBoolean (long p0, PDFArray p1, bool p2)
        {
            const string __id = "PDFArray_addBoolean.(JLcom/evviria/sdk/pdf/objects/PDFArray;Z)V";
            // The `try` only exists so that `GC.KeepAlive` in `finally` runs even when the Java
            // call throws and the exception surfaces in managed code.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                // A null managed array becomes a JNI null reference instead of throwing here. What
                // the Java method does with null is up to the Java side.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Without this, `p1` could become unreachable once its handle was read. Its
                // finalizer could then release the Java object while the call above was still
                // using the handle.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Appends a date-time value. Two object arguments each follow their own `long`: `p0` goes
        /// with the array `p1`, and `p2` goes with the date-time `p3`.
        /// </summary>
        [Register ("PDFArray_addDateTime", "(JLcom/evviria/sdk/pdf/objects/PDFArray;JLcom/evviria/sdk/common/DateTime;)V", "")]
        public static unsafe void PDFArray_addDateTime (long p0, PDFArray p1, long p2, Com.Evviria.Sdk.Common.DateTime p3)
        {
            const string __id = "PDFArray_addDateTime.(JLcom/evviria/sdk/pdf/objects/PDFArray;JLcom/evviria/sdk/common/DateTime;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Both managed peers are kept alive, because the JNI call uses the handles of
                // both.
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Appends an existing PDF object to the array. The argument layout matches
        /// `PDFArray_addDateTime`: two long-and-object pairs.
        /// </summary>
        [Register ("PDFArray_addElement", "(JLcom/evviria/sdk/pdf/objects/PDFArray;JLcom/evviria/sdk/pdf/objects/PDFObject;)V", "")]
        public static unsafe void PDFArray_addElement (long p0, PDFArray p1, long p2, PDFObject p3)
        {
            // In the signature, `J` is a `long`, `L...;` is an object of the named Java class and
            // `V` is a void return. The four argument slots below follow this order.
            const string __id = "PDFArray_addElement.(JLcom/evviria/sdk/pdf/objects/PDFArray;JLcom/evviria/sdk/pdf/objects/PDFObject;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Appends a `float`. Java `F` maps directly to a C# `float`, so no conversion happens.
        /// </summary>
        [Register ("PDFArray_addFloat", "(JLcom/evviria/sdk/pdf/objects/PDFArray;F)V", "")]
        public static unsafe void PDFArray_addFloat (long p0, PDFArray p1, float p2)
        {
            const string __id = "PDFArray_addFloat.(JLcom/evviria/sdk/pdf/objects/PDFArray;F)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Appends a 32-bit `int`. JNI `I` is the Java `int`, the same width as C# `int`.
        /// </summary>
        [Register ("PDFArray_addInteger", "(JLcom/evviria/sdk/pdf/objects/PDFArray;I)V", "")]
        public static unsafe void PDFArray_addInteger (long p0, PDFArray p1, int p2)
        {
            const string __id = "PDFArray_addInteger.(JLcom/evviria/sdk/pdf/objects/PDFArray;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Appends a matrix given as its long-and-object pair, `p2` and `p3`. The array pair `p0`
        /// and `p1` comes first.
        /// </summary>
        [Register ("PDFArray_addMatrix", "(JLcom/evviria/sdk/pdf/objects/PDFArray;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "")]
        public static unsafe void PDFArray_addMatrix (long p0, PDFArray p1, long p2, Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p3)
        {
            const string __id = "PDFArray_addMatrix.(JLcom/evviria/sdk/pdf/objects/PDFArray;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Appends a name given as a .NET string. The string is turned into a Java string before
        /// the call.
        /// </summary>
        [Register ("PDFArray_addName", "(JLcom/evviria/sdk/pdf/objects/PDFArray;Ljava/lang/String;)V", "")]
        public static unsafe void PDFArray_addName (long p0, PDFArray p1, string p2)
        {
            const string __id = "PDFArray_addName.(JLcom/evviria/sdk/pdf/objects/PDFArray;Ljava/lang/String;)V";
            // Creates a JNI local reference to a new Java string. It is made before the `try` so
            // that `finally` only ever deletes a reference that was actually created.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Local references fill a limited per-thread table until the native frame returns.
                // Deleting it here keeps repeated calls from a long-running managed thread from
                // exhausting that table.
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Appends a rectangle. The argument layout matches `PDFArray_addMatrix`, with `RectF` in
        /// place of `Matrix2D`.
        /// </summary>
        [Register ("PDFArray_addRect", "(JLcom/evviria/sdk/pdf/objects/PDFArray;JLcom/evviria/sdk/common/fxcrt/RectF;)V", "")]
        public static unsafe void PDFArray_addRect (long p0, PDFArray p1, long p2, Com.Evviria.Sdk.Common.Fxcrt.RectF p3)
        {
            const string __id = "PDFArray_addRect.(JLcom/evviria/sdk/pdf/objects/PDFArray;JLcom/evviria/sdk/common/fxcrt/RectF;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Same handling as `PDFArray_addName`, including creating and deleting the Java string,
        /// but it calls a different Java method. Whether the text is stored as a name or as a
        /// string is decided on the Java side.
        /// </summary>
        [Register ("PDFArray_addString", "(JLcom/evviria/sdk/pdf/objects/PDFArray;Ljava/lang/String;)V", "")]
        public static unsafe void PDFArray_addString (long p0, PDFArray p1, string p2)
        {
            const string __id = "PDFArray_addString.(JLcom/evviria/sdk/pdf/objects/PDFArray;Ljava/lang/String;)V";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Takes no arguments and returns a 64-bit value. The caller gets this value, not a wrapped
        /// `PDFArray`, and has to convert it.
        /// </summary>
        [Register ("PDFArray_create", "()J", "")]
        public static unsafe long PDFArray_create ()
        {
            const string __id = "PDFArray_create.()J";
            // A null argument pointer is passed because the signature `()J` has no parameters.
            return _members.StaticMethods.InvokeInt64Method (__id, null);
        }

        /// <summary>
        /// Builds an array from a matrix pair and returns a 64-bit value. The matrix peer is kept
        /// alive only until the call returns.
        /// </summary>
        [Register ("PDFArray_createFromMatrix", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)J", "")]
        public static unsafe long PDFArray_createFromMatrix (long p0, Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
        {
            const string __id = "PDFArray_createFromMatrix.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Builds an array from a rectangle pair. Apart from the argument type and the method
        /// looked up, it works exactly like `PDFArray_createFromMatrix`.
        /// </summary>
        [Register ("PDFArray_createFromRect", "(JLcom/evviria/sdk/common/fxcrt/RectF;)J", "")]
        public static unsafe long PDFArray_createFromRect (long p0, Com.Evviria.Sdk.Common.Fxcrt.RectF p1)
        {
            const string __id = "PDFArray_createFromRect.(JLcom/evviria/sdk/common/fxcrt/RectF;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads the element at index `p2` and returns a 64-bit value rather than a managed object.
        /// This wrapper does no bounds check, so an out-of-range index is handled, or rejected, by
        /// the Java side.
        /// </summary>
        [Register ("PDFArray_getElement", "(JLcom/evviria/sdk/pdf/objects/PDFArray;I)J", "")]
        public static unsafe long PDFArray_getElement (long p0, PDFArray p1, int p2)
        {
            const string __id = "PDFArray_getElement.(JLcom/evviria/sdk/pdf/objects/PDFArray;I)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns the element count as a 32-bit `int`, read with `InvokeInt32Method` because the
        /// signature ends in `I`.
        /// </summary>
        [Register ("PDFArray_getElementCount", "(JLcom/evviria/sdk/pdf/objects/PDFArray;)I", "")]
        public static unsafe int PDFArray_getElementCount (long p0, PDFArray p1)
        {
            const string __id = "PDFArray_getElementCount.(JLcom/evviria/sdk/pdf/objects/PDFArray;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Inserts an object at index `p2`. The five slots follow the signature `(J, PDFArray, I,
        /// J, PDFObject)`, so the index sits between the array pair and the element pair.
        /// </summary>
        [Register ("PDFArray_insertAt", "(JLcom/evviria/sdk/pdf/objects/PDFArray;IJLcom/evviria/sdk/pdf/objects/PDFObject;)V", "")]
        public static unsafe void PDFArray_insertAt (long p0, PDFArray p1, int p2, long p3, PDFObject p4)
        {
            const string __id = "PDFArray_insertAt.(JLcom/evviria/sdk/pdf/objects/PDFArray;IJLcom/evviria/sdk/pdf/objects/PDFObject;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                // Swapping these slots would break the call at run time, not at compile time: the
                // cached method ID expects an `int` in the third position.
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Both the array and the element peers stay reachable until the Java call has
                // finished with their handles.
                GC.KeepAlive (p1);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Removes the element at index `p2`. Only the array peer is an object, so it is the only
        /// one kept alive.
        /// </summary>
        [Register ("PDFArray_removeAt", "(JLcom/evviria/sdk/pdf/objects/PDFArray;I)V", "")]
        public static unsafe void PDFArray_removeAt (long p0, PDFArray p1, int p2)
        {
            const string __id = "PDFArray_removeAt.(JLcom/evviria/sdk/pdf/objects/PDFArray;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Replaces the element at index `p2`. It has the same five-argument layout as
        /// `PDFArray_insertAt` but calls the Java method `setAt`.
        /// </summary>
        [Register ("PDFArray_setAt", "(JLcom/evviria/sdk/pdf/objects/PDFArray;IJLcom/evviria/sdk/pdf/objects/PDFObject;)V", "")]
        public static unsafe void PDFArray_setAt (long p0, PDFArray p1, int p2, long p3, PDFObject p4)
        {
            const string __id = "PDFArray_setAt.(JLcom/evviria/sdk/pdf/objects/PDFArray;IJLcom/evviria/sdk/pdf/objects/PDFObject;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Dictionary version of the upcast entry point. It has the same one-`long`-in,
        /// one-`long`-out shape and no object arguments.
        /// </summary>
        [Register ("PDFDictionary_SWIGUpcast", "(J)J", "")]
        public static unsafe long PDFDictionary_SWIGUpcast (long p0)
        {
            const string __id = "PDFDictionary_SWIGUpcast.(J)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeInt64Method (__id, __args);
        }

        /// <summary>
        /// Creates a dictionary and returns it as a 64-bit value, with no arguments, like
        /// `PDFArray_create`.
        /// </summary>
        [Register ("PDFDictionary_create", "()J", "")]
        public static unsafe long PDFDictionary_create ()
        {
            const string __id = "PDFDictionary_create.()J";
            return _members.StaticMethods.InvokeInt64Method (__id, null);
        }

        /// <summary>
        /// Looks up an element by string key and returns a 64-bit value. The key string is created
        /// before the `try` and deleted in `finally`, even if the Java call throws.
        /// </summary>
        [Register ("PDFDictionary_getElement", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;)J", "")]
        public static unsafe long PDFDictionary_getElement (long p0, PDFDictionary p1, string p2)
        {
            const string __id = "PDFDictionary_getElement.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;)J";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns a key as a .NET string. Here the third argument is a `long`, not an index or a
        /// string.
        /// </summary>
        [Register ("PDFDictionary_getKey", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;J)Ljava/lang/String;", "")]
        public static unsafe string PDFDictionary_getKey (long p0, PDFDictionary p1, long p2)
        {
            const string __id = "PDFDictionary_getKey.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;J)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                // `InvokeObjectMethod` returns the Java string as a JNI local reference wrapped in
                // a `JniObjectReference`.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Copies the Java string into a .NET string. Because of `TransferLocalRef`, it
                // also deletes the local reference, so this method has nothing extra to release in
                // `finally`.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same argument shape as `PDFDictionary_getKey`, but the result comes back as a raw 64-bit
        /// value through `InvokeInt64Method`.
        /// </summary>
        [Register ("PDFDictionary_getValue", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;J)J", "")]
        public static unsafe long PDFDictionary_getValue (long p0, PDFDictionary p1, long p2)
        {
            const string __id = "PDFDictionary_getValue.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;J)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Tests for a string key. The Java `boolean` comes back through `InvokeBooleanMethod` as a
        /// C# `bool`.
        /// </summary>
        [Register ("PDFDictionary_hasKey", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;)Z", "")]
        public static unsafe bool PDFDictionary_hasKey (long p0, PDFDictionary p1, string p2)
        {
            const string __id = "PDFDictionary_hasKey.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;)Z";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Takes a `long` in the same position as `PDFDictionary_getKey` and
        /// `PDFDictionary_getValue`, and returns a `long`. How that value is produced and when it
        /// ends is decided on the Java side.
        /// </summary>
        [Register ("PDFDictionary_moveNext", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;J)J", "")]
        public static unsafe long PDFDictionary_moveNext (long p0, PDFDictionary p1, long p2)
        {
            const string __id = "PDFDictionary_moveNext.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;J)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Removes an entry by string key. It has no return value, so the caller cannot tell from
        /// here whether the key existed.
        /// </summary>
        [Register ("PDFDictionary_removeAt", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;)V", "")]
        public static unsafe void PDFDictionary_removeAt (long p0, PDFDictionary p1, string p2)
        {
            const string __id = "PDFDictionary_removeAt.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;)V";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Stores an object under a string key. The slot order is the dictionary pair, then the
        /// key, then the value pair.
        /// </summary>
        [Register ("PDFDictionary_setAt", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;JLcom/evviria/sdk/pdf/objects/PDFObject;)V", "")]
        public static unsafe void PDFDictionary_setAt (long p0, PDFDictionary p1, string p2, long p3, PDFObject p4)
        {
            const string __id = "PDFDictionary_setAt.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;JLcom/evviria/sdk/pdf/objects/PDFObject;)V";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Deleted before the `KeepAlive` calls. The order does not matter for correctness,
                // because all three steps only run after the Java call has returned.
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Stores a boolean under a string key. Only the key needs a local reference; the `bool`
        /// travels by value.
        /// </summary>
        [Register ("PDFDictionary_setAtBoolean", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;Z)V", "")]
        public static unsafe void PDFDictionary_setAtBoolean (long p0, PDFDictionary p1, string p2, bool p3)
        {
            const string __id = "PDFDictionary_setAtBoolean.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;Z)V";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Stores a date-time under a key, as a long-and-object pair after the key. Both the
        /// dictionary and the date-time peers are kept alive.
        /// </summary>
        [Register ("PDFDictionary_setAtDateTime", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;JLcom/evviria/sdk/common/DateTime;)V", "")]
        public static unsafe void PDFDictionary_setAtDateTime (long p0, PDFDictionary p1, string p2, long p3, Com.Evviria.Sdk.Common.DateTime p4)
        {
            const string __id = "PDFDictionary_setAtDateTime.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;JLcom/evviria/sdk/common/DateTime;)V";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Stores a `float` under a key, passed by value like the boolean variant.
        /// </summary>
        [Register ("PDFDictionary_setAtFloat", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;F)V", "")]
        public static unsafe void PDFDictionary_setAtFloat (long p0, PDFDictionary p1, string p2, float p3)
        {
            const string __id = "PDFDictionary_setAtFloat.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;F)V";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Stores a 32-bit `int` under a key. Apart from the value's JNI type, it follows
        /// `PDFDictionary_setAtFloat`.
        /// </summary>
        [Register ("PDFDictionary_setAtInteger", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;I)V", "")]
        public static unsafe void PDFDictionary_setAtInteger (long p0, PDFDictionary p1, string p2, int p3)
        {
            const string __id = "PDFDictionary_setAtInteger.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;I)V";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Stores a matrix under a key, with the same layout and cleanup as
        /// `PDFDictionary_setAtDateTime`.
        /// </summary>
        [Register ("PDFDictionary_setAtMatrix", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "")]
        public static unsafe void PDFDictionary_setAtMatrix (long p0, PDFDictionary p1, string p2, long p3, Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p4)
        {
            const string __id = "PDFDictionary_setAtMatrix.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Stores a name under a key. Two Java strings are created, one for the key and one for the
        /// value.
        /// </summary>
        [Register ("PDFDictionary_setAtName", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void PDFDictionary_setAtName (long p0, PDFDictionary p1, string p2, string p3)
        {
            const string __id = "PDFDictionary_setAtName.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Created outside the `try` as well, so `finally` can delete both references
            // unconditionally after the call.
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Both local references are deleted, one each, to keep the JNI local reference
                // table from growing.
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Stores a rectangle under a key, with the same shape as `PDFDictionary_setAtMatrix` but
        /// using `RectF`.
        /// </summary>
        [Register ("PDFDictionary_setAtRect", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;JLcom/evviria/sdk/common/fxcrt/RectF;)V", "")]
        public static unsafe void PDFDictionary_setAtRect (long p0, PDFDictionary p1, string p2, long p3, Com.Evviria.Sdk.Common.Fxcrt.RectF p4)
        {
            const string __id = "PDFDictionary_setAtRect.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;JLcom/evviria/sdk/common/fxcrt/RectF;)V";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Same handling as `PDFDictionary_setAtName`, with two temporary Java strings, but it
        /// calls the Java method `setAtString`.
        /// </summary>
        [Register ("PDFDictionary_setAtString", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void PDFDictionary_setAtString (long p0, PDFDictionary p1, string p2, string p3)
        {
            const string __id = "PDFDictionary_setAtString.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Upcast entry point for name trees, passing one `long` through and returning one `long`.
        /// </summary>
        [Register ("PDFNameTree_SWIGUpcast", "(J)J", "")]
        public static unsafe long PDFNameTree_SWIGUpcast (long p0)
        {
            const string __id = "PDFNameTree_SWIGUpcast.(J)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeInt64Method (__id, __args);
        }

        /// <summary>
        /// Adds an object under a string name and returns the Java `boolean` result. This wrapper
        /// does not interpret that result.
        /// </summary>
        [Register ("PDFNameTree_add", "(JLcom/evviria/sdk/pdf/objects/PDFNameTree;Ljava/lang/String;JLcom/evviria/sdk/pdf/objects/PDFObject;)Z", "")]
        public static unsafe bool PDFNameTree_add (long p0, PDFNameTree p1, string p2, long p3, PDFObject p4)
        {
            const string __id = "PDFNameTree_add.(JLcom/evviria/sdk/pdf/objects/PDFNameTree;Ljava/lang/String;JLcom/evviria/sdk/pdf/objects/PDFObject;)Z";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Returns the number of entries as a 32-bit `int`.
        /// </summary>
        [Register ("PDFNameTree_getCount", "(JLcom/evviria/sdk/pdf/objects/PDFNameTree;)I", "")]
        public static unsafe int PDFNameTree_getCount (long p0, PDFNameTree p1)
        {
            const string __id = "PDFNameTree_getCount.(JLcom/evviria/sdk/pdf/objects/PDFNameTree;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns the name at index `p2` as a .NET string. The returned local reference is
        /// released by `GetString` through `TransferLocalRef`.
        /// </summary>
        [Register ("PDFNameTree_getName", "(JLcom/evviria/sdk/pdf/objects/PDFNameTree;I)Ljava/lang/String;", "")]
        public static unsafe string PDFNameTree_getName (long p0, PDFNameTree p1, int p2)
        {
            const string __id = "PDFNameTree_getName.(JLcom/evviria/sdk/pdf/objects/PDFNameTree;I)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Looks up an object by name. The result is a 64-bit value that the caller converts.
        /// </summary>
        [Register ("PDFNameTree_getObj", "(JLcom/evviria/sdk/pdf/objects/PDFNameTree;Ljava/lang/String;)J", "")]
        public static unsafe long PDFNameTree_getObj (long p0, PDFNameTree p1, string p2)
        {
            const string __id = "PDFNameTree_getObj.(JLcom/evviria/sdk/pdf/objects/PDFNameTree;Ljava/lang/String;)J";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns an `int` code from the Java side. Its meaning is not defined in this class.
        /// </summary>
        [Register ("PDFNameTree_getType", "(JLcom/evviria/sdk/pdf/objects/PDFNameTree;)I", "")]
        public static unsafe int PDFNameTree_getType (long p0, PDFNameTree p1)
        {
            const string __id = "PDFNameTree_getType.(JLcom/evviria/sdk/pdf/objects/PDFNameTree;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Tests whether a name is present, using the same temporary-string handling as the other
        /// name lookups.
        /// </summary>
        [Register ("PDFNameTree_hasName", "(JLcom/evviria/sdk/pdf/objects/PDFNameTree;Ljava/lang/String;)Z", "")]
        public static unsafe bool PDFNameTree_hasName (long p0, PDFNameTree p1, string p2)
        {
            const string __id = "PDFNameTree_hasName.(JLcom/evviria/sdk/pdf/objects/PDFNameTree;Ljava/lang/String;)Z";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Takes only the long-and-object pair and returns a `bool`.
        /// </summary>
        [Register ("PDFNameTree_isEmpty", "(JLcom/evviria/sdk/pdf/objects/PDFNameTree;)Z", "")]
        public static unsafe bool PDFNameTree_isEmpty (long p0, PDFNameTree p1)
        {
            const string __id = "PDFNameTree_isEmpty.(JLcom/evviria/sdk/pdf/objects/PDFNameTree;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Removes all entries and returns the Java `boolean` result unchanged.
        /// </summary>
        [Register ("PDFNameTree_removeAllObjs", "(JLcom/evviria/sdk/pdf/objects/PDFNameTree;)Z", "")]
        public static unsafe bool PDFNameTree_removeAllObjs (long p0, PDFNameTree p1)
        {
            const string __id = "PDFNameTree_removeAllObjs.(JLcom/evviria/sdk/pdf/objects/PDFNameTree;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Removes the entry for one name. The name string's local reference is deleted after the
        /// call.
        /// </summary>
        [Register ("PDFNameTree_removeObj", "(JLcom/evviria/sdk/pdf/objects/PDFNameTree;Ljava/lang/String;)Z", "")]
        public static unsafe bool PDFNameTree_removeObj (long p0, PDFNameTree p1, string p2)
        {
            const string __id = "PDFNameTree_removeObj.(JLcom/evviria/sdk/pdf/objects/PDFNameTree;Ljava/lang/String;)Z";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Renames an entry, with the old and new names passed as two Java strings. Both strings
        /// are deleted in `finally`, and the `boolean` result is returned.
        /// </summary>
        [Register ("PDFNameTree_rename", "(JLcom/evviria/sdk/pdf/objects/PDFNameTree;Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public static unsafe bool PDFNameTree_rename (long p0, PDFNameTree p1, string p2, string p3)
        {
            const string __id = "PDFNameTree_rename.(JLcom/evviria/sdk/pdf/objects/PDFNameTree;Ljava/lang/String;Ljava/lang/String;)Z";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Replaces the object stored under a name. It has the same five-argument layout as
        /// `PDFNameTree_add` but calls the Java method `setObj`.
        /// </summary>
        [Register ("PDFNameTree_setObj", "(JLcom/evviria/sdk/pdf/objects/PDFNameTree;Ljava/lang/String;JLcom/evviria/sdk/pdf/objects/PDFObject;)Z", "")]
        public static unsafe bool PDFNameTree_setObj (long p0, PDFNameTree p1, string p2, long p3, PDFObject p4)
        {
            const string __id = "PDFNameTree_setObj.(JLcom/evviria/sdk/pdf/objects/PDFNameTree;Ljava/lang/String;JLcom/evviria/sdk/pdf/objects/PDFObject;)Z";
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Upcast entry point for number trees, with the same pass-through shape as the other
        /// upcast entry points.
        /// </summary>
        [Register ("PDFNumberTree_SWIGUpcast", "(J)J", "")]
        public static unsafe long PDFNumberTree_SWIGUpcast (long p0)
        {
            const string __id = "PDFNumberTree_SWIGUpcast.(J)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeInt64Method (__id, __args);
        }

        /// <summary>
        /// Looks up an object by an `int` key rather than a string, so no temporary Java string is
        /// created.
        /// </summary>
        [Register ("PDFNumberTree_getObj", "(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;I)J", "")]
        public static unsafe long PDFNumberTree_getObj (long p0, PDFNumberTree p1, int p2)
        {
            const string __id = "PDFNumberTree_getObj.(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;I)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Number-tree counterpart of `PDFNameTree_getType`, returning an `int` code.
        /// </summary>
        [Register ("PDFNumberTree_getType", "(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;)I", "")]
        public static unsafe int PDFNumberTree_getType (long p0, PDFNumberTree p1)
        {
            const string __id = "PDFNumberTree_getType.(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Tests whether an `int` key is present and returns a `bool`.
        /// </summary>
        [Register ("PDFNumberTree_hasNumber", "(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;I)Z", "")]
        public static unsafe bool PDFNumberTree_hasNumber (long p0, PDFNumberTree p1, int p2)
        {
            const string __id = "PDFNumberTree_hasNumber.(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Takes only the number-tree pair and returns a `bool`.
        /// </summary>
        [Register ("PDFNumberTree_isEmpty", "(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;)Z", "")]
        public static unsafe bool PDFNumberTree_isEmpty (long p0, PDFNumberTree p1)
        {
            const string __id = "PDFNumberTree_isEmpty.(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Removes all entries from the number tree and returns the Java `boolean` result.
        /// </summary>
        [Register ("PDFNumberTree_removeAllObjs", "(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;)Z", "")]
        public static unsafe bool PDFNumberTree_removeAllObjs (long p0, PDFNumberTree p1)
        {
            const string __id = "PDFNumberTree_removeAllObjs.(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Removes the entry for an `int` key and returns the Java result. Only `p1` needs to be
        /// kept alive.
        /// </summary>
        [Register ("PDFNumberTree_removeObj", "(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;I)Z", "")]
        public static unsafe bool PDFNumberTree_removeObj (long p0, PDFNumberTree p1, int p2)
        {
            const string __id = "PDFNumberTree_removeObj.(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Stores an object under an `int` key. The slot order is the tree pair, the key, then the
        /// object pair.
        /// </summary>
        [Register ("PDFNumberTree_setObj", "(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;IJLcom/evviria/sdk/pdf/objects/PDFObject;)Z", "")]
        public static unsafe bool PDFNumberTree_setObj (long p0, PDFNumberTree p1, int p2, long p3, PDFObject p4)
        {
            const string __id = "PDFNumberTree_setObj.(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;IJLcom/evviria/sdk/pdf/objects/PDFObject;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Clones the object passed as a long-and-object pair and returns the clone as a 64-bit
        /// value.
        /// </summary>
        [Register ("PDFObject_cloneObject", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)J", "")]
        public static unsafe long PDFObject_cloneObject (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_cloneObject.(JLcom/evviria/sdk/pdf/objects/PDFObject;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Creates an object from a boolean. There is no object argument, so there is no
        /// `try`/`finally`.
        /// </summary>
        [Register ("PDFObject_createFromBoolean", "(Z)J", "")]
        public static unsafe long PDFObject_createFromBoolean (bool p0)
        {
            const string __id = "PDFObject_createFromBoolean.(Z)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeInt64Method (__id, __args);
        }

        /// <summary>
        /// Creates an object from a date-time pair. The date-time peer is kept alive until the call
        /// has read its handle.
        /// </summary>
        [Register ("PDFObject_createFromDateTime", "(JLcom/evviria/sdk/common/DateTime;)J", "")]
        public static unsafe long PDFObject_createFromDateTime (long p0, Com.Evviria.Sdk.Common.DateTime p1)
        {
            const string __id = "PDFObject_createFromDateTime.(JLcom/evviria/sdk/common/DateTime;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Creates an object from a `float`. Like the boolean version, it is a single value-type
        /// argument with a `long` result.
        /// </summary>
        [Register ("PDFObject_createFromFloat", "(F)J", "")]
        public static unsafe long PDFObject_createFromFloat (float p0)
        {
            const string __id = "PDFObject_createFromFloat.(F)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeInt64Method (__id, __args);
        }

        /// <summary>
        /// Creates an object from a 32-bit `int`.
        /// </summary>
        [Register ("PDFObject_createFromInteger", "(I)J", "")]
        public static unsafe long PDFObject_createFromInteger (int p0)
        {
            const string __id = "PDFObject_createFromInteger.(I)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeInt64Method (__id, __args);
        }

        /// <summary>
        /// Creates an object from a name string. The only cleanup is deleting the temporary Java
        /// string; there is no peer to keep alive.
        /// </summary>
        [Register ("PDFObject_createFromName", "(Ljava/lang/String;)J", "")]
        public static unsafe long PDFObject_createFromName (string p0)
        {
            const string __id = "PDFObject_createFromName.(Ljava/lang/String;)J";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Same as `PDFObject_createFromName`, but it calls the Java method `createFromString`.
        /// </summary>
        [Register ("PDFObject_createFromString", "(Ljava/lang/String;)J", "")]
        public static unsafe long PDFObject_createFromString (string p0)
        {
            const string __id = "PDFObject_createFromString.(Ljava/lang/String;)J";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Takes a document pair and an `int` and returns a 64-bit value. The document peer `p1` is
        /// kept alive across the call.
        /// </summary>
        [Register ("PDFObject_createReference", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
        public static unsafe long PDFObject_createReference (long p0, PDFDoc p1, int p2)
        {
            const string __id = "PDFObject_createReference.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns a 64-bit value for the array view of the object. What happens if the object is
        /// not an array is decided by the Java side.
        /// </summary>
        [Register ("PDFObject_getArray", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)J", "")]
        public static unsafe long PDFObject_getArray (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getArray.(JLcom/evviria/sdk/pdf/objects/PDFObject;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads the object's value as a Java `boolean`.
        /// </summary>
        [Register ("PDFObject_getBoolean", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)Z", "")]
        public static unsafe bool PDFObject_getBoolean (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getBoolean.(JLcom/evviria/sdk/pdf/objects/PDFObject;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns a 64-bit value rather than a date-time object. The caller has to convert it
        /// before use.
        /// </summary>
        [Register ("PDFObject_getDateTime", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)J", "")]
        public static unsafe long PDFObject_getDateTime (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getDateTime.(JLcom/evviria/sdk/pdf/objects/PDFObject;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns a 64-bit value for the dictionary view of the object, in the same way as
        /// `PDFObject_getArray`.
        /// </summary>
        [Register ("PDFObject_getDict", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)J", "")]
        public static unsafe long PDFObject_getDict (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getDict.(JLcom/evviria/sdk/pdf/objects/PDFObject;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same long-and-object input as the other getters, returning a 64-bit value.
        /// </summary>
        [Register ("PDFObject_getDirectObject", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)J", "")]
        public static unsafe long PDFObject_getDirectObject (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getDirectObject.(JLcom/evviria/sdk/pdf/objects/PDFObject;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Java `float` is read with `InvokeSingleMethod`, because C# `float` is `System.Single`.
        /// </summary>
        [Register ("PDFObject_getFloat", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)F", "")]
        public static unsafe float PDFObject_getFloat (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getFloat.(JLcom/evviria/sdk/pdf/objects/PDFObject;)F";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeSingleMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads the value as a 32-bit `int` through `InvokeInt32Method`.
        /// </summary>
        [Register ("PDFObject_getInteger", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)I", "")]
        public static unsafe int PDFObject_getInteger (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getInteger.(JLcom/evviria/sdk/pdf/objects/PDFObject;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns a 64-bit value for the matrix, not a `Matrix2D` peer.
        /// </summary>
        [Register ("PDFObject_getMatrix", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)J", "")]
        public static unsafe long PDFObject_getMatrix (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getMatrix.(JLcom/evviria/sdk/pdf/objects/PDFObject;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Reads the value as a .NET string. The Java string's local reference is freed by
        /// `GetString`.
        /// </summary>
        [Register ("PDFObject_getName", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)Ljava/lang/String;", "")]
        public static unsafe string PDFObject_getName (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getName.(JLcom/evviria/sdk/pdf/objects/PDFObject;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns an `int` through `InvokeInt32Method`.
        /// </summary>
        [Register ("PDFObject_getObjNum", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)I", "")]
        public static unsafe int PDFObject_getObjNum (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getObjNum.(JLcom/evviria/sdk/pdf/objects/PDFObject;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns a 64-bit value for the rectangle, not a `RectF` peer.
        /// </summary>
        [Register ("PDFObject_getRect", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)J", "")]
        public static unsafe long PDFObject_getRect (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getRect.(JLcom/evviria/sdk/pdf/objects/PDFObject;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns a 64-bit value for the stream view of the object.
        /// </summary>
        [Register ("PDFObject_getStream", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)J", "")]
        public static unsafe long PDFObject_getStream (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getStream.(JLcom/evviria/sdk/pdf/objects/PDFObject;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same conversion path as `PDFObject_getName`, but it calls the Java method `getString`.
        /// </summary>
        [Register ("PDFObject_getString", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)Ljava/lang/String;", "")]
        public static unsafe string PDFObject_getString (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getString.(JLcom/evviria/sdk/pdf/objects/PDFObject;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns an `int` code whose meaning this class does not define.
        /// </summary>
        [Register ("PDFObject_getType", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)I", "")]
        public static unsafe int PDFObject_getType (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getType.(JLcom/evviria/sdk/pdf/objects/PDFObject;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// A third string getter with the same conversion steps, calling the Java method
        /// `getWideString`.
        /// </summary>
        [Register ("PDFObject_getWideString", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)Ljava/lang/String;", "")]
        public static unsafe string PDFObject_getWideString (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_getWideString.(JLcom/evviria/sdk/pdf/objects/PDFObject;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Forwards the long-and-object pair to the Java method `release`. The managed peer `p1`
        /// stays reachable until that call returns.
        /// </summary>
        [Register ("PDFObject_release", "(JLcom/evviria/sdk/pdf/objects/PDFObject;)V", "")]
        public static unsafe void PDFObject_release (long p0, PDFObject p1)
        {
            const string __id = "PDFObject_release.(JLcom/evviria/sdk/pdf/objects/PDFObject;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Upcast entry point for streams, passing one `long` through and returning one `long`.
        /// </summary>
        [Register ("PDFStream_SWIGUpcast", "(J)J", "")]
        public static unsafe long PDFStream_SWIGUpcast (long p0)
        {
            const string __id = "PDFStream_SWIGUpcast.(J)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeInt64Method (__id, __args);
        }

        /// <summary>
        /// Takes a dictionary pair and returns the new stream as a 64-bit value.
        /// </summary>
        [Register ("PDFStream_create", "(JLcom/evviria/sdk/pdf/objects/PDFDictionary;)J", "")]
        public static unsafe long PDFStream_create (long p0, PDFDictionary p1)
        {
            const string __id = "PDFStream_create.(JLcom/evviria/sdk/pdf/objects/PDFDictionary;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The boolean flag `p2` is passed as is; its meaning is up to the Java side. The result
        /// comes back as a 64-bit value.
        /// </summary>
        [Register ("PDFStream_exportData", "(JLcom/evviria/sdk/pdf/objects/PDFStream;Z)J", "")]
        public static unsafe long PDFStream_exportData (long p0, PDFStream p1, bool p2)
        {
            const string __id = "PDFStream_exportData.(JLcom/evviria/sdk/pdf/objects/PDFStream;Z)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Fills a caller-supplied buffer. The boolean and `long` arguments come before the buffer
        /// in the slot order.
        /// </summary>
        [Register ("PDFStream_getData", "(JLcom/evviria/sdk/pdf/objects/PDFStream;ZJ[B)Z", "")]
        public static unsafe bool PDFStream_getData (long p0, PDFStream p1, bool p2, long p3, byte[] p4)
        {
            const string __id = "PDFStream_getData.(JLcom/evviria/sdk/pdf/objects/PDFStream;ZJ[B)Z";
            // JNI cannot pass a managed array directly. This call creates a new Java `byte[]`
            // holding a copy of `p4`, and that Java array is what the Java method writes into.
            IntPtr native_p4 = JNIEnv.NewArray (p4);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                // The copy-back step is what makes bytes written by the Java side show up in `p4`.
                // It runs only for a non-null buffer, and it runs even if the call throws.
                if (p4 != null) {
                    JNIEnv.CopyArray (native_p4, p4);
                    JNIEnv.DeleteLocalRef (native_p4);
                }
                GC.KeepAlive (p1);
                // Keeps the managed buffer reachable until the copy-back above has finished.
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Returns a size as a 32-bit `int`. It takes the same kind of boolean flag as
        /// `PDFStream_getData`.
        /// </summary>
        [Register ("PDFStream_getDataSize", "(JLcom/evviria/sdk/pdf/objects/PDFStream;Z)I", "")]
        public static unsafe int PDFStream_getDataSize (long p0, PDFStream p1, bool p2)
        {
            const string __id = "PDFStream_getDataSize.(JLcom/evviria/sdk/pdf/objects/PDFStream;Z)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns a 64-bit value for the stream's dictionary, not a wrapped `PDFDictionary`.
        /// </summary>
        [Register ("PDFStream_getDictionary", "(JLcom/evviria/sdk/pdf/objects/PDFStream;)J", "")]
        public static unsafe long PDFStream_getDictionary (long p0, PDFStream p1)
        {
            const string __id = "PDFStream_getDictionary.(JLcom/evviria/sdk/pdf/objects/PDFStream;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns an `int` code from the Java side.
        /// </summary>
        [Register ("PDFStream_getStreamFilter", "(JLcom/evviria/sdk/pdf/objects/PDFStream;)I", "")]
        public static unsafe int PDFStream_getStreamFilter (long p0, PDFStream p1)
        {
            const string __id = "PDFStream_getStreamFilter.(JLcom/evviria/sdk/pdf/objects/PDFStream;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Passes a callback object as a long-and-object pair, plus an `int`. The callback peer
        /// `p3` is kept alive only for the length of this call.
        /// </summary>
        [Register ("PDFStream_importData", "(JLcom/evviria/sdk/pdf/objects/PDFStream;JLcom/evviria/sdk/common/fxcrt/FileReaderCallback;I)V", "")]
        public static unsafe void PDFStream_importData (long p0, PDFStream p1, long p2, Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback p3, int p4)
        {
            const string __id = "PDFStream_importData.(JLcom/evviria/sdk/pdf/objects/PDFStream;JLcom/evviria/sdk/common/fxcrt/FileReaderCallback;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
                __args [4] = new JniArgumentValue (p4);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Passes `p2` to the Java side as a new Java `byte[]` copy, made by `JNIEnv.NewArray`
        /// before the call.
        /// </summary>
        [Register ("PDFStream_setData", "(JLcom/evviria/sdk/pdf/objects/PDFStream;[B)V", "")]
        public static unsafe void PDFStream_setData (long p0, PDFStream p1, byte[] p2)
        {
            const string __id = "PDFStream_setData.(JLcom/evviria/sdk/pdf/objects/PDFStream;[B)V";
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // After the call, the Java array is copied back into `p2`. Any change the Java
                // side made to the array therefore also changes the caller's buffer.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Forwards a single `long` to the Java method `delete_PDFArray`. The C# name is
        /// capitalised, but the registered Java name stays lower-case.
        /// </summary>
        [Register ("delete_PDFArray", "(J)V", "")]
        public static unsafe void Delete_PDFArray (long p0)
        {
            const string __id = "delete_PDFArray.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// Same one-`long`, void-return shape as `Delete_PDFArray`, for dictionaries.
        /// </summary>
        [Register ("delete_PDFDictionary", "(J)V", "")]
        public static unsafe void Delete_PDFDictionary (long p0)
        {
            const string __id = "delete_PDFDictionary.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// Same shape as the other delete entry points, for name trees.
        /// </summary>
        [Register ("delete_PDFNameTree", "(J)V", "")]
        public static unsafe void Delete_PDFNameTree (long p0)
        {
            const string __id = "delete_PDFNameTree.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// Same shape as the other delete entry points, for number trees.
        /// </summary>
        [Register ("delete_PDFNumberTree", "(J)V", "")]
        public static unsafe void Delete_PDFNumberTree (long p0)
        {
            const string __id = "delete_PDFNumberTree.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// Same shape as the other delete entry points, for streams.
        /// </summary>
        [Register ("delete_PDFStream", "(J)V", "")]
        public static unsafe void Delete_PDFStream (long p0)
        {
            const string __id = "delete_PDFStream.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// Takes a document pair and an `int` and returns a 64-bit value. The three name-tree
        /// constructor entry points differ only in their argument lists.
        /// </summary>
        [Register ("new_PDFNameTree__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
        public static unsafe long New_PDFNameTree__SWIG_0 (long p0, PDFDoc p1, int p2)
        {
            const string __id = "new_PDFNameTree__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// No-argument variant, so a null argument pointer is passed and there is nothing to keep
        /// alive.
        /// </summary>
        [Register ("new_PDFNameTree__SWIG_1", "()J", "")]
        public static unsafe long New_PDFNameTree__SWIG_1 ()
        {
            const string __id = "new_PDFNameTree__SWIG_1.()J";
            return _members.StaticMethods.InvokeInt64Method (__id, null);
        }

        /// <summary>
        /// Takes an existing name-tree pair and returns a new 64-bit value. `p1` stays reachable
        /// during the call.
        /// </summary>
        [Register ("new_PDFNameTree__SWIG_2", "(JLcom/evviria/sdk/pdf/objects/PDFNameTree;)J", "")]
        public static unsafe long New_PDFNameTree__SWIG_2 (long p0, PDFNameTree p1)
        {
            const string __id = "new_PDFNameTree__SWIG_2.(JLcom/evviria/sdk/pdf/objects/PDFNameTree;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Number-tree counterpart of `New_PDFNameTree__SWIG_0`, with the same
        /// document-pair-plus-`int` layout.
        /// </summary>
        [Register ("new_PDFNumberTree__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
        public static unsafe long New_PDFNumberTree__SWIG_0 (long p0, PDFDoc p1, int p2)
        {
            const string __id = "new_PDFNumberTree__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// No-argument number-tree variant, passing a null argument pointer like
        /// `New_PDFNameTree__SWIG_1`.
        /// </summary>
        [Register ("new_PDFNumberTree__SWIG_1", "()J", "")]
        public static unsafe long New_PDFNumberTree__SWIG_1 ()
        {
            const string __id = "new_PDFNumberTree__SWIG_1.()J";
            return _members.StaticMethods.InvokeInt64Method (__id, null);
        }

        /// <summary>
        /// Takes an existing number-tree pair and returns a 64-bit value, with `p1` kept alive
        /// until the Java call returns.
        /// </summary>
        [Register ("new_PDFNumberTree__SWIG_2", "(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;)J", "")]
        public static unsafe long New_PDFNumberTree__SWIG_2 (long p0, PDFNumberTree p1)
        {
            const string __id = "new_PDFNumberTree__SWIG_2.(JLcom/evviria/sdk/pdf/objects/PDFNumberTree;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }
    }
}
