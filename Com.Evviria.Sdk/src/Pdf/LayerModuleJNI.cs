/*
 * Exposes the static methods of the Java class com/evviria/sdk/pdf/LayerModuleJNI to managed
 * code, one C# method per Java method, covering layer contexts, layer trees and nodes, node
 * arrays, and print and zoom data. Every method takes the same path: it packs its arguments into a
 * stack-allocated JniArgumentValue buffer, sends each wrapper object as its JNI handle next to its
 * long partner, calls the Java method through the shared _members table by name and JNI signature,
 * and returns the primitive or string result unchanged. Outgoing strings become Java local
 * references that are freed in a finally block, and returned strings are converted and their
 * references released. GC.KeepAlive after each call keeps the wrappers reachable until the Java
 * method has returned. The only shared state is _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
    /// <summary>
    /// DoNotGenerateAcw=true means the build produces no Java callable wrapper for this type, so
    /// the Java class named in the attribute must already be packaged with the app. Every useful
    /// member is static; the instance members exist only so the runtime can wrap a Java object of
    /// this class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/evviria/sdk/pdf/LayerModuleJNI", DoNotGenerateAcw=true)]
    public class LayerModuleJNI : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the inherited class_ref with the JNI class handle resolved through _members. It is
        /// read from the peer type on each access rather than stored here, so it works even though
        /// _members is declared further down.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class the same member table used by the static calls, so instance and
        /// static lookups resolve against one Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base class uses the threshold class and type to tell where this class's members stop
        /// and inherited ones begin; both point at LayerModuleJNI itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Paired with ThresholdClass: the managed type recorded in _members, which is
        /// typeof(LayerModuleJNI).
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when a Java object of this class already exists and needs a managed
        /// wrapper. The transfer value decides whether the wrapper takes over the given reference
        /// or makes its own.
        /// </summary>
        protected LayerModuleJNI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Single lookup table for the Java class and its methods. Each static call below names its
        /// target by the key "name.(signature)". If a key does not match a real Java method, JNI
        /// lookup fails when the call runs, not when the code is built.
        /// </summary>
        internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/LayerModuleJNI", typeof (LayerModuleJNI));

        /// <summary>
        /// The public constructor builds a new Java instance through the no-argument Java
        /// constructor "()V".
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe LayerModuleJNI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle can already be set if the runtime created this wrapper on behalf of an
            // existing Java object. Returning early here avoids creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance gets a Java instance for GetType(). SetHandle then takes over
            // its local reference, and FinishCreateInstance completes construction. The three
            // steps must run in this order, because the last one needs the handle set by
            // SetHandle.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType ());
            // TransferLocalRef lets the wrapper take over the local reference, so the reference is
            // not released twice or left behind.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this);
        }

        /// <summary>
        /// One long goes in and one long comes back. With no wrapper object involved, there is no
        /// handle to convert and nothing to keep alive.
        /// </summary>
        [global::Android.Runtime.Register ("LayerContext_SWIGUpcast", "(J)J", "")]
        public unsafe static long LayerContext_SWIGUpcast (long p0)
        {
            // __argcnt sizes the stack buffer and must equal the number of parameters in the JNI
            // signature, here the single J. If the counts differ, the Java method reads slots that
            // were never filled.
            var __argcnt = 1;
            // stackalloc places the arguments in this call's stack frame, so each call allocates
            // nothing on the heap. The buffer is gone when the method returns, which is why the
            // Java method must not keep it.
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt64Method ("LayerContext_SWIGUpcast.(J)J", __args);
            return __rm;
        }

        /// <summary>
        /// Takes two long/wrapper pairs. Slots 0 and 1 carry p0 and p1, and slots 2 and 3 carry p2
        /// and p3, in the order of the signature "(J LayerContext J LayerContext)Z". Which context
        /// is read and which is changed is decided by the Java method; the boolean it returns is
        /// passed back as is.
        /// </summary>
        [global::Android.Runtime.Register ("LayerContext_copyStates", "(JLcom/evviria/sdk/pdf/LayerContext;JLcom/evviria/sdk/pdf/LayerContext;)Z", "")]
        public unsafe static bool LayerContext_copyStates (long p0, global::Com.Evviria.Sdk.Pdf.LayerContext p1, long p2, global::Com.Evviria.Sdk.Pdf.LayerContext p3)
        {
            var __argcnt = 4;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            // A null p1 is sent as a JNI null reference and raises no exception here, so this
            // method accepts null and leaves the result to the Java method.
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerContext_copyStates.(JLcom/evviria/sdk/pdf/LayerContext;JLcom/evviria/sdk/pdf/LayerContext;)Z", __args);
            // KeepAlive holds p1 and p3 reachable until the call has returned. Without it, the
            // collector could finalize a wrapper whose handle is still in the argument buffer, and
            // the Java method would receive a reference that had already been released.
            GC.KeepAlive (p1);
            GC.KeepAlive (p3);
            return __rm;
        }

        /// <summary>
        /// Returns the Java long result unchanged. No object is built from it here, so any wrapping
        /// is left to the caller.
        /// </summary>
        [global::Android.Runtime.Register ("LayerContext_getDocument", "(JLcom/evviria/sdk/pdf/LayerContext;)J", "")]
        public unsafe static long LayerContext_getDocument (long p0, global::Com.Evviria.Sdk.Pdf.LayerContext p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("LayerContext_getDocument.(JLcom/evviria/sdk/pdf/LayerContext;)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        [global::Android.Runtime.Register ("LayerContext_getUsageType", "(JLcom/evviria/sdk/pdf/LayerContext;)I", "")]
        public unsafe static int LayerContext_getUsageType (long p0, global::Com.Evviria.Sdk.Pdf.LayerContext p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt32Method ("LayerContext_getUsageType.(JLcom/evviria/sdk/pdf/LayerContext;)I", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Z in the signature makes InvokeBooleanMethod read a JNI boolean, which comes back as a
        /// C# bool.
        /// </summary>
        [global::Android.Runtime.Register ("LayerContext_isEmpty", "(JLcom/evviria/sdk/pdf/LayerContext;)Z", "")]
        public unsafe static bool LayerContext_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.LayerContext p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerContext_isEmpty.(JLcom/evviria/sdk/pdf/LayerContext;)Z", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Mixes a context pair with a node pair. The signature "(J LayerContext J LayerNode)Z"
        /// puts p0, p1, p2 and p3 in slots 0 to 3 in that order. Both wrappers are kept alive until
        /// the result is in hand.
        /// </summary>
        [global::Android.Runtime.Register ("LayerContext_isVisible", "(JLcom/evviria/sdk/pdf/LayerContext;JLcom/evviria/sdk/pdf/LayerNode;)Z", "")]
        public unsafe static bool LayerContext_isVisible (long p0, global::Com.Evviria.Sdk.Pdf.LayerContext p1, long p2, global::Com.Evviria.Sdk.Pdf.LayerNode p3)
        {
            var __argcnt = 4;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerContext_isVisible.(JLcom/evviria/sdk/pdf/LayerContext;JLcom/evviria/sdk/pdf/LayerNode;)Z", __args);
            GC.KeepAlive (p1);
            GC.KeepAlive (p3);
            return __rm;
        }

        /// <summary>
        /// Has the same argument shape and handling as LayerContext_copyStates: two context pairs
        /// and a boolean result. Only the Java method that is called differs.
        /// </summary>
        [global::Android.Runtime.Register ("LayerContext_mergeStates", "(JLcom/evviria/sdk/pdf/LayerContext;JLcom/evviria/sdk/pdf/LayerContext;)Z", "")]
        public unsafe static bool LayerContext_mergeStates (long p0, global::Com.Evviria.Sdk.Pdf.LayerContext p1, long p2, global::Com.Evviria.Sdk.Pdf.LayerContext p3)
        {
            var __argcnt = 4;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerContext_mergeStates.(JLcom/evviria/sdk/pdf/LayerContext;JLcom/evviria/sdk/pdf/LayerContext;)Z", __args);
            GC.KeepAlive (p1);
            GC.KeepAlive (p3);
            return __rm;
        }

        /// <summary>
        /// Works on one context pair only. The boolean from the Java method is returned without
        /// interpretation.
        /// </summary>
        [global::Android.Runtime.Register ("LayerContext_reset", "(JLcom/evviria/sdk/pdf/LayerContext;)Z", "")]
        public unsafe static bool LayerContext_reset (long p0, global::Com.Evviria.Sdk.Pdf.LayerContext p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerContext_reset.(JLcom/evviria/sdk/pdf/LayerContext;)Z", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Traced against the signature "(J LayerContext J LayerNode Z)Z": slot 0 holds p0, slot 1
        /// the context handle, slot 2 p2, slot 3 the node handle and slot 4 the visibility flag p4,
        /// so __argcnt is 5.
        /// </summary>
        [global::Android.Runtime.Register ("LayerContext_setVisible", "(JLcom/evviria/sdk/pdf/LayerContext;JLcom/evviria/sdk/pdf/LayerNode;Z)Z", "")]
        public unsafe static bool LayerContext_setVisible (long p0, global::Com.Evviria.Sdk.Pdf.LayerContext p1, long p2, global::Com.Evviria.Sdk.Pdf.LayerNode p3, bool p4)
        {
            var __argcnt = 5;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            // The flag is the trailing Z before the closing parenthesis. It must stay last, or the
            // buffer no longer matches the Java method.
            __args [4] = new JniArgumentValue (p4);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerContext_setVisible.(JLcom/evviria/sdk/pdf/LayerContext;JLcom/evviria/sdk/pdf/LayerNode;Z)Z", __args);
            GC.KeepAlive (p1);
            GC.KeepAlive (p3);
            return __rm;
        }

        /// <summary>
        /// InvokeVoidMethod returns nothing, so a failure in the Java method can reach the caller
        /// only as an exception thrown from this call.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNodeArray_add", "(JLcom/evviria/sdk/pdf/LayerNodeArray;JLcom/evviria/sdk/pdf/LayerNode;)V", "")]
        public unsafe static void LayerNodeArray_add (long p0, global::Com.Evviria.Sdk.Pdf.LayerNodeArray p1, long p2, global::Com.Evviria.Sdk.Pdf.LayerNode p3)
        {
            var __argcnt = 4;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod ("LayerNodeArray_add.(JLcom/evviria/sdk/pdf/LayerNodeArray;JLcom/evviria/sdk/pdf/LayerNode;)V", __args);
            GC.KeepAlive (p1);
            GC.KeepAlive (p3);
        }

        /// <summary>
        /// The position p2 travels as a Java long (J), while LayerNode_getChild takes an int. The
        /// value is passed through with no bounds check, and the element comes back as a long.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNodeArray_getAt", "(JLcom/evviria/sdk/pdf/LayerNodeArray;J)J", "")]
        public unsafe static long LayerNodeArray_getAt (long p0, global::Com.Evviria.Sdk.Pdf.LayerNodeArray p1, long p2)
        {
            var __argcnt = 3;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            var __rm = _members.StaticMethods.InvokeInt64Method ("LayerNodeArray_getAt.(JLcom/evviria/sdk/pdf/LayerNodeArray;J)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// The size comes back as a 64-bit long. A caller that wants to use it with int-based APIs
        /// must narrow it itself.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNodeArray_getSize", "(JLcom/evviria/sdk/pdf/LayerNodeArray;)J", "")]
        public unsafe static long LayerNodeArray_getSize (long p0, global::Com.Evviria.Sdk.Pdf.LayerNodeArray p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("LayerNodeArray_getSize.(JLcom/evviria/sdk/pdf/LayerNodeArray;)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// The signature "(J LayerNodeArray J J LayerNode)V" puts two plain longs in a row: slot 2
        /// gets p2 and slot 3 gets p3. Swapping them still compiles but changes what the Java
        /// method receives.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNodeArray_insertAt", "(JLcom/evviria/sdk/pdf/LayerNodeArray;JJLcom/evviria/sdk/pdf/LayerNode;)V", "")]
        public unsafe static void LayerNodeArray_insertAt (long p0, global::Com.Evviria.Sdk.Pdf.LayerNodeArray p1, long p2, long p3, global::Com.Evviria.Sdk.Pdf.LayerNode p4)
        {
            var __argcnt = 5;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
            _members.StaticMethods.InvokeVoidMethod ("LayerNodeArray_insertAt.(JLcom/evviria/sdk/pdf/LayerNodeArray;JJLcom/evviria/sdk/pdf/LayerNode;)V", __args);
            GC.KeepAlive (p1);
            GC.KeepAlive (p4);
        }

        /// <summary>
        /// Has the same two-slot shape as the getters, but returns nothing. Any effect shows up
        /// only in later calls on the same array.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNodeArray_removeAll", "(JLcom/evviria/sdk/pdf/LayerNodeArray;)V", "")]
        public unsafe static void LayerNodeArray_removeAll (long p0, global::Com.Evviria.Sdk.Pdf.LayerNodeArray p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            _members.StaticMethods.InvokeVoidMethod ("LayerNodeArray_removeAll.(JLcom/evviria/sdk/pdf/LayerNodeArray;)V", __args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Like LayerNodeArray_getAt, the position is a long that is passed through unchecked. No
        /// result is returned.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNodeArray_removeAt", "(JLcom/evviria/sdk/pdf/LayerNodeArray;J)V", "")]
        public unsafe static void LayerNodeArray_removeAt (long p0, global::Com.Evviria.Sdk.Pdf.LayerNodeArray p1, long p2)
        {
            var __argcnt = 3;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("LayerNodeArray_removeAt.(JLcom/evviria/sdk/pdf/LayerNodeArray;J)V", __args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Handled the same way as LayerContext_SWIGUpcast: a long in, a long out, and no wrapper
        /// to keep alive.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_SWIGUpcast", "(J)J", "")]
        public unsafe static long LayerNode_SWIGUpcast (long p0)
        {
            var __argcnt = 1;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt64Method ("LayerNode_SWIGUpcast.(J)J", __args);
            return __rm;
        }

        /// <summary>
        /// Trace of the signature "(J LayerNode I String Z)J": slots 0 to 4 take p0, the node
        /// handle, the int p2, the Java string made from p3, and the bool p4. The long returned by
        /// the Java method is passed back unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_addChild", "(JLcom/evviria/sdk/pdf/LayerNode;ILjava/lang/String;Z)J", "")]
        public unsafe static long LayerNode_addChild (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, int p2, string p3, bool p4)
        {
            // The string is created before the try block. If creating it throws, there is no
            // reference yet and nothing for the finally block to delete.
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
            try {
                var __argcnt = 5;
                var __args = stackalloc JniArgumentValue [__argcnt];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (p4);
                var __rm = _members.StaticMethods.InvokeInt64Method ("LayerNode_addChild.(JLcom/evviria/sdk/pdf/LayerNode;ILjava/lang/String;Z)J", __args);
                GC.KeepAlive (p1);
                return __rm;
            } finally {
                // Runs on every path, including when the Java call throws, so each call releases
                // the one local reference it created.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <summary>
        /// The widest call in the class: six slots holding three long/wrapper pairs for node, page
        /// and graphics object, in signature order. All three wrappers are kept alive afterwards
        /// because their handles sit in the buffer for the whole call.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_addGraphicsObject", "(JLcom/evviria/sdk/pdf/LayerNode;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "")]
        public unsafe static bool LayerNode_addGraphicsObject (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage p3, long p4, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p5)
        {
            var __argcnt = 6;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            __args [4] = new JniArgumentValue (p4);
            __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_addGraphicsObject.(JLcom/evviria/sdk/pdf/LayerNode;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", __args);
            GC.KeepAlive (p1);
            GC.KeepAlive (p3);
            GC.KeepAlive (p5);
            return __rm;
        }

        /// <summary>
        /// Unlike the array accessors, the child index here is a 32-bit int (I). It is passed
        /// through without checking it against LayerNode_getChildrenCount.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_getChild", "(JLcom/evviria/sdk/pdf/LayerNode;I)J", "")]
        public unsafe static long LayerNode_getChild (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, int p2)
        {
            var __argcnt = 3;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            var __rm = _members.StaticMethods.InvokeInt64Method ("LayerNode_getChild.(JLcom/evviria/sdk/pdf/LayerNode;I)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Returns the count as an int. Together with LayerNode_getChild, it lets a caller walk a
        /// node's children one index at a time.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_getChildrenCount", "(JLcom/evviria/sdk/pdf/LayerNode;)I", "")]
        public unsafe static int LayerNode_getChildrenCount (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt32Method ("LayerNode_getChildrenCount.(JLcom/evviria/sdk/pdf/LayerNode;)I", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Returns the export usage as an int (I), as LayerNode_getViewUsage does for view usage.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_getExportUsage", "(JLcom/evviria/sdk/pdf/LayerNode;)I", "")]
        public unsafe static int LayerNode_getExportUsage (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt32Method ("LayerNode_getExportUsage.(JLcom/evviria/sdk/pdf/LayerNode;)I", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// A node pair and a page pair go in, in that order, and a long comes back. Building any
        /// collection from that long is up to the caller.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_getGraphicsObjects", "(JLcom/evviria/sdk/pdf/LayerNode;JLcom/evviria/sdk/pdf/PDFPage;)J", "")]
        public unsafe static long LayerNode_getGraphicsObjects (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage p3)
        {
            var __argcnt = 4;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("LayerNode_getGraphicsObjects.(JLcom/evviria/sdk/pdf/LayerNode;JLcom/evviria/sdk/pdf/PDFPage;)J", __args);
            GC.KeepAlive (p1);
            GC.KeepAlive (p3);
            return __rm;
        }

        /// <summary>
        /// The one node getter whose result is an object, so it goes through InvokeObjectMethod
        /// rather than a primitive invoke.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_getName", "(JLcom/evviria/sdk/pdf/LayerNode;)Ljava/lang/String;", "")]
        public unsafe static string LayerNode_getName (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // InvokeObjectMethod yields a local reference. GetString with TransferLocalRef
            // converts it to a .NET string and takes over the reference, so repeated calls do not
            // build up local references.
            var __rm = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("LayerNode_getName.(JLcom/evviria/sdk/pdf/LayerNode;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Per its signature the print usage comes back as a Java long (J), while view and export
        /// usage come back as int (I). A caller should not treat these results as interchangeable.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_getPrintUsage", "(JLcom/evviria/sdk/pdf/LayerNode;)J", "")]
        public unsafe static long LayerNode_getPrintUsage (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("LayerNode_getPrintUsage.(JLcom/evviria/sdk/pdf/LayerNode;)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Int result, the counterpart of LayerNode_setViewUsage, which takes the same int type.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_getViewUsage", "(JLcom/evviria/sdk/pdf/LayerNode;)I", "")]
        public unsafe static int LayerNode_getViewUsage (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt32Method ("LayerNode_getViewUsage.(JLcom/evviria/sdk/pdf/LayerNode;)I", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Like LayerNode_getPrintUsage, this returns a long rather than an int.
        /// LayerNode_setZoomUsage pairs with it by taking a LayerZoomData pair.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_getZoomUsage", "(JLcom/evviria/sdk/pdf/LayerNode;)J", "")]
        public unsafe static long LayerNode_getZoomUsage (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("LayerNode_getZoomUsage.(JLcom/evviria/sdk/pdf/LayerNode;)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// The intent text p2 becomes a Java string for the length of the call. The result depends
        /// on the Java method comparing it with the node's intents.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_hasIntent", "(JLcom/evviria/sdk/pdf/LayerNode;Ljava/lang/String;)Z", "")]
        public unsafe static bool LayerNode_hasIntent (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, string p2)
        {
            // As in the other string-taking methods, the local reference is made outside the try
            // block and released in finally.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                var __argcnt = 3;
                var __args = stackalloc JniArgumentValue [__argcnt];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_hasIntent.(JLcom/evviria/sdk/pdf/LayerNode;Ljava/lang/String;)Z", __args);
                GC.KeepAlive (p1);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Boolean query on a single node pair. Nothing is cached on the managed side, so each call
        /// goes to Java again.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_hasLayer", "(JLcom/evviria/sdk/pdf/LayerNode;)Z", "")]
        public unsafe static bool LayerNode_hasLayer (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_hasLayer.(JLcom/evviria/sdk/pdf/LayerNode;)Z", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Has the same shape as LayerContext_isEmpty and LayerTree_isEmpty, but is bound to a
        /// different Java method because its signature names LayerNode.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_isEmpty", "(JLcom/evviria/sdk/pdf/LayerNode;)Z", "")]
        public unsafe static bool LayerNode_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_isEmpty.(JLcom/evviria/sdk/pdf/LayerNode;)Z", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Takes a node pair and a page pair. Both wrappers are kept alive, since the Java method
        /// reads both handles.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_isInPage", "(JLcom/evviria/sdk/pdf/LayerNode;JLcom/evviria/sdk/pdf/PDFPage;)Z", "")]
        public unsafe static bool LayerNode_isInPage (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage p3)
        {
            var __argcnt = 4;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_isInPage.(JLcom/evviria/sdk/pdf/LayerNode;JLcom/evviria/sdk/pdf/PDFPage;)Z", __args);
            GC.KeepAlive (p1);
            GC.KeepAlive (p3);
            return __rm;
        }

        /// <summary>
        /// Lock state is read fresh on each call, with no caching on the managed side.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_isLocked", "(JLcom/evviria/sdk/pdf/LayerNode;)Z", "")]
        public unsafe static bool LayerNode_isLocked (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_isLocked.(JLcom/evviria/sdk/pdf/LayerNode;)Z", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Signature "(J LayerNode J LayerNode I)Z": the node to move is in slots 0 and 1, the
        /// second node pair is in slots 2 and 3, and the int p4 is in slot 4. The two node pairs
        /// have the same type, so passing them in the wrong order compiles without error.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_moveTo", "(JLcom/evviria/sdk/pdf/LayerNode;JLcom/evviria/sdk/pdf/LayerNode;I)Z", "")]
        public unsafe static bool LayerNode_moveTo (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, long p2, global::Com.Evviria.Sdk.Pdf.LayerNode p3, int p4)
        {
            var __argcnt = 5;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            __args [4] = new JniArgumentValue (p4);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_moveTo.(JLcom/evviria/sdk/pdf/LayerNode;JLcom/evviria/sdk/pdf/LayerNode;I)Z", __args);
            GC.KeepAlive (p1);
            GC.KeepAlive (p3);
            return __rm;
        }

        /// <summary>
        /// Removes by int index, not by node. The boolean result is the only signal this call gives
        /// back.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_removeChild", "(JLcom/evviria/sdk/pdf/LayerNode;I)Z", "")]
        public unsafe static bool LayerNode_removeChild (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, int p2)
        {
            var __argcnt = 3;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_removeChild.(JLcom/evviria/sdk/pdf/LayerNode;I)Z", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// The counterpart of LayerNode_addGraphicsObject, but without a page pair, so only four
        /// slots are used.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_removeGraphicsObject", "(JLcom/evviria/sdk/pdf/LayerNode;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "")]
        public unsafe static bool LayerNode_removeGraphicsObject (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, long p2, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p3)
        {
            var __argcnt = 4;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_removeGraphicsObject.(JLcom/evviria/sdk/pdf/LayerNode;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", __args);
            GC.KeepAlive (p1);
            GC.KeepAlive (p3);
            return __rm;
        }

        /// <summary>
        /// The usage kind is an int with no validation here. Values outside what the Java method
        /// accepts are handled there.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_removeUsage", "(JLcom/evviria/sdk/pdf/LayerNode;I)Z", "")]
        public unsafe static bool LayerNode_removeUsage (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, int p2)
        {
            var __argcnt = 3;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_removeUsage.(JLcom/evviria/sdk/pdf/LayerNode;I)Z", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// A single bool follows the node pair. It differs from LayerContext_setVisible, which
        /// needs a context pair as well.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_setDefaultVisible", "(JLcom/evviria/sdk/pdf/LayerNode;Z)Z", "")]
        public unsafe static bool LayerNode_setDefaultVisible (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, bool p2)
        {
            var __argcnt = 3;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_setDefaultVisible.(JLcom/evviria/sdk/pdf/LayerNode;Z)Z", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Takes the same int type that LayerNode_getExportUsage returns, so a value read from one
        /// node can be passed to another unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_setExportUsage", "(JLcom/evviria/sdk/pdf/LayerNode;I)Z", "")]
        public unsafe static bool LayerNode_setExportUsage (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, int p2)
        {
            var __argcnt = 3;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_setExportUsage.(JLcom/evviria/sdk/pdf/LayerNode;I)Z", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Sends the new name as a Java string and returns the Java method's boolean.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_setName", "(JLcom/evviria/sdk/pdf/LayerNode;Ljava/lang/String;)Z", "")]
        public unsafe static bool LayerNode_setName (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, string p2)
        {
            // A null name is still passed to NewString. What it produces, and how the Java method
            // treats it, is not handled here.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                var __argcnt = 3;
                var __args = stackalloc JniArgumentValue [__argcnt];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_setName.(JLcom/evviria/sdk/pdf/LayerNode;Ljava/lang/String;)Z", __args);
                GC.KeepAlive (p1);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Takes a node pair and a LayerPrintData pair, the object type that the LayerPrintData_*
        /// methods below build and read.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_setPrintUsage", "(JLcom/evviria/sdk/pdf/LayerNode;JLcom/evviria/sdk/pdf/LayerPrintData;)Z", "")]
        public unsafe static bool LayerNode_setPrintUsage (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, long p2, global::Com.Evviria.Sdk.Pdf.LayerPrintData p3)
        {
            var __argcnt = 4;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_setPrintUsage.(JLcom/evviria/sdk/pdf/LayerNode;JLcom/evviria/sdk/pdf/LayerPrintData;)Z", __args);
            GC.KeepAlive (p1);
            GC.KeepAlive (p3);
            return __rm;
        }

        /// <summary>
        /// Int setter that mirrors LayerNode_getViewUsage.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_setViewUsage", "(JLcom/evviria/sdk/pdf/LayerNode;I)Z", "")]
        public unsafe static bool LayerNode_setViewUsage (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, int p2)
        {
            var __argcnt = 3;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_setViewUsage.(JLcom/evviria/sdk/pdf/LayerNode;I)Z", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Takes a LayerZoomData pair, whose factors can be set with LayerZoomData_set or the min
        /// and max setters before this call.
        /// </summary>
        [global::Android.Runtime.Register ("LayerNode_setZoomUsage", "(JLcom/evviria/sdk/pdf/LayerNode;JLcom/evviria/sdk/pdf/LayerZoomData;)Z", "")]
        public unsafe static bool LayerNode_setZoomUsage (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1, long p2, global::Com.Evviria.Sdk.Pdf.LayerZoomData p3)
        {
            var __argcnt = 4;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerNode_setZoomUsage.(JLcom/evviria/sdk/pdf/LayerNode;JLcom/evviria/sdk/pdf/LayerZoomData;)Z", __args);
            GC.KeepAlive (p1);
            GC.KeepAlive (p3);
            return __rm;
        }

        /// <summary>
        /// Reads the print state as an int from a LayerPrintData pair. Nothing links it to any node
        /// until LayerNode_setPrintUsage is called.
        /// </summary>
        [global::Android.Runtime.Register ("LayerPrintData_print_state_get", "(JLcom/evviria/sdk/pdf/LayerPrintData;)I", "")]
        public unsafe static int LayerPrintData_print_state_get (long p0, global::Com.Evviria.Sdk.Pdf.LayerPrintData p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt32Method ("LayerPrintData_print_state_get.(JLcom/evviria/sdk/pdf/LayerPrintData;)I", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Writes p2 into the print state without checking it. Reading it back goes through
        /// LayerPrintData_print_state_get.
        /// </summary>
        [global::Android.Runtime.Register ("LayerPrintData_print_state_set", "(JLcom/evviria/sdk/pdf/LayerPrintData;I)V", "")]
        public unsafe static void LayerPrintData_print_state_set (long p0, global::Com.Evviria.Sdk.Pdf.LayerPrintData p1, int p2)
        {
            var __argcnt = 3;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("LayerPrintData_print_state_set.(JLcom/evviria/sdk/pdf/LayerPrintData;I)V", __args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Sets the subtype text and the print state in one call. The signature orders them as
        /// String then int, matching slots 2 and 3.
        /// </summary>
        [global::Android.Runtime.Register ("LayerPrintData_set", "(JLcom/evviria/sdk/pdf/LayerPrintData;Ljava/lang/String;I)V", "")]
        public unsafe static void LayerPrintData_set (long p0, global::Com.Evviria.Sdk.Pdf.LayerPrintData p1, string p2, int p3)
        {
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                var __argcnt = 4;
                var __args = stackalloc JniArgumentValue [__argcnt];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                _members.StaticMethods.InvokeVoidMethod ("LayerPrintData_set.(JLcom/evviria/sdk/pdf/LayerPrintData;Ljava/lang/String;I)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                // In this method the KeepAlive sits inside finally, so p1 stays reachable even if
                // the call throws. Most other methods keep it alive only on the normal path.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns the subtype as a .NET string using the same conversion as LayerNode_getName.
        /// </summary>
        [global::Android.Runtime.Register ("LayerPrintData_subtype_get", "(JLcom/evviria/sdk/pdf/LayerPrintData;)Ljava/lang/String;", "")]
        public unsafe static string LayerPrintData_subtype_get (long p0, global::Com.Evviria.Sdk.Pdf.LayerPrintData p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("LayerPrintData_subtype_get.(JLcom/evviria/sdk/pdf/LayerPrintData;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// The single-field counterpart of LayerPrintData_set. Like that method, it keeps p1 alive
        /// inside the finally block.
        /// </summary>
        [global::Android.Runtime.Register ("LayerPrintData_subtype_set", "(JLcom/evviria/sdk/pdf/LayerPrintData;Ljava/lang/String;)V", "")]
        public unsafe static void LayerPrintData_subtype_set (long p0, global::Com.Evviria.Sdk.Pdf.LayerPrintData p1, string p2)
        {
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                var __argcnt = 3;
                var __args = stackalloc JniArgumentValue [__argcnt];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                _members.StaticMethods.InvokeVoidMethod ("LayerPrintData_subtype_set.(JLcom/evviria/sdk/pdf/LayerPrintData;Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                // Placed after DeleteLocalRef, so the wrapper stays reachable until both the call
                // and the cleanup have finished.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same shape as the other upcast calls: a single long in and out, with no handles
        /// involved.
        /// </summary>
        [global::Android.Runtime.Register ("LayerTree_SWIGUpcast", "(J)J", "")]
        public unsafe static long LayerTree_SWIGUpcast (long p0)
        {
            var __argcnt = 1;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt64Method ("LayerTree_SWIGUpcast.(J)J", __args);
            return __rm;
        }

        /// <summary>
        /// Returns a long from the tree pair. No wrapper is built here.
        /// </summary>
        [global::Android.Runtime.Register ("LayerTree_getDict", "(JLcom/evviria/sdk/pdf/LayerTree;)J", "")]
        public unsafe static long LayerTree_getDict (long p0, global::Com.Evviria.Sdk.Pdf.LayerTree p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("LayerTree_getDict.(JLcom/evviria/sdk/pdf/LayerTree;)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Same shape as LayerTree_getDict: a tree pair in and a long out. Only the Java method
        /// called differs.
        /// </summary>
        [global::Android.Runtime.Register ("LayerTree_getOCGs", "(JLcom/evviria/sdk/pdf/LayerTree;)J", "")]
        public unsafe static long LayerTree_getOCGs (long p0, global::Com.Evviria.Sdk.Pdf.LayerTree p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("LayerTree_getOCGs.(JLcom/evviria/sdk/pdf/LayerTree;)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Returns a long that a caller can use as the starting point for the LayerNode_* calls,
        /// which take long/node pairs.
        /// </summary>
        [global::Android.Runtime.Register ("LayerTree_getRootNode", "(JLcom/evviria/sdk/pdf/LayerTree;)J", "")]
        public unsafe static long LayerTree_getRootNode (long p0, global::Com.Evviria.Sdk.Pdf.LayerTree p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("LayerTree_getRootNode.(JLcom/evviria/sdk/pdf/LayerTree;)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Boolean query on a tree pair, with the same pattern as the other isEmpty calls.
        /// </summary>
        [global::Android.Runtime.Register ("LayerTree_isEmpty", "(JLcom/evviria/sdk/pdf/LayerTree;)Z", "")]
        public unsafe static bool LayerTree_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.LayerTree p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerTree_isEmpty.(JLcom/evviria/sdk/pdf/LayerTree;)Z", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// The base state is an int passed through unchecked. The boolean result comes from the
        /// Java method.
        /// </summary>
        [global::Android.Runtime.Register ("LayerTree_setBaseState", "(JLcom/evviria/sdk/pdf/LayerTree;I)Z", "")]
        public unsafe static bool LayerTree_setBaseState (long p0, global::Com.Evviria.Sdk.Pdf.LayerTree p1, int p2)
        {
            var __argcnt = 3;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("LayerTree_setBaseState.(JLcom/evviria/sdk/pdf/LayerTree;I)Z", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// F in the signature makes InvokeSingleMethod return a 32-bit float. No conversion or
        /// rounding happens here.
        /// </summary>
        [global::Android.Runtime.Register ("LayerZoomData_max_factor_get", "(JLcom/evviria/sdk/pdf/LayerZoomData;)F", "")]
        public unsafe static float LayerZoomData_max_factor_get (long p0, global::Com.Evviria.Sdk.Pdf.LayerZoomData p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeSingleMethod ("LayerZoomData_max_factor_get.(JLcom/evviria/sdk/pdf/LayerZoomData;)F", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Writes one float. It does not compare the value with the min factor, so any ordering
        /// between the two is left to the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("LayerZoomData_max_factor_set", "(JLcom/evviria/sdk/pdf/LayerZoomData;F)V", "")]
        public unsafe static void LayerZoomData_max_factor_set (long p0, global::Com.Evviria.Sdk.Pdf.LayerZoomData p1, float p2)
        {
            var __argcnt = 3;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("LayerZoomData_max_factor_set.(JLcom/evviria/sdk/pdf/LayerZoomData;F)V", __args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Float getter that mirrors LayerZoomData_max_factor_get.
        /// </summary>
        [global::Android.Runtime.Register ("LayerZoomData_min_factor_get", "(JLcom/evviria/sdk/pdf/LayerZoomData;)F", "")]
        public unsafe static float LayerZoomData_min_factor_get (long p0, global::Com.Evviria.Sdk.Pdf.LayerZoomData p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeSingleMethod ("LayerZoomData_min_factor_get.(JLcom/evviria/sdk/pdf/LayerZoomData;)F", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Single-factor setter. Like the max setter, it checks nothing against the other factor.
        /// </summary>
        [global::Android.Runtime.Register ("LayerZoomData_min_factor_set", "(JLcom/evviria/sdk/pdf/LayerZoomData;F)V", "")]
        public unsafe static void LayerZoomData_min_factor_set (long p0, global::Com.Evviria.Sdk.Pdf.LayerZoomData p1, float p2)
        {
            var __argcnt = 3;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("LayerZoomData_min_factor_set.(JLcom/evviria/sdk/pdf/LayerZoomData;F)V", __args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// The signature "(J LayerZoomData F F)V" sends p2 in slot 2 and p3 in slot 3. Both are
        /// floats, so swapping the arguments compiles but sends different values.
        /// </summary>
        [global::Android.Runtime.Register ("LayerZoomData_set", "(JLcom/evviria/sdk/pdf/LayerZoomData;FF)V", "")]
        public unsafe static void LayerZoomData_set (long p0, global::Com.Evviria.Sdk.Pdf.LayerZoomData p1, float p2, float p3)
        {
            var __argcnt = 4;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            _members.StaticMethods.InvokeVoidMethod ("LayerZoomData_set.(JLcom/evviria/sdk/pdf/LayerZoomData;FF)V", __args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Takes only a long and returns nothing. No wrapper is passed, so there is no handle to
        /// keep alive, and any failure appears only as an exception.
        /// </summary>
        [global::Android.Runtime.Register ("delete_LayerContext", "(J)V", "")]
        public unsafe static void Delete_LayerContext (long p0)
        {
            var __argcnt = 1;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_LayerContext.(J)V", __args);
        }

        /// <summary>
        /// Same one-long, void shape as Delete_LayerContext, bound to the Java method
        /// delete_LayerNode.
        /// </summary>
        [global::Android.Runtime.Register ("delete_LayerNode", "(J)V", "")]
        public unsafe static void Delete_LayerNode (long p0)
        {
            var __argcnt = 1;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_LayerNode.(J)V", __args);
        }

        /// <summary>
        /// One-long release call for node arrays. Its shape matches the other Delete_* methods.
        /// </summary>
        [global::Android.Runtime.Register ("delete_LayerNodeArray", "(J)V", "")]
        public unsafe static void Delete_LayerNodeArray (long p0)
        {
            var __argcnt = 1;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_LayerNodeArray.(J)V", __args);
        }

        /// <summary>
        /// One-long release call bound to delete_LayerPrintData.
        /// </summary>
        [global::Android.Runtime.Register ("delete_LayerPrintData", "(J)V", "")]
        public unsafe static void Delete_LayerPrintData (long p0)
        {
            var __argcnt = 1;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_LayerPrintData.(J)V", __args);
        }

        /// <summary>
        /// One-long release call bound to delete_LayerTree.
        /// </summary>
        [global::Android.Runtime.Register ("delete_LayerTree", "(J)V", "")]
        public unsafe static void Delete_LayerTree (long p0)
        {
            var __argcnt = 1;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_LayerTree.(J)V", __args);
        }

        /// <summary>
        /// One-long release call bound to delete_LayerZoomData.
        /// </summary>
        [global::Android.Runtime.Register ("delete_LayerZoomData", "(J)V", "")]
        public unsafe static void Delete_LayerZoomData (long p0)
        {
            var __argcnt = 1;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_LayerZoomData.(J)V", __args);
        }

        /// <summary>
        /// Takes a long/PDFDoc pair and an int, in the order of the signature "(J PDFDoc I)J". The
        /// long returned is passed back without being wrapped.
        /// </summary>
        [global::Android.Runtime.Register ("new_LayerContext__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
        public unsafe static long New_LayerContext__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, int p2)
        {
            var __argcnt = 3;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_LayerContext__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;I)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Takes an existing context pair instead of a document. Its suffix differs from
        /// New_LayerContext__SWIG_0 so that both Java overloads can be reached by name.
        /// </summary>
        [global::Android.Runtime.Register ("new_LayerContext__SWIG_1", "(JLcom/evviria/sdk/pdf/LayerContext;)J", "")]
        public unsafe static long New_LayerContext__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.LayerContext p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_LayerContext__SWIG_1.(JLcom/evviria/sdk/pdf/LayerContext;)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Builds from an existing node pair and returns a long, with the same shape as the other
        /// constructors that take one object.
        /// </summary>
        [global::Android.Runtime.Register ("new_LayerNode", "(JLcom/evviria/sdk/pdf/LayerNode;)J", "")]
        public unsafe static long New_LayerNode (long p0, global::Com.Evviria.Sdk.Pdf.LayerNode p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_LayerNode.(JLcom/evviria/sdk/pdf/LayerNode;)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// A Java method with no parameters: the signature "()J" has nothing between the
        /// parentheses.
        /// </summary>
        [global::Android.Runtime.Register ("new_LayerNodeArray__SWIG_0", "()J", "")]
        public unsafe static long New_LayerNodeArray__SWIG_0 ()
        {
            // With no parameters, no buffer is allocated and null is passed as the argument
            // pointer.
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_LayerNodeArray__SWIG_0.()J", null);
            return __rm;
        }

        /// <summary>
        /// Takes an existing array pair and returns a long for the new array.
        /// </summary>
        [global::Android.Runtime.Register ("new_LayerNodeArray__SWIG_1", "(JLcom/evviria/sdk/pdf/LayerNodeArray;)J", "")]
        public unsafe static long New_LayerNodeArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.LayerNodeArray p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_LayerNodeArray__SWIG_1.(JLcom/evviria/sdk/pdf/LayerNodeArray;)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// The only constructor that takes a string. It holds no wrapper object, so there is no
        /// KeepAlive, and the only cleanup needed is the local string reference in finally.
        /// </summary>
        [global::Android.Runtime.Register ("new_LayerPrintData__SWIG_0", "(Ljava/lang/String;I)J", "")]
        public unsafe static long New_LayerPrintData__SWIG_0 (string p0, int p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                var __argcnt = 2;
                var __args = stackalloc JniArgumentValue [__argcnt];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeInt64Method ("new_LayerPrintData__SWIG_0.(Ljava/lang/String;I)J", __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// No-argument overload, called with a null argument pointer like
        /// New_LayerNodeArray__SWIG_0.
        /// </summary>
        [global::Android.Runtime.Register ("new_LayerPrintData__SWIG_1", "()J", "")]
        public unsafe static long New_LayerPrintData__SWIG_1 ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_LayerPrintData__SWIG_1.()J", null);
            return __rm;
        }

        /// <summary>
        /// Takes an existing LayerPrintData pair and returns a long for the new object.
        /// </summary>
        [global::Android.Runtime.Register ("new_LayerPrintData__SWIG_2", "(JLcom/evviria/sdk/pdf/LayerPrintData;)J", "")]
        public unsafe static long New_LayerPrintData__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.LayerPrintData p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_LayerPrintData__SWIG_2.(JLcom/evviria/sdk/pdf/LayerPrintData;)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Takes a PDFDoc pair and returns a long that can be used with the LayerTree_* methods.
        /// </summary>
        [global::Android.Runtime.Register ("new_LayerTree__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
        public unsafe static long New_LayerTree__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_LayerTree__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Builds from an existing tree pair, with the same shape as New_LayerContext__SWIG_1.
        /// </summary>
        [global::Android.Runtime.Register ("new_LayerTree__SWIG_1", "(JLcom/evviria/sdk/pdf/LayerTree;)J", "")]
        public unsafe static long New_LayerTree__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.LayerTree p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_LayerTree__SWIG_1.(JLcom/evviria/sdk/pdf/LayerTree;)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// No-argument overload that passes a null argument pointer.
        /// </summary>
        [global::Android.Runtime.Register ("new_LayerZoomData__SWIG_0", "()J", "")]
        public unsafe static long New_LayerZoomData__SWIG_0 ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_LayerZoomData__SWIG_0.()J", null);
            return __rm;
        }

        /// <summary>
        /// Two floats and no object, so neither handle conversion nor KeepAlive is needed. Slot 0
        /// gets p0 and slot 1 gets p1, in signature order.
        /// </summary>
        [global::Android.Runtime.Register ("new_LayerZoomData__SWIG_1", "(FF)J", "")]
        public unsafe static long New_LayerZoomData__SWIG_1 (float p0, float p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_LayerZoomData__SWIG_1.(FF)J", __args);
            return __rm;
        }

        /// <summary>
        /// Takes an existing LayerZoomData pair and returns a long for the new object.
        /// </summary>
        [global::Android.Runtime.Register ("new_LayerZoomData__SWIG_2", "(JLcom/evviria/sdk/pdf/LayerZoomData;)J", "")]
        public unsafe static long New_LayerZoomData__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.LayerZoomData p1)
        {
            var __argcnt = 2;
            var __args = stackalloc JniArgumentValue [__argcnt];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_LayerZoomData__SWIG_2.(JLcom/evviria/sdk/pdf/LayerZoomData;)J", __args);
            GC.KeepAlive (p1);
            return __rm;
        }

    }
}
