/*
 * Exposes a Java class to managed code through JNI. Each public static method copies its managed
 * int arrays into new Java int arrays, then calls the Java static method of the same name through
 * the shared _members table. Afterwards it copies every Java array back into its managed array, so
 * the caller sees the results only through that copy-back. The methods share no state beyond
 * _members, need no call order among themselves, and need no instance. Only FromBigInteger returns
 * a value: a new managed int[] built from the Java result.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw = true means no Java callable
    /// wrapper is generated for it, so the Java class must already exist at run time.
    /// </summary>
    [Register("org/bouncycastle/math/ec/custom/sec/SecP160R1Field", DoNotGenerateAcw = true)]
    public class SecP160R1Field : Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table for the Java class. Every method below finds its Java method through
        /// it by a "name.signature" key, so a key that matches no Java method fails at the call,
        /// not when this type loads.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/custom/sec/SecP160R1Field", typeof(SecP160R1Field));

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members. It refers to the class itself, not
        /// to an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base route its own JNI calls through the same member table
        /// that the static methods use.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the binding base the Java class this wrapper stands for; it is the same handle
        /// that class_ref returns.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the binding base the managed type registered in _members, paired with the class
        /// handle from ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument says whether this wrapper takes
        /// over, copies or leaves the given JNI reference.
        /// </summary>
        protected SecP160R1Field(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The descriptor "()V" names the Java constructor that takes no arguments and returns
        /// void.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SecP160R1Field() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the base constructor attached an existing Java
            // object, so the early return keeps one Java object per wrapper instead of creating a
            // second.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for the runtime type of this.
            // SetHandle must follow before FinishCreateInstance runs the Java constructor, so the
            // wrapper already holds its handle by then.
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef hands the new local reference to the wrapper, which replaces it
            // with a reference of its own; the caller must not delete it afterwards.
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// "([I[I[I)V" reads as three int[] arguments and a void return. The argument buffer below
        /// must hold them in this same order.
        /// </summary>
        [Register("add", "([I[I[I)V", "")]
        public static unsafe void Add(int[] p0, int[] p1, int[] p2)
        {
            // Each managed array is copied into a new Java int array, held by value, value2 and
            // value3. The Java side only ever works on these copies, never on p0, p1 or p2
            // directly.
            IntPtr value = JNIEnv.NewArray(p0);
            IntPtr value2 = JNIEnv.NewArray(p1);
            IntPtr value3 = JNIEnv.NewArray(p2); 
            try
            {
                // The argument buffer lives on the stack for this call only. Slot i carries the
                // i-th Java parameter.
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(value);
                intPtr[1] = new JniArgumentValue(value2);
                intPtr[2] = new JniArgumentValue(value3);
                // Resolves the Java static method by its key and invokes it. A Java exception
                // surfaces here as a managed exception, and the finally block still runs after it.
                _members.StaticMethods.InvokeVoidMethod("add.([I[I[I)V", intPtr);
            }
            finally
            {
                // The copy-back runs in finally, so anything the Java method wrote into an array
                // is still copied out, even if it threw. Each local reference is also released
                // there, because repeated calls that never delete them could fill the JNI local
                // reference table.
                if (p0 != null)
                {
                    // Copies every element back, so an array used only as input is rewritten with
                    // its own values. Each array costs one copy in and one copy out per call.
                    JNIEnv.CopyArray(value, p0);
                    JNIEnv.DeleteLocalRef(value);
                }

                // Each array has its own null check, so a null argument skips only its own
                // copy-back.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(value2, p1);
                    JNIEnv.DeleteLocalRef(value2);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(value3, p2);
                    JNIEnv.DeleteLocalRef(value3);
                    // Marks all three managed arrays as live up to this point, after their
                    // copy-back.
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                    GC.KeepAlive(p2);
                }
            }
        }

        /// <summary>
        /// Same marshalling as Add, calling the Java method addExt with the same three-array
        /// signature.
        /// </summary>
        [Register("addExt", "([I[I[I)V", "")]
        public static unsafe void AddExt(int[] p0, int[] p1, int[] p2)
        {
            IntPtr value = JNIEnv.NewArray(p0);
            IntPtr value2 = JNIEnv.NewArray(p1);
            IntPtr value3 = JNIEnv.NewArray(p2); 
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(value);
                intPtr[1] = new JniArgumentValue(value2);
                intPtr[2] = new JniArgumentValue(value3);
                // Only the key differs from Add; the copy-back rules in the finally block are the
                // same.
                _members.StaticMethods.InvokeVoidMethod("addExt.([I[I[I)V", intPtr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(value, p0);
                    JNIEnv.DeleteLocalRef(value);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(value2, p1);
                    JNIEnv.DeleteLocalRef(value2);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(value3, p2);
                    JNIEnv.DeleteLocalRef(value3);
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                    GC.KeepAlive(p2);
                }
            }
        }

        /// <summary>
        /// A two-array variant: "([I[I)V" takes two int[] arguments, so the buffer has two slots
        /// and there are two copy-backs.
        /// </summary>
        [Register("addOne", "([I[I)V", "")]
        public static unsafe void AddOne(int[] p0, int[] p1)
        {
            IntPtr value = JNIEnv.NewArray(p0);
            IntPtr value2 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(value);
                intPtr[1] = new JniArgumentValue(value2);
                _members.StaticMethods.InvokeVoidMethod("addOne.([I[I)V", intPtr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(value, p0);
                    JNIEnv.DeleteLocalRef(value);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(value2, p1);
                    JNIEnv.DeleteLocalRef(value2);
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                }
            }
        }

        /// <summary>
        /// "(Ljava/math/BigInteger;)[I" takes one Java BigInteger and returns an int[]. Unlike the
        /// other methods, no managed array is copied in.
        /// </summary>
        [Register("fromBigInteger", "(Ljava/math/BigInteger;)[I", "")]
        public static unsafe int[] FromBigInteger(BigInteger p0)
        {
            JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
            // A null p0 is passed as a null JNI reference, so the Java method receives null and
            // decides what happens.
            intPtr[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            // InvokeObjectMethod yields a local reference to the Java result. GetArray with
            // TransferLocalRef copies its elements into a new managed int[] and takes over that
            // reference, so the caller gets its own copy.
            int[] array = (int[])(object)JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("fromBigInteger.(Ljava/math/BigInteger;)[I", intPtr).Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            // Keeps the p0 wrapper alive until the Java call has finished with its handle.
            GC.KeepAlive(p0);
            return array;
        }

        /// <summary>
        /// A two-array call to the Java method half, marshalled the same way as AddOne.
        /// </summary>
        [Register("half", "([I[I)V", "")]
        public static unsafe void Half(int[] p0, int[] p1)
        {
            IntPtr value = JNIEnv.NewArray(p0);
            IntPtr value2 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(value);
                intPtr[1] = new JniArgumentValue(value2);
                _members.StaticMethods.InvokeVoidMethod("half.([I[I)V", intPtr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(value, p0);
                    JNIEnv.DeleteLocalRef(value);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(value2, p1);
                    JNIEnv.DeleteLocalRef(value2);
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                }
            }
        }

        /// <summary>
        /// A three-array call to multiply. The arguments p0, p1 and p2 map to slots 0, 1 and 2, and
        /// all three are copied back afterwards.
        /// </summary>
        [Register("multiply", "([I[I[I)V", "")]
        public static unsafe void Multiply(int[] p0, int[] p1, int[] p2)
        {
            IntPtr value = JNIEnv.NewArray(p0);
            IntPtr value2 = JNIEnv.NewArray(p1);
            IntPtr value3 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(value);
                intPtr[1] = new JniArgumentValue(value2);
                intPtr[2] = new JniArgumentValue(value3);
                _members.StaticMethods.InvokeVoidMethod("multiply.([I[I[I)V", intPtr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(value, p0);
                    JNIEnv.DeleteLocalRef(value);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(value2, p1);
                    JNIEnv.DeleteLocalRef(value2);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(value3, p2);
                    JNIEnv.DeleteLocalRef(value3);
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                    GC.KeepAlive(p2);
                }
            }
        }

        /// <summary>
        /// A three-array call to multiplyAddToExt, with the same slot order and copy-back as
        /// Multiply.
        /// </summary>
        [Register("multiplyAddToExt", "([I[I[I)V", "")]
        public static unsafe void MultiplyAddToExt(int[] p0, int[] p1, int[] p2)
        {
            IntPtr value = JNIEnv.NewArray(p0);
            IntPtr value2 = JNIEnv.NewArray(p1);
            IntPtr value3 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(value);
                intPtr[1] = new JniArgumentValue(value2);
                intPtr[2] = new JniArgumentValue(value3);
                _members.StaticMethods.InvokeVoidMethod("multiplyAddToExt.([I[I[I)V", intPtr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(value, p0);
                    JNIEnv.DeleteLocalRef(value);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(value2, p1);
                    JNIEnv.DeleteLocalRef(value2);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(value3, p2);
                    JNIEnv.DeleteLocalRef(value3);
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                    GC.KeepAlive(p2);
                }
            }
        }

        /// <summary>
        /// A two-array call to the Java method negate.
        /// </summary>
        [Register("negate", "([I[I)V", "")]
        public static unsafe void Negate(int[] p0, int[] p1)
        {
            IntPtr value = JNIEnv.NewArray(p0);
            IntPtr value2 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(value);
                intPtr[1] = new JniArgumentValue(value2);
                _members.StaticMethods.InvokeVoidMethod("negate.([I[I)V", intPtr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(value, p0);
                    JNIEnv.DeleteLocalRef(value);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(value2, p1);
                    JNIEnv.DeleteLocalRef(value2);
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                }
            }
        }

        /// <summary>
        /// A two-array call to the Java method reduce.
        /// </summary>
        [Register("reduce", "([I[I)V", "")]
        public static unsafe void Reduce(int[] p0, int[] p1)
        {
            IntPtr value = JNIEnv.NewArray(p0);
            IntPtr value2 = JNIEnv.NewArray(p1); 
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(value);
                intPtr[1] = new JniArgumentValue(value2);
                _members.StaticMethods.InvokeVoidMethod("reduce.([I[I)V", intPtr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(value, p0);
                    JNIEnv.DeleteLocalRef(value);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(value2, p1);
                    JNIEnv.DeleteLocalRef(value2);
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                }
            }
        }

        /// <summary>
        /// "(I[I)V" means an int followed by an int[]. The int p0 goes into slot 0 as a plain
        /// value, so only p1 needs a Java array and a copy-back.
        /// </summary>
        [Register("reduce32", "(I[I)V", "")]
        public static unsafe void Reduce32(int p0, int[] p1)
        {
            IntPtr value = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                // The int is passed by value, so nothing the Java method does to it reaches the
                // caller.
                intPtr[0] = new JniArgumentValue(p0);
                intPtr[1] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("reduce32.(I[I)V", intPtr);
            }
            finally
            {
                if (p1 != null)
                {
                    JNIEnv.CopyArray(value, p1);
                    JNIEnv.DeleteLocalRef(value);
                    GC.KeepAlive(p1);
                }
            }
        }

        /// <summary>
        /// A two-array call to the Java method square.
        /// </summary>
        [Register("square", "([I[I)V", "")]
        public static unsafe void Square(int[] p0, int[] p1)
        {
            IntPtr value = JNIEnv.NewArray(p0);
            IntPtr value2 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(value);
                intPtr[1] = new JniArgumentValue(value2);
                _members.StaticMethods.InvokeVoidMethod("square.([I[I)V", intPtr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(value, p0);
                    JNIEnv.DeleteLocalRef(value);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(value2, p1);
                    JNIEnv.DeleteLocalRef(value2);
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                }
            }
        }

        /// <summary>
        /// "([II[I)V" places the int between the two arrays. For example, SquareN(a, 3, r) fills
        /// slot 0 with a's Java copy, slot 1 with 3 and slot 2 with r's Java copy.
        /// </summary>
        [Register("squareN", "([II[I)V", "")]
        public static unsafe void SquareN(int[] p0, int p1, int[] p2)
        {
            IntPtr value = JNIEnv.NewArray(p0);
            IntPtr value2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(value);
                intPtr[1] = new JniArgumentValue(p1);
                intPtr[2] = new JniArgumentValue(value2);
                _members.StaticMethods.InvokeVoidMethod("squareN.([II[I)V", intPtr);
            }
            finally
            {
                // Only p0 and p2 are arrays, so only they are copied back; p1 needs no cleanup.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(value, p0);
                    JNIEnv.DeleteLocalRef(value);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(value2, p2);
                    JNIEnv.DeleteLocalRef(value2);
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p2);
                }
            }
        }

        /// <summary>
        /// A three-array call to the Java method subtract, marshalled like Add.
        /// </summary>
        [Register("subtract", "([I[I[I)V", "")]
        public static unsafe void Subtract(int[] p0, int[] p1, int[] p2)
        {
            IntPtr value = JNIEnv.NewArray(p0);
            IntPtr value2 = JNIEnv.NewArray(p1);
            IntPtr value3 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(value);
                intPtr[1] = new JniArgumentValue(value2);
                intPtr[2] = new JniArgumentValue(value3);
                _members.StaticMethods.InvokeVoidMethod("subtract.([I[I[I)V", intPtr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(value, p0);
                    JNIEnv.DeleteLocalRef(value);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(value2, p1);
                    JNIEnv.DeleteLocalRef(value2);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(value3, p2);
                    JNIEnv.DeleteLocalRef(value3);
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                    GC.KeepAlive(p2);
                }
            }
        }

        /// <summary>
        /// A three-array call to subtractExt, the same as Subtract apart from its key.
        /// </summary>
        [Register("subtractExt", "([I[I[I)V", "")]
        public static unsafe void SubtractExt(int[] p0, int[] p1, int[] p2)
        {
            IntPtr value = JNIEnv.NewArray(p0);
            IntPtr value2 = JNIEnv.NewArray(p1);
            IntPtr value3 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[3];
                intPtr[0] = new JniArgumentValue(value);
                intPtr[1] = new JniArgumentValue(value2);
                intPtr[2] = new JniArgumentValue(value3);
                _members.StaticMethods.InvokeVoidMethod("subtractExt.([I[I[I)V", intPtr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(value, p0);
                    JNIEnv.DeleteLocalRef(value);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(value2, p1);
                    JNIEnv.DeleteLocalRef(value2);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(value3, p2);
                    JNIEnv.DeleteLocalRef(value3);
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                    GC.KeepAlive(p2);
                }
            }
        }

        /// <summary>
        /// A two-array call to the Java method twice, the last of the two-array wrappers.
        /// </summary>
        [Register("twice", "([I[I)V", "")]
        public static unsafe void Twice(int[] p0, int[] p1)
        {
            IntPtr value = JNIEnv.NewArray(p0);
            IntPtr value2 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(value);
                intPtr[1] = new JniArgumentValue(value2);
                _members.StaticMethods.InvokeVoidMethod("twice.([I[I)V", intPtr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(value, p0);
                    JNIEnv.DeleteLocalRef(value);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(value2, p1);
                    JNIEnv.DeleteLocalRef(value2);
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                }
            }
        }
    }
}
