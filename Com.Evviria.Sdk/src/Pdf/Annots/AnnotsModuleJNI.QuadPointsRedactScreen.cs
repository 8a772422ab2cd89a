/*
 * Gives managed code access to static Java methods, one wrapper per method, for quad-point arrays,
 * quad points, redact and screen annotations, and one shading-color getter. Each wrapper fills a
 * stack-allocated JniArgumentValue buffer in the Java parameter order and then invokes the static
 * method named by its __id through the shared _members accessor. In that buffer, longs, ints and
 * floats go in as values, managed peers go in as their JNI Handle (or IntPtr.Zero for null), and
 * strings go in as new Java strings. After the call, GC.KeepAlive holds each peer argument so its
 * handle stays valid until Java returns. No wrapper keeps state between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {
	public partial class AnnotsModuleJNI {
		/// <summary>
		/// Reads one element of a quad-point array through Java and returns the long the Java
		/// method yields. The index p2 is passed unchanged, so this wrapper does no range check.
		/// The descriptor lists long, object and long and returns J, and the three buffer slots
		/// must mirror that order exactly.
		/// </summary>
		[Register ("QuadPointsArray_getAt", "(JLcom/evviria/sdk/pdf/annots/QuadPointsArray;J)J", "")]
		unsafe public static  long QuadPointsArray_getAt (long p0, Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray p1, long p2)
		{
			// __id joins the Java method name and its JNI descriptor with a dot. Both halves must
			// match the Java declaration, or the static method cannot be found when it is invoked.
			const string __id = "QuadPointsArray_getAt.(JLcom/evviria/sdk/pdf/annots/QuadPointsArray;J)J";
			// The buffer lives on the stack for this call only, and its length must equal the
			// number of parameters in the descriptor (three here). A shorter buffer would leave
			// Java reading past it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			// The (object) cast forces a plain reference test, so any overloaded == on the peer
			// type is bypassed. A null peer is sent as IntPtr.Zero, which Java receives as null.
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// InvokeInt64Method matches the J return type at the end of the descriptor.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Only the raw handle of p1 sits in the buffer, so this keeps the managed peer
			// reachable until the Java call has finished with that handle.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the array size from Java as a long. It has the same shape as getAt without the
		/// index, so the buffer has two slots.
		/// </summary>
		[Register ("QuadPointsArray_getSize", "(JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)J", "")]
		unsafe public static  long QuadPointsArray_getSize (long p0, Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray p1)
		{
			const string __id = "QuadPointsArray_getSize.(JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Inserts into the array through Java using five slots: long, array peer, index p2, then
		/// the long p3 paired with the QuadPoints peer p4. A null p4 is not rejected here; it
		/// reaches Java as null.
		/// </summary>
		[Register ("QuadPointsArray_insertAt", "(JLcom/evviria/sdk/pdf/annots/QuadPointsArray;JJLcom/evviria/sdk/pdf/annots/QuadPoints;)V", "")]
		unsafe public static  void QuadPointsArray_insertAt (long p0, Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray p1, long p2, long p3, Com.Evviria.Sdk.Pdf.Annots.QuadPoints p4)
		{
			const string __id = "QuadPointsArray_insertAt.(JLcom/evviria/sdk/pdf/annots/QuadPointsArray;JJLcom/evviria/sdk/pdf/annots/QuadPoints;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue ((object) p4 == null ? IntPtr.Zero : p4.Handle);
			// The V return in the descriptor selects InvokeVoidMethod, so there is no result to
			// keep.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Both peers are kept alive because each contributes only a handle to the buffer.
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
		}

		/// <summary>
		/// Clears the array through Java. Even with a null p1 the call still goes out with a zero
		/// handle, and the Java method decides the outcome.
		/// </summary>
		[Register ("QuadPointsArray_removeAll", "(JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)V", "")]
		unsafe public static  void QuadPointsArray_removeAll (long p0, Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray p1)
		{
			const string __id = "QuadPointsArray_removeAll.(JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Removes one element by index. As with getAt, p2 is not checked here, so an empty array
		/// or an out-of-range index is left to the Java method.
		/// </summary>
		[Register ("QuadPointsArray_removeAt", "(JLcom/evviria/sdk/pdf/annots/QuadPointsArray;J)V", "")]
		unsafe public static  void QuadPointsArray_removeAt (long p0, Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray p1, long p2)
		{
			const string __id = "QuadPointsArray_removeAt.(JLcom/evviria/sdk/pdf/annots/QuadPointsArray;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// The four QuadPoints getters (first, second, third, fourth) share one shape: the peer
		/// goes in at slot 1, and the Java long is returned unchanged.
		/// </summary>
		[Register ("QuadPoints_first_get", "(JLcom/evviria/sdk/pdf/annots/QuadPoints;)J", "")]
		unsafe public static  long QuadPoints_first_get (long p0, Com.Evviria.Sdk.Pdf.Annots.QuadPoints p1)
		{
			const string __id = "QuadPoints_first_get.(JLcom/evviria/sdk/pdf/annots/QuadPoints;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Each QuadPoints setter pairs the long p2 with the PointF peer p3, matching J followed by
		/// the PointF class in the descriptor. Swapping the two would misalign the call against the
		/// descriptor.
		/// </summary>
		[Register ("QuadPoints_first_set", "(JLcom/evviria/sdk/pdf/annots/QuadPoints;JLcom/evviria/sdk/common/fxcrt/PointF;)V", "")]
		unsafe public static  void QuadPoints_first_set (long p0, Com.Evviria.Sdk.Pdf.Annots.QuadPoints p1, long p2, Com.Evviria.Sdk.Common.Fxcrt.PointF p3)
		{
			const string __id = "QuadPoints_first_set.(JLcom/evviria/sdk/pdf/annots/QuadPoints;JLcom/evviria/sdk/common/fxcrt/PointF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// p1 and p3 are both kept alive, since the buffer holds only their handles while Java
			// reads them.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Same shape as the first-point getter, reading the fourth point through its own Java
		/// method.
		/// </summary>
		[Register ("QuadPoints_fourth_get", "(JLcom/evviria/sdk/pdf/annots/QuadPoints;)J", "")]
		unsafe public static  long QuadPoints_fourth_get (long p0, Com.Evviria.Sdk.Pdf.Annots.QuadPoints p1)
		{
			const string __id = "QuadPoints_fourth_get.(JLcom/evviria/sdk/pdf/annots/QuadPoints;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same shape as the first-point setter, writing the fourth point.
		/// </summary>
		[Register ("QuadPoints_fourth_set", "(JLcom/evviria/sdk/pdf/annots/QuadPoints;JLcom/evviria/sdk/common/fxcrt/PointF;)V", "")]
		unsafe public static  void QuadPoints_fourth_set (long p0, Com.Evviria.Sdk.Pdf.Annots.QuadPoints p1, long p2, Com.Evviria.Sdk.Common.Fxcrt.PointF p3)
		{
			const string __id = "QuadPoints_fourth_set.(JLcom/evviria/sdk/pdf/annots/QuadPoints;JLcom/evviria/sdk/common/fxcrt/PointF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Same shape as the first-point getter, for the second point.
		/// </summary>
		[Register ("QuadPoints_second_get", "(JLcom/evviria/sdk/pdf/annots/QuadPoints;)J", "")]
		unsafe public static  long QuadPoints_second_get (long p0, Com.Evviria.Sdk.Pdf.Annots.QuadPoints p1)
		{
			const string __id = "QuadPoints_second_get.(JLcom/evviria/sdk/pdf/annots/QuadPoints;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same shape as the first-point setter, for the second point.
		/// </summary>
		[Register ("QuadPoints_second_set", "(JLcom/evviria/sdk/pdf/annots/QuadPoints;JLcom/evviria/sdk/common/fxcrt/PointF;)V", "")]
		unsafe public static  void QuadPoints_second_set (long p0, Com.Evviria.Sdk.Pdf.Annots.QuadPoints p1, long p2, Com.Evviria.Sdk.Common.Fxcrt.PointF p3)
		{
			const string __id = "QuadPoints_second_set.(JLcom/evviria/sdk/pdf/annots/QuadPoints;JLcom/evviria/sdk/common/fxcrt/PointF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Sets all four points in one Java call using ten slots. After the leading long and the
		/// QuadPoints peer, the slots alternate long and PointF: longs at 2, 4, 6 and 8, and point
		/// handles at 3, 5, 7 and 9. Moving any pair would shift every later argument against the
		/// descriptor.
		/// </summary>
		[Register ("QuadPoints_set", "(JLcom/evviria/sdk/pdf/annots/QuadPoints;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;)V", "")]
		unsafe public static  void QuadPoints_set (long p0, Com.Evviria.Sdk.Pdf.Annots.QuadPoints p1, long p2, Com.Evviria.Sdk.Common.Fxcrt.PointF p3, long p4, Com.Evviria.Sdk.Common.Fxcrt.PointF p5, long p6, Com.Evviria.Sdk.Common.Fxcrt.PointF p7, long p8, Com.Evviria.Sdk.Common.Fxcrt.PointF p9)
		{
			const string __id = "QuadPoints_set.(JLcom/evviria/sdk/pdf/annots/QuadPoints;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;)V";
			// There are ten slots because the descriptor lists ten parameters: five longs and five
			// objects.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : p3.Handle);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue ((object) p5 == null ? IntPtr.Zero : p5.Handle);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue ((object) p7 == null ? IntPtr.Zero : p7.Handle);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue ((object) p9 == null ? IntPtr.Zero : p9.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Every object argument is kept alive: the QuadPoints peer and all four PointF peers.
			// If one were dropped, its handle could go invalid while Java still reads it.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
			GC.KeepAlive (p7);
			GC.KeepAlive (p9);
		}

		/// <summary>
		/// Same shape as the first-point getter, for the third point.
		/// </summary>
		[Register ("QuadPoints_third_get", "(JLcom/evviria/sdk/pdf/annots/QuadPoints;)J", "")]
		unsafe public static  long QuadPoints_third_get (long p0, Com.Evviria.Sdk.Pdf.Annots.QuadPoints p1)
		{
			const string __id = "QuadPoints_third_get.(JLcom/evviria/sdk/pdf/annots/QuadPoints;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same shape as the first-point setter, for the third point.
		/// </summary>
		[Register ("QuadPoints_third_set", "(JLcom/evviria/sdk/pdf/annots/QuadPoints;JLcom/evviria/sdk/common/fxcrt/PointF;)V", "")]
		unsafe public static  void QuadPoints_third_set (long p0, Com.Evviria.Sdk.Pdf.Annots.QuadPoints p1, long p2, Com.Evviria.Sdk.Common.Fxcrt.PointF p3)
		{
			const string __id = "QuadPoints_third_set.(JLcom/evviria/sdk/pdf/annots/QuadPoints;JLcom/evviria/sdk/common/fxcrt/PointF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Takes one long and returns one long, with no peer object. There is nothing to keep
		/// alive, so the result of InvokeInt64Method is returned directly.
		/// </summary>
		[Register ("Redact_SWIGUpcast", "(J)J", "")]
		unsafe public static  long Redact_SWIGUpcast (long p0)
		{
			const string __id = "Redact_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}

		/// <summary>
		/// The Z return maps to InvokeBooleanMethod, and the Java boolean is returned as is after
		/// p1 is kept alive.
		/// </summary>
		[Register ("Redact_apply", "(JLcom/evviria/sdk/pdf/annots/Redact;)Z", "")]
		unsafe public static  bool Redact_apply (long p0, Com.Evviria.Sdk.Pdf.Annots.Redact p1)
		{
			const string __id = "Redact_apply.(JLcom/evviria/sdk/pdf/annots/Redact;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The color crosses as a Java int (descriptor I). This wrapper does no conversion, so the
		/// caller gets exactly the bits Java returns.
		/// </summary>
		[Register ("Redact_getApplyFillColor", "(JLcom/evviria/sdk/pdf/annots/Redact;)I", "")]
		unsafe public static  int Redact_getApplyFillColor (long p0, Com.Evviria.Sdk.Pdf.Annots.Redact p1)
		{
			const string __id = "Redact_getApplyFillColor.(JLcom/evviria/sdk/pdf/annots/Redact;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same shape as getApplyFillColor, calling the Java method for the plain fill color.
		/// </summary>
		[Register ("Redact_getFillColor", "(JLcom/evviria/sdk/pdf/annots/Redact;)I", "")]
		unsafe public static  int Redact_getFillColor (long p0, Com.Evviria.Sdk.Pdf.Annots.Redact p1)
		{
			const string __id = "Redact_getFillColor.(JLcom/evviria/sdk/pdf/annots/Redact;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The int color p2 is copied into slot 2 as a value, so only the peer p1 needs keeping
		/// alive.
		/// </summary>
		[Register ("Redact_setApplyFillColor", "(JLcom/evviria/sdk/pdf/annots/Redact;I)V", "")]
		unsafe public static  void Redact_setApplyFillColor (long p0, Com.Evviria.Sdk.Pdf.Annots.Redact p1, int p2)
		{
			const string __id = "Redact_setApplyFillColor.(JLcom/evviria/sdk/pdf/annots/Redact;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Same shape as setApplyFillColor, writing the plain fill color.
		/// </summary>
		[Register ("Redact_setFillColor", "(JLcom/evviria/sdk/pdf/annots/Redact;I)V", "")]
		unsafe public static  void Redact_setFillColor (long p0, Com.Evviria.Sdk.Pdf.Annots.Redact p1, int p2)
		{
			const string __id = "Redact_setFillColor.(JLcom/evviria/sdk/pdf/annots/Redact;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Same shape as the Redact counterpart, under its own Java method name.
		/// </summary>
		[Register ("Screen_SWIGUpcast", "(J)J", "")]
		unsafe public static  long Screen_SWIGUpcast (long p0)
		{
			const string __id = "Screen_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}

		/// <summary>
		/// Returns the long that the Java getAction yields for the given Screen peer.
		/// </summary>
		[Register ("Screen_getAction", "(JLcom/evviria/sdk/pdf/annots/Screen;)J", "")]
		unsafe public static  long Screen_getAction (long p0, Com.Evviria.Sdk.Pdf.Annots.Screen p1)
		{
			const string __id = "Screen_getAction.(JLcom/evviria/sdk/pdf/annots/Screen;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the long that the Java getMKDict yields. The wrapper makes no managed object
		/// from it.
		/// </summary>
		[Register ("Screen_getMKDict", "(JLcom/evviria/sdk/pdf/annots/Screen;)J", "")]
		unsafe public static  long Screen_getMKDict (long p0, Com.Evviria.Sdk.Pdf.Annots.Screen p1)
		{
			const string __id = "Screen_getMKDict.(JLcom/evviria/sdk/pdf/annots/Screen;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The F return maps to InvokeSingleMethod, giving a C# float.
		/// </summary>
		[Register ("Screen_getOpacity", "(JLcom/evviria/sdk/pdf/annots/Screen;)F", "")]
		unsafe public static  float Screen_getOpacity (long p0, Com.Evviria.Sdk.Pdf.Annots.Screen p1)
		{
			const string __id = "Screen_getOpacity.(JLcom/evviria/sdk/pdf/annots/Screen;)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Returns the Java int rotation unchanged.
		/// </summary>
		[Register ("Screen_getRotation", "(JLcom/evviria/sdk/pdf/annots/Screen;)I", "")]
		unsafe public static  int Screen_getRotation (long p0, Com.Evviria.Sdk.Pdf.Annots.Screen p1)
		{
			const string __id = "Screen_getRotation.(JLcom/evviria/sdk/pdf/annots/Screen;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The only wrapper here that returns an object: a Java String turned into a managed
		/// string.
		/// </summary>
		[Register ("Screen_getTitle", "(JLcom/evviria/sdk/pdf/annots/Screen;)Ljava/lang/String;", "")]
		unsafe public static  string Screen_getTitle (long p0, Com.Evviria.Sdk.Pdf.Annots.Screen p1)
		{
			const string __id = "Screen_getTitle.(JLcom/evviria/sdk/pdf/annots/Screen;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			// InvokeObjectMethod yields a local reference, and TransferLocalRef gives ownership of
			// it to GetString. GetString reads the characters and disposes of that reference, so
			// no separate delete is needed here.
			string __rm = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Removes the action through Java; only the Screen peer and the leading long are sent.
		/// </summary>
		[Register ("Screen_removeAction", "(JLcom/evviria/sdk/pdf/annots/Screen;)V", "")]
		unsafe public static  void Screen_removeAction (long p0, Com.Evviria.Sdk.Pdf.Annots.Screen p1)
		{
			const string __id = "Screen_removeAction.(JLcom/evviria/sdk/pdf/annots/Screen;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Passes the long p2 paired with the Action peer p3, after the leading long and the Screen
		/// peer. Both peers are kept alive afterwards.
		/// </summary>
		[Register ("Screen_setAction", "(JLcom/evviria/sdk/pdf/annots/Screen;JLcom/evviria/sdk/pdf/actions/Action;)V", "")]
		unsafe public static  void Screen_setAction (long p0, Com.Evviria.Sdk.Pdf.Annots.Screen p1, long p2, Com.Evviria.Sdk.Pdf.Actions.Action p3)
		{
			const string __id = "Screen_setAction.(JLcom/evviria/sdk/pdf/annots/Screen;JLcom/evviria/sdk/pdf/actions/Action;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// The two trailing ints, p4 and p5, follow the Image peer in slots 4 and 5, matching II in
		/// the descriptor. Only the peers p1 and p3 need keeping alive, since ints go into the
		/// buffer as values.
		/// </summary>
		[Register ("Screen_setImage", "(JLcom/evviria/sdk/pdf/annots/Screen;JLcom/evviria/sdk/common/Image;II)V", "")]
		unsafe public static  void Screen_setImage (long p0, Com.Evviria.Sdk.Pdf.Annots.Screen p1, long p2, Com.Evviria.Sdk.Common.Image p3, int p4, int p5)
		{
			const string __id = "Screen_setImage.(JLcom/evviria/sdk/pdf/annots/Screen;JLcom/evviria/sdk/common/Image;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : p3.Handle);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Passes the long p2 paired with the PDFDictionary peer p3, mirroring getMKDict. Both
		/// peers are kept alive.
		/// </summary>
		[Register ("Screen_setMKDict", "(JLcom/evviria/sdk/pdf/annots/Screen;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		unsafe public static  void Screen_setMKDict (long p0, Com.Evviria.Sdk.Pdf.Annots.Screen p1, long p2, Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p3)
		{
			const string __id = "Screen_setMKDict.(JLcom/evviria/sdk/pdf/annots/Screen;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// The float p2 goes in as a Java F value; any range of opacity is left to the Java method.
		/// </summary>
		[Register ("Screen_setOpacity", "(JLcom/evviria/sdk/pdf/annots/Screen;F)V", "")]
		unsafe public static  void Screen_setOpacity (long p0, Com.Evviria.Sdk.Pdf.Annots.Screen p1, float p2)
		{
			const string __id = "Screen_setOpacity.(JLcom/evviria/sdk/pdf/annots/Screen;F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// The int p2 goes in unchanged; this wrapper applies no normalisation of the rotation
		/// value.
		/// </summary>
		[Register ("Screen_setRotation", "(JLcom/evviria/sdk/pdf/annots/Screen;I)V", "")]
		unsafe public static  void Screen_setRotation (long p0, Com.Evviria.Sdk.Pdf.Annots.Screen p1, int p2)
		{
			const string __id = "Screen_setRotation.(JLcom/evviria/sdk/pdf/annots/Screen;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Unlike the other wrappers, this one must first turn its managed string into a Java
		/// string and later release that Java string.
		/// </summary>
		[Register ("Screen_setTitle", "(JLcom/evviria/sdk/pdf/annots/Screen;Ljava/lang/String;)V", "")]
		unsafe public static  void Screen_setTitle (long p0, Com.Evviria.Sdk.Pdf.Annots.Screen p1, string p2)
		{
			const string __id = "Screen_setTitle.(JLcom/evviria/sdk/pdf/annots/Screen;Ljava/lang/String;)V";
			// NewString creates a JNI local reference that this method owns and must delete.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try block makes sure the local reference is deleted and p1 is kept alive even if
			// the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the local reference frees its slot in the JNI local reference table.
				// The string was made only for this call, so nothing else holds it.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Reads the first color of a shading color as a Java int, returned unchanged after the
		/// peer is kept alive.
		/// </summary>
		[Register ("ShadingColor_first_color_get", "(JLcom/evviria/sdk/pdf/annots/ShadingColor;)I", "")]
		unsafe public static  int ShadingColor_first_color_get (long p0, Com.Evviria.Sdk.Pdf.Annots.ShadingColor p1)
		{
			const string __id = "ShadingColor_first_color_get.(JLcom/evviria/sdk/pdf/annots/ShadingColor;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

	}
}
