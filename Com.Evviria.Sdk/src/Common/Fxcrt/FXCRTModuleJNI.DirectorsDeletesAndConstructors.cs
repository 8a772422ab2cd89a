/*
 * Wraps static methods of the Java class com/evviria/sdk/common/fxcrt/FXCRTModuleJNI. Managed
 * code uses them to create and free native points, rectangles, matrices, number arrays and
 * callbacks, and to drive the callback entry points. Every method follows one path: it packs its
 * arguments into a stack-allocated JniArgumentValue buffer and turns each wrapper object into its
 * JNI handle. It then calls the Java static through the shared _members lookup, keyed by a
 * "name.descriptor" string, and returns the result unchanged. The New_ methods return a long
 * handle for a native object, and the Delete_ methods take handles of that same long form. Wrapper
 * arguments are kept alive with GC.KeepAlive until the Java call has returned.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt
{
	public partial class FXCRTModuleJNI
	{

		/// <summary>
		/// Calls the Java static SwigDirector_FileWriterCallback_flush for p0 and returns its
		/// boolean result as is; a false result is passed through, not turned into an exception.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_FileWriterCallback_flush", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;)Z", "")]
		public unsafe static bool SwigDirector_FileWriterCallback_flush (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0)
		{
			// One slot per Java parameter; stackalloc puts the buffer on this thread's stack, so
			// it needs no freeing and lasts only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callback becomes IntPtr.Zero, which JNI reads as a Java null; otherwise the
			// peer's Handle is the JNI reference Java receives.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The lookup key is the Java method name, a dot, then its JNI descriptor; both must
			// match the Java class exactly, or the method cannot be resolved when it is called.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_FileWriterCallback_flush.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;)Z", __args);
			// Keeps p0 reachable until the call has returned, so the collector cannot finalize the
			// peer and drop its reference while Java is still using it.
			GC.KeepAlive (p0);
			return __rm;
		}

		[global::Android.Runtime.RegisterAttribute ("SwigDirector_FileWriterCallback_getSize", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;)I", "")]
		public unsafe static int SwigDirector_FileWriterCallback_getSize (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("SwigDirector_FileWriterCallback_getSize.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;)I", __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Calls SwigDirector_FileWriterCallback_release for p0 and returns nothing, matching the V
		/// return type in the descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_FileWriterCallback_release", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;)V", "")]
		public unsafe static void SwigDirector_FileWriterCallback_release (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("SwigDirector_FileWriterCallback_release.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;)V", __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Passes p0, a byte array, an int and a long to
		/// SwigDirector_FileWriterCallback_writeBlock, in the order of the [BIJ part of the
		/// descriptor, and returns its boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_FileWriterCallback_writeBlock", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;[BIJ)Z", "")]
		public unsafe static bool SwigDirector_FileWriterCallback_writeBlock (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0, byte[] p1, int p2, long p3)
		{
			// Copies the managed bytes into a new Java array, because JNI takes a Java array
			// reference and not a managed byte[].
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			// The finally block copies the Java array back and releases its local reference even
			// if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java receives the Java array reference, not the managed array.
				__args [1] = new JniArgumentValue (native_p1);
				// p2 and p3 go across as a Java int and a Java long, in the order the descriptor
				// lists them.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_FileWriterCallback_writeBlock.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;[BIJ)Z", __args);
				return __rm;
			} finally {
				// When p1 is null there is no array to copy back into, so both steps are skipped.
				if (p1 != null) {
					// Copies the Java array's contents back into p1, so any change the Java side
					// made to the bytes also appears in the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the local reference created by NewArray; without this, repeated
					// writes within one native frame would keep adding entries to the JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				// Keeps p1 reachable until the copy back above has finished.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Asks the Java static SwigDirector_PauseCallback_needToPauseNow about p0 and returns its
		/// boolean answer unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SwigDirector_PauseCallback_needToPauseNow", "(Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Z", "")]
		public unsafe static bool SwigDirector_PauseCallback_needToPauseNow (global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_PauseCallback_needToPauseNow.(Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Z", __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Frees the native FloatArray whose long handle is p0; the handle goes across as a plain
		/// Java long with no wrapper object, so there is nothing to keep alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_FloatArray", "(J)V", "")]
		public unsafe static void Delete_FloatArray (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_FloatArray.(J)V", __args);
		}

		/// <summary>
		/// Frees the native Int32Array behind handle p0, in the same way as Delete_FloatArray.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_Int32Array", "(J)V", "")]
		public unsafe static void Delete_Int32Array (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Int32Array.(J)V", __args);
		}

		/// <summary>
		/// Frees the native Matrix2D behind handle p0, the long form returned by the New_Matrix2D
		/// overloads.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_Matrix2D", "(J)V", "")]
		public unsafe static void Delete_Matrix2D (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Matrix2D.(J)V", __args);
		}

		/// <summary>
		/// Frees the native PauseCallback behind handle p0, the long form returned by
		/// New_PauseCallback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_PauseCallback", "(J)V", "")]
		public unsafe static void Delete_PauseCallback (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_PauseCallback.(J)V", __args);
		}

		/// <summary>
		/// Frees the native Point behind handle p0.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_Point", "(J)V", "")]
		public unsafe static void Delete_Point (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Point.(J)V", __args);
		}

		/// <summary>
		/// Frees the native PointF behind handle p0.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_PointF", "(J)V", "")]
		public unsafe static void Delete_PointF (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_PointF.(J)V", __args);
		}

		/// <summary>
		/// Frees the native PointFArray behind handle p0.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_PointFArray", "(J)V", "")]
		public unsafe static void Delete_PointFArray (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_PointFArray.(J)V", __args);
		}

		/// <summary>
		/// Frees the native RectF behind handle p0.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_RectF", "(J)V", "")]
		public unsafe static void Delete_RectF (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_RectF.(J)V", __args);
		}

		/// <summary>
		/// Frees the native RectFArray behind handle p0.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_RectFArray", "(J)V", "")]
		public unsafe static void Delete_RectFArray (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_RectFArray.(J)V", __args);
		}

		/// <summary>
		/// Frees the native RectI behind handle p0.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_RectI", "(J)V", "")]
		public unsafe static void Delete_RectI (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_RectI.(J)V", __args);
		}

		/// <summary>
		/// With no arguments, the call passes null instead of an argument buffer; the returned long
		/// is the handle of a new native FileReaderCallback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_FileReaderCallback", "()J", "")]
		public unsafe static long New_FileReaderCallback ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_FileReaderCallback.()J", null);
			return __rm;
		}

		/// <summary>
		/// Returns the long handle of a new native FileStreamCallback; it takes no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_FileStreamCallback", "()J", "")]
		public unsafe static long New_FileStreamCallback ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_FileStreamCallback.()J", null);
			return __rm;
		}

		/// <summary>
		/// Returns the long handle of a new native FileWriterCallback, the type whose director
		/// methods are wrapped above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_FileWriterCallback", "()J", "")]
		public unsafe static long New_FileWriterCallback ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_FileWriterCallback.()J", null);
			return __rm;
		}

		/// <summary>
		/// The __SWIG_0 overload takes nothing and returns the handle of a new native FloatArray.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_FloatArray__SWIG_0", "()J", "")]
		public unsafe static long New_FloatArray__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_FloatArray__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// Builds a new native FloatArray from an existing one, given both as its long handle p0
		/// and as its wrapper p1, and returns the new object's handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_FloatArray__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/FloatArray;)J", "")]
		public unsafe static long New_FloatArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null p1 goes across as a Java null; p0 is sent either way.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_FloatArray__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/FloatArray;)J", __args);
			// Keeps the source wrapper alive until the native copy has been made.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the handle of a new native Int32Array; it takes no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_Int32Array__SWIG_0", "()J", "")]
		public unsafe static long New_Int32Array__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_Int32Array__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// Builds a new native Int32Array from the one given by handle p0 and wrapper p1, following
		/// the same steps as the FloatArray overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_Int32Array__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/Int32Array;)J", "")]
		public unsafe static long New_Int32Array__SWIG_1 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_Int32Array__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/Int32Array;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the handle of a new native Matrix2D built with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_Matrix2D__SWIG_0", "()J", "")]
		public unsafe static long New_Matrix2D__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_Matrix2D__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// Passes the six floats p0 to p5 to the native Matrix2D constructor in the order given,
		/// matching the FFFFFF descriptor, and returns the new handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_Matrix2D__SWIG_1", "(FFFFFF)J", "")]
		public unsafe static long New_Matrix2D__SWIG_1 (float p0, float p1, float p2, float p3, float p4, float p5)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_Matrix2D__SWIG_1.(FFFFFF)J", __args);
			return __rm;
		}

		/// <summary>
		/// Returns the long handle of a new native PauseCallback, which Delete_PauseCallback later
		/// frees.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_PauseCallback", "()J", "")]
		public unsafe static long New_PauseCallback ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_PauseCallback.()J", null);
			return __rm;
		}

		/// <summary>
		/// Returns the handle of a new native PointFArray; it takes no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_PointFArray__SWIG_0", "()J", "")]
		public unsafe static long New_PointFArray__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_PointFArray__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// Builds a new native PointFArray from the one given by handle p0 and wrapper p1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_PointFArray__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/PointFArray;)J", "")]
		public unsafe static long New_PointFArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_PointFArray__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/PointFArray;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the handle of a new native PointF built with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_PointF__SWIG_0", "()J", "")]
		public unsafe static long New_PointF__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_PointF__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// Passes two floats to the native PointF constructor, matching the FF descriptor, and
		/// returns the new handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_PointF__SWIG_1", "(FF)J", "")]
		public unsafe static long New_PointF__SWIG_1 (float p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_PointF__SWIG_1.(FF)J", __args);
			return __rm;
		}

		/// <summary>
		/// Builds a new native PointF from the existing one given by handle p0 and wrapper p1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_PointF__SWIG_2", "(JLcom/evviria/sdk/common/fxcrt/PointF;)J", "")]
		public unsafe static long New_PointF__SWIG_2 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_PointF__SWIG_2.(JLcom/evviria/sdk/common/fxcrt/PointF;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the handle of a new native Point built with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_Point__SWIG_0", "()J", "")]
		public unsafe static long New_Point__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_Point__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// Passes two ints to the native Point constructor, matching the II descriptor; unlike
		/// PointF, the coordinates are whole numbers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_Point__SWIG_1", "(II)J", "")]
		public unsafe static long New_Point__SWIG_1 (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_Point__SWIG_1.(II)J", __args);
			return __rm;
		}

		/// <summary>
		/// Builds a new native Point from the existing one given by handle p0 and wrapper p1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_Point__SWIG_2", "(JLcom/evviria/sdk/common/fxcrt/Point;)J", "")]
		public unsafe static long New_Point__SWIG_2 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.Point p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_Point__SWIG_2.(JLcom/evviria/sdk/common/fxcrt/Point;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the handle of a new native RectFArray; it takes no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_RectFArray__SWIG_0", "()J", "")]
		public unsafe static long New_RectFArray__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_RectFArray__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// Builds a new native RectFArray from the one given by handle p0 and wrapper p1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_RectFArray__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/RectFArray;)J", "")]
		public unsafe static long New_RectFArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_RectFArray__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/RectFArray;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the handle of a new native RectF built with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_RectF__SWIG_0", "()J", "")]
		public unsafe static long New_RectF__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_RectF__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// Passes four floats to the native RectF constructor in the order given, matching the FFFF
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_RectF__SWIG_1", "(FFFF)J", "")]
		public unsafe static long New_RectF__SWIG_1 (float p0, float p1, float p2, float p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_RectF__SWIG_1.(FFFF)J", __args);
			return __rm;
		}

		/// <summary>
		/// Builds a RectF from a RectI: the descriptor takes a RectI wrapper, so p0 here is a RectI
		/// handle even though the result is a RectF handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_RectF__SWIG_2", "(JLcom/evviria/sdk/common/fxcrt/RectI;)J", "")]
		public unsafe static long New_RectF__SWIG_2 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_RectF__SWIG_2.(JLcom/evviria/sdk/common/fxcrt/RectI;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the handle of a new native RectI built with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_RectI__SWIG_0", "()J", "")]
		public unsafe static long New_RectI__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_RectI__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// Passes four ints to the native RectI constructor in the order given, matching the IIII
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_RectI__SWIG_1", "(IIII)J", "")]
		public unsafe static long New_RectI__SWIG_1 (int p0, int p1, int p2, int p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_RectI__SWIG_1.(IIII)J", __args);
			return __rm;
		}

		/// <summary>
		/// Binds to the Java class com/evviria/sdk/common/fxcrt/FXCRTModuleJNI; every method above
		/// resolves its static method through this one lookup, which caches method IDs by their
		/// name.descriptor key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/FXCRTModuleJNI", typeof (FXCRTModuleJNI));

	}
}
