/*
 * Forwards managed calls to static Java methods over JNI, one method per Java entry point, so
 * managed code can work with native float arrays, int arrays and 2D matrices. Every method follows
 * the same path: it packs its parameters in declared order into a stack buffer of
 * JniArgumentValue, turns each wrapper object into its Java handle (IntPtr.Zero when null), and
 * calls the typed Invoke method on _members.StaticMethods with a key built from the Java name and
 * JNI signature. It then holds each wrapper reachable until the call has returned and hands back
 * the result unchanged. The only shared state is _members, and the methods need no call order
 * among themselves.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk.Common.Fxcrt {
	public partial class FXCRTModuleJNI : global::Java.Lang.Object {

		/// <summary>
		/// Register binds this method to the Java static FloatArray_setAt. Its JNI signature reads
		/// as long, FloatArray, int, float, returning boolean (J, L...;, I, F, then Z). The same
		/// name and signature must be repeated in __id below, or the lookup resolves a different
		/// Java method or none.
		/// </summary>
		[global::Android.Runtime.Register ("FloatArray_setAt", "(JLcom/evviria/sdk/common/fxcrt/FloatArray;IF)Z", "")]
		public static unsafe bool FloatArray_setAt (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p1, int arg2, float arg3)
		{
			// The key is the Java name, a dot, then the JNI signature. _members uses the whole
			// string to find the method, so a one-letter change in the signature points at a
			// different method.
			const string __id = "FloatArray_setAt.(JLcom/evviria/sdk/common/fxcrt/FloatArray;IF)Z";
			// One slot per Java parameter, four here. stackalloc puts the buffer on the stack,
			// which is why the method is unsafe, and the buffer is freed when the method returns.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			// A null wrapper becomes IntPtr.Zero, which JNI receives as a null reference.
			// Otherwise the wrapper's Java handle is sent, never the managed object itself.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			__args [3] = new global::Java.Interop.JniArgumentValue (arg3);
			// The Java method's Z return comes back through InvokeBooleanMethod. The result is
			// stored before KeepAlive runs, so the lifetime step cannot come before the call.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			// Keeps p1 reachable until the Java call has finished. Without this, the wrapper could
			// become eligible for collection once its Handle had been read, while Java was still
			// using that handle.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The signature is identical to FloatArray_setAt, so only the Java name tells the two
		/// apart. Swapping the names in Register and __id would compile and then quietly call the
		/// other method.
		/// </summary>
		[global::Android.Runtime.Register ("FloatArray_setAtGrow", "(JLcom/evviria/sdk/common/fxcrt/FloatArray;IF)Z", "")]
		public static unsafe bool FloatArray_setAtGrow (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p1, int arg2, float arg3)
		{
			const string __id = "FloatArray_setAtGrow.(JLcom/evviria/sdk/common/fxcrt/FloatArray;IF)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			__args [3] = new global::Java.Interop.JniArgumentValue (arg3);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Two ints follow the wrapper. Both are int, so swapping arg2 and arg3 in slots 2 and 3
		/// would still compile and would hand each value to the other Java parameter.
		/// </summary>
		[global::Android.Runtime.Register ("FloatArray_setSize", "(JLcom/evviria/sdk/common/fxcrt/FloatArray;II)Z", "")]
		public static unsafe bool FloatArray_setSize (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p1, int arg2, int arg3)
		{
			const string __id = "FloatArray_setSize.(JLcom/evviria/sdk/common/fxcrt/FloatArray;II)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			__args [3] = new global::Java.Interop.JniArgumentValue (arg3);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Takes a long and returns a long with no wrapper object. That is why this method has no
		/// GC.KeepAlive step, and the returned value is passed on exactly as Java gave it.
		/// </summary>
		[global::Android.Runtime.Register ("Int32Array_SWIGUpcast", "(J)J", "")]
		public static unsafe long Int32Array_SWIGUpcast (long arg0)
		{
			const string __id = "Int32Array_SWIGUpcast.(J)J";
			// A single slot for the single J parameter.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			// InvokeInt64Method matches the J return in the signature. A different Invoke variant
			// would not match the method's declared return type.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// The signature (J, Int32Array, I)Z has three parameters, so the buffer below has three
		/// slots. The boolean result is returned as Java reports it.
		/// </summary>
		[global::Android.Runtime.Register ("Int32Array_add", "(JLcom/evviria/sdk/common/fxcrt/Int32Array;I)Z", "")]
		public static unsafe bool Int32Array_add (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1, int arg2)
		{
			const string __id = "Int32Array_add.(JLcom/evviria/sdk/common/fxcrt/Int32Array;I)Z";
			// Slot count equals parameter count. JNI reads the slots by position, so an extra or
			// missing slot misaligns every later argument.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns an int through InvokeInt32Method because the signature ends in I. The two
		/// trailing int parameters are sent in declared order, arg2 in slot 2 and arg3 in slot 3.
		/// </summary>
		[global::Android.Runtime.Register ("Int32Array_find", "(JLcom/evviria/sdk/common/fxcrt/Int32Array;II)I", "")]
		public static unsafe int Int32Array_find (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1, int arg2, int arg3)
		{
			const string __id = "Int32Array_find.(JLcom/evviria/sdk/common/fxcrt/Int32Array;II)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			__args [3] = new global::Java.Interop.JniArgumentValue (arg3);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Sends one int after the wrapper and returns the int that Java gives back. No range check
		/// is made here, so any index value goes straight to Java.
		/// </summary>
		[global::Android.Runtime.Register ("Int32Array_getAt", "(JLcom/evviria/sdk/common/fxcrt/Int32Array;I)I", "")]
		public static unsafe int Int32Array_getAt (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1, int arg2)
		{
			const string __id = "Int32Array_getAt.(JLcom/evviria/sdk/common/fxcrt/Int32Array;I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Has only the long and the wrapper as parameters, so two slots are enough. The int result
		/// is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("Int32Array_getSize", "(JLcom/evviria/sdk/common/fxcrt/Int32Array;)I", "")]
		public static unsafe int Int32Array_getSize (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1)
		{
			const string __id = "Int32Array_getSize.(JLcom/evviria/sdk/common/fxcrt/Int32Array;)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same shape as Int32Array_getSize: two slots and an int result. Only the Java name
		/// differs, so mixing up the two keys would return the other value without any error.
		/// </summary>
		[global::Android.Runtime.Register ("Int32Array_getUpperBound", "(JLcom/evviria/sdk/common/fxcrt/Int32Array;)I", "")]
		public static unsafe int Int32Array_getUpperBound (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1)
		{
			const string __id = "Int32Array_getUpperBound.(JLcom/evviria/sdk/common/fxcrt/Int32Array;)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The __SWIG_0 and __SWIG_1 suffixes name two separate Java methods. Each managed method
		/// keeps its suffix, so callers choose between them by name, not by C# overload resolution.
		/// </summary>
		[global::Android.Runtime.Register ("Int32Array_insertAt__SWIG_0", "(JLcom/evviria/sdk/common/fxcrt/Int32Array;III)Z", "")]
		public static unsafe bool Int32Array_insertAt__SWIG_0 (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1, int arg2, int arg3, int arg4)
		{
			const string __id = "Int32Array_insertAt__SWIG_0.(JLcom/evviria/sdk/common/fxcrt/Int32Array;III)Z";
			// Five slots hold a long, the Int32Array wrapper and three ints, matching (J L...; I I
			// I).
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			__args [3] = new global::Java.Interop.JniArgumentValue (arg3);
			__args [4] = new global::Java.Interop.JniArgumentValue (arg4);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This form takes a second long/wrapper pair, a long followed by a BasicArray, after the
		/// int position. That gives five Java parameters, two of them objects, and a boolean
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("Int32Array_insertAt__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/Int32Array;IJLcom/evviria/sdk/common/fxcrt/BasicArray;)Z", "")]
		public static unsafe bool Int32Array_insertAt__SWIG_1 (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1, int arg2, long arg3, global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p4)
		{
			const string __id = "Int32Array_insertAt__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/Int32Array;IJLcom/evviria/sdk/common/fxcrt/BasicArray;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			__args [3] = new global::Java.Interop.JniArgumentValue (arg3);
			// p4 gets the same null-to-IntPtr.Zero mapping as p1, so either wrapper may be null
			// without failing on the managed side.
			__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			// Both wrappers are kept alive past the call. Dropping either KeepAlive would let that
			// object become collectable while Java might still read its handle.
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
			return __rm;
		}

		/// <summary>
		/// The V return means the call goes through InvokeVoidMethod and nothing is returned.
		/// KeepAlive is therefore the method's last step.
		/// </summary>
		[global::Android.Runtime.Register ("Int32Array_removeAll", "(JLcom/evviria/sdk/common/fxcrt/Int32Array;)V", "")]
		public static unsafe void Int32Array_removeAll (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1)
		{
			const string __id = "Int32Array_removeAll.(JLcom/evviria/sdk/common/fxcrt/Int32Array;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Two ints are sent after the wrapper, and Java's boolean result is returned unchanged.
		/// What either int means is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("Int32Array_removeAt", "(JLcom/evviria/sdk/common/fxcrt/Int32Array;II)Z", "")]
		public static unsafe bool Int32Array_removeAt (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1, int arg2, int arg3)
		{
			const string __id = "Int32Array_removeAt.(JLcom/evviria/sdk/common/fxcrt/Int32Array;II)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			__args [3] = new global::Java.Interop.JniArgumentValue (arg3);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same layout as FloatArray_setAt except that the value is an int (I) rather than a float
		/// (F). Passing a float here would be a different signature and would find no method.
		/// </summary>
		[global::Android.Runtime.Register ("Int32Array_setAt", "(JLcom/evviria/sdk/common/fxcrt/Int32Array;II)Z", "")]
		public static unsafe bool Int32Array_setAt (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1, int arg2, int arg3)
		{
			const string __id = "Int32Array_setAt.(JLcom/evviria/sdk/common/fxcrt/Int32Array;II)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			__args [3] = new global::Java.Interop.JniArgumentValue (arg3);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This signature is identical to Int32Array_setAt and Int32Array_setSize, (J L...; I I)Z.
		/// Only the Java name in the key picks between the three.
		/// </summary>
		[global::Android.Runtime.Register ("Int32Array_setAtGrow", "(JLcom/evviria/sdk/common/fxcrt/Int32Array;II)Z", "")]
		public static unsafe bool Int32Array_setAtGrow (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1, int arg2, int arg3)
		{
			const string __id = "Int32Array_setAtGrow.(JLcom/evviria/sdk/common/fxcrt/Int32Array;II)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			__args [3] = new global::Java.Interop.JniArgumentValue (arg3);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same signature as Int32Array_setAtGrow. The Java name alone routes the call.
		/// </summary>
		[global::Android.Runtime.Register ("Int32Array_setSize", "(JLcom/evviria/sdk/common/fxcrt/Int32Array;II)Z", "")]
		public static unsafe bool Int32Array_setSize (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1, int arg2, int arg3)
		{
			const string __id = "Int32Array_setSize.(JLcom/evviria/sdk/common/fxcrt/Int32Array;II)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			__args [3] = new global::Java.Interop.JniArgumentValue (arg3);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The float result (F) is read through InvokeSingleMethod, since Single is the .NET name
		/// for a 32-bit float. The a, b, c, d, e and f getters all share this shape and differ only
		/// in the Java name.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_a_get", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F", "")]
		public static unsafe float Matrix2D_a_get (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
		{
			const string __id = "Matrix2D_a_get.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The V return means nothing comes back to the caller. arg2 is sent as a JNI float into
		/// slot 2, after the long and the matrix handle.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_a_set", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)V", "")]
		public static unsafe void Matrix2D_a_set (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, float arg2)
		{
			const string __id = "Matrix2D_a_set.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Reads b through the same two-slot, float-returning pattern as Matrix2D_a_get.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_b_get", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F", "")]
		public static unsafe float Matrix2D_b_get (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
		{
			const string __id = "Matrix2D_b_get.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Writes b. The float travels in slot 2, and p1 is kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_b_set", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)V", "")]
		public static unsafe void Matrix2D_b_set (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, float arg2)
		{
			const string __id = "Matrix2D_b_set.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Reads c through the shared two-slot, float-returning pattern.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_c_get", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F", "")]
		public static unsafe float Matrix2D_c_get (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
		{
			const string __id = "Matrix2D_c_get.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Writes c in the same way as the other setters.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_c_set", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)V", "")]
		public static unsafe void Matrix2D_c_set (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, float arg2)
		{
			const string __id = "Matrix2D_c_set.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Takes two long/matrix pairs followed by a boolean, (J L...; J L...; Z)V. p2 is a plain
		/// long despite its p prefix, and it is sent as a value in slot 2, not as a handle.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_concatInverse", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/Matrix2D;Z)V", "")]
		public static unsafe void Matrix2D_concatInverse (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p3, bool arg4)
		{
			const string __id = "Matrix2D_concatInverse.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/Matrix2D;Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The bool is sent as JNI Z in the last slot, which matches the trailing Z before the
			// closing parenthesis of the signature.
			__args [4] = new global::Java.Interop.JniArgumentValue (arg4);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Both matrix wrappers are held until the call returns, because Java receives handles
			// to both.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Nine slots hold a long, the matrix, six floats and a boolean (FFFFFFZ). For example,
		/// calling with 1, 0, 0, 1, 10, 20, false places 1 in slot 2, 20 in slot 7 and false in
		/// slot 8. Reordering the float arguments would still compile and would send each value to
		/// a different Java parameter.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_concat__SWIG_0", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FFFFFFZ)V", "")]
		public static unsafe void Matrix2D_concat__SWIG_0 (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, float arg2, float arg3, float arg4, float arg5, float arg6, float arg7, bool arg8)
		{
			const string __id = "Matrix2D_concat__SWIG_0.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;FFFFFFZ)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [9];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			__args [3] = new global::Java.Interop.JniArgumentValue (arg3);
			__args [4] = new global::Java.Interop.JniArgumentValue (arg4);
			__args [5] = new global::Java.Interop.JniArgumentValue (arg5);
			__args [6] = new global::Java.Interop.JniArgumentValue (arg6);
			__args [7] = new global::Java.Interop.JniArgumentValue (arg7);
			__args [8] = new global::Java.Interop.JniArgumentValue (arg8);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Has the same signature as Matrix2D_concatInverse, so only the Java name in the key
		/// separates the two. Editing one key to match the other would call the wrong method with
		/// no error.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_concat__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/Matrix2D;Z)V", "")]
		public static unsafe void Matrix2D_concat__SWIG_1 (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p3, bool arg4)
		{
			const string __id = "Matrix2D_concat__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/Matrix2D;Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue (arg4);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Takes two long/matrix pairs and returns nothing. Four slots are used, and both wrappers
		/// are kept alive afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_copy", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "")]
		public static unsafe void Matrix2D_copy (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p3)
		{
			const string __id = "Matrix2D_copy.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Reads d through the shared float-returning getter pattern.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_d_get", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F", "")]
		public static unsafe float Matrix2D_d_get (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
		{
			const string __id = "Matrix2D_d_get.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Writes d. The float travels in slot 2.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_d_set", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)V", "")]
		public static unsafe void Matrix2D_d_set (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, float arg2)
		{
			const string __id = "Matrix2D_d_set.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Reads e through the same pattern as the other getters.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_e_get", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F", "")]
		public static unsafe float Matrix2D_e_get (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
		{
			const string __id = "Matrix2D_e_get.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Writes e through the same pattern as the other setters.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_e_set", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)V", "")]
		public static unsafe void Matrix2D_e_set (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, float arg2)
		{
			const string __id = "Matrix2D_e_set.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Reads f, the last of the six values.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_f_get", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F", "")]
		public static unsafe float Matrix2D_f_get (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
		{
			const string __id = "Matrix2D_f_get.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Writes f, matching the other five setters.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_f_set", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)V", "")]
		public static unsafe void Matrix2D_f_set (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, float arg2)
		{
			const string __id = "Matrix2D_f_set.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;F)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (arg2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Returns a float computed by Java from the matrix, through InvokeSingleMethod. It uses
		/// the same two-slot layout as the plain getters.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_getUnitArea", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F", "")]
		public static unsafe float Matrix2D_getUnitArea (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
		{
			const string __id = "Matrix2D_getUnitArea.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The J return comes back through InvokeInt64Method as a raw long. No wrapper object is
		/// built here, so the value reaches the caller exactly as Java produced it.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_getUnitRect", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)J", "")]
		public static unsafe long Matrix2D_getUnitRect (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
		{
			const string __id = "Matrix2D_getUnitRect.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Unlike Int32Array_SWIGUpcast, this call still needs KeepAlive after it, because a
			// matrix wrapper's handle was passed to Java.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns a float from Java through the two-slot layout, in the same way as
		/// Matrix2D_getUnitArea.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2D_getXUnit", "(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F", "")]
		public static unsafe float Matrix2D_getXUnit (long arg0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
		{
			const string __id = "Matrix2D_getXUnit.(JLcom/evviria/sdk/common/fxcrt/Matrix2D;)F";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (arg0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

	}
}
