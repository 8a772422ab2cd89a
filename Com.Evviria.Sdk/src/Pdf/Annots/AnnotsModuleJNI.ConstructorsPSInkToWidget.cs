/*
 * Exposes static Java methods of the com/evviria/sdk/pdf/annots/AnnotsModuleJNI class to C#
 * through Java.Interop, one wrapper per Java method, each returning the Java long result
 * unchanged. Each wrapper builds a member id of the form "name.signature", packs its arguments
 * into stack-allocated JniArgumentValue slots and calls the shared
 * _members.StaticMethods.InvokeInt64Method. For each annotation kind, the no-argument variant
 * passes no argument array, and the "_1" or "_2" variant pairs a long with a managed Java peer
 * whose JNI handle is sent. Object arguments may be null, which reaches Java as a null reference,
 * and each one is kept alive until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {
	public partial class AnnotsModuleJNI : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every wrapper in this partial class, it binds the Java class path to this
		/// managed type so that StaticMethods can resolve each "name.signature" id against that
		/// class. Changing the class path string would make every lookup in this file target a
		/// different Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/AnnotsModuleJNI", typeof (AnnotsModuleJNI));

		/// <summary>
		/// The attribute ties this method to the Java name and JNI descriptor: "J" is a long,
		/// "Lcom/evviria/sdk/pdf/annots/Annot;" is an object of that class, and the trailing "J" is
		/// the long return. The empty third argument names no connector method.
		/// </summary>
		[global::Android.Runtime.Register ("new_PSInk__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_PSInk__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			// The id is the Java name, a dot, and the descriptor from the attribute above, so
			// "new_PSInk__SWIG_1" plus ".(JLcom/evviria/sdk/pdf/annots/Annot;)J". If it drifts
			// from the Java method's real name or signature, the lookup fails at run time rather
			// than at compile time.
			const string __id = "new_PSInk__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			// Two slots on the stack, one per JNI parameter, in descriptor order; the buffer only
			// lives for this call, which is why the method is declared unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null peer becomes IntPtr.Zero, which Java receives as null; otherwise the peer's
			// Handle, its JNI reference, is passed. The invoke follows on the same line, and its
			// result is held in __rm so that the KeepAlive below can run before returning.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps p1 reachable until after the Java call, so its handle stays valid while Java
			// uses it even if p1 is not referenced afterwards.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Descriptor "()J" takes no parameters and returns a long.
		/// </summary>
		[global::Android.Runtime.Register ("new_PolyLine__SWIG_0", "()J", "")]
		public static unsafe long New_PolyLine__SWIG_0 ()
		{
			const string __id = "new_PolyLine__SWIG_0.()J";
			// With no parameters, null is passed as the argument array and the long comes back
			// directly; no object needs to be kept alive.
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Same long-plus-Annot shape as New_PSInk__SWIG_1, reaching the Java method
		/// new_PolyLine__SWIG_1.
		/// </summary>
		[global::Android.Runtime.Register ("new_PolyLine__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_PolyLine__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "new_PolyLine__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Null p1 is sent as IntPtr.Zero; the result waits in __rm until p1 has been kept
			// alive.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		[global::Android.Runtime.Register ("new_Polygon__SWIG_0", "()J", "")]
		public static unsafe long New_Polygon__SWIG_0 ()
		{
			const string __id = "new_Polygon__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Long-plus-Annot wrapper for new_Polygon__SWIG_1, with the same null handling and
		/// KeepAlive order as the methods above.
		/// </summary>
		[global::Android.Runtime.Register ("new_Polygon__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_Polygon__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "new_Polygon__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		[global::Android.Runtime.Register ("new_Popup__SWIG_0", "()J", "")]
		public static unsafe long New_Popup__SWIG_0 ()
		{
			const string __id = "new_Popup__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Long-plus-Annot wrapper for new_Popup__SWIG_1.
		/// </summary>
		[global::Android.Runtime.Register ("new_Popup__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_Popup__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "new_Popup__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		[global::Android.Runtime.Register ("new_QuadPointsArray__SWIG_0", "()J", "")]
		public static unsafe long New_QuadPointsArray__SWIG_0 ()
		{
			const string __id = "new_QuadPointsArray__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Here the object parameter is a QuadPointsArray instead of an Annot, so the descriptor
		/// names that class; the id string below must use the same class path.
		/// </summary>
		[global::Android.Runtime.Register ("new_QuadPointsArray__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)J", "")]
		public static unsafe long New_QuadPointsArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray p1)
		{
			const string __id = "new_QuadPointsArray__SWIG_1.(JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Eight JNI parameters alternate long and PointF four times, matching the four "J" and
		/// "Lcom/evviria/sdk/common/fxcrt/PointF;" pairs in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("new_QuadPoints__SWIG_0", "(JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;)J", "")]
		public static unsafe long New_QuadPoints__SWIG_0 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p5, long p6, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p7)
		{
			const string __id = "new_QuadPoints__SWIG_0.(JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;)J";
			// Slot order must follow the descriptor: even slots 0, 2, 4 and 6 take the longs p0,
			// p2, p4 and p6, and odd slots 1, 3, 5 and 7 take the handles of p1, p3, p5 and p7.
			// Swapping two slots would send a handle where Java expects a long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0);
			// Each PointF argument can be null independently; any null one reaches Java as a null
			// reference.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JniArgumentValue (p6);
			// The invoke waits until all eight slots are filled, then its result is stored in __rm
			// before the four KeepAlive calls.
			__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Every object argument gets its own KeepAlive after the call; their order among
			// themselves does not matter, but all must come after the invoke.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
			GC.KeepAlive (p7);
			return __rm;
		}

		[global::Android.Runtime.Register ("new_QuadPoints__SWIG_1", "()J", "")]
		public static unsafe long New_QuadPoints__SWIG_1 ()
		{
			const string __id = "new_QuadPoints__SWIG_1.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Long-plus-QuadPoints variant; only the object class in the descriptor differs from the
		/// Annot wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("new_QuadPoints__SWIG_2", "(JLcom/evviria/sdk/pdf/annots/QuadPoints;)J", "")]
		public static unsafe long New_QuadPoints__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints p1)
		{
			const string __id = "new_QuadPoints__SWIG_2.(JLcom/evviria/sdk/pdf/annots/QuadPoints;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		[global::Android.Runtime.Register ("new_Redact__SWIG_0", "()J", "")]
		public static unsafe long New_Redact__SWIG_0 ()
		{
			const string __id = "new_Redact__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Long-plus-Annot wrapper for new_Redact__SWIG_1.
		/// </summary>
		[global::Android.Runtime.Register ("new_Redact__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_Redact__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "new_Redact__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		[global::Android.Runtime.Register ("new_Screen__SWIG_0", "()J", "")]
		public static unsafe long New_Screen__SWIG_0 ()
		{
			const string __id = "new_Screen__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Long-plus-Annot wrapper for new_Screen__SWIG_1.
		/// </summary>
		[global::Android.Runtime.Register ("new_Screen__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_Screen__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "new_Screen__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Descriptor "(II)J" takes two ints. With no object arguments there is nothing to keep
		/// alive, so the invoke result is returned directly instead of going through __rm.
		/// </summary>
		[global::Android.Runtime.Register ("new_ShadingColor__SWIG_0", "(II)J", "")]
		public static unsafe long New_ShadingColor__SWIG_0 (int p0, int p1)
		{
			const string __id = "new_ShadingColor__SWIG_0.(II)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 goes in slot 0 and p1 in slot 1, matching the order of the two "I" entries in the
			// descriptor.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}

		[global::Android.Runtime.Register ("new_ShadingColor__SWIG_1", "()J", "")]
		public static unsafe long New_ShadingColor__SWIG_1 ()
		{
			const string __id = "new_ShadingColor__SWIG_1.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Long-plus-ShadingColor variant; the object slot carries a ShadingColor handle, or
		/// IntPtr.Zero for null.
		/// </summary>
		[global::Android.Runtime.Register ("new_ShadingColor__SWIG_2", "(JLcom/evviria/sdk/pdf/annots/ShadingColor;)J", "")]
		public static unsafe long New_ShadingColor__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor p1)
		{
			const string __id = "new_ShadingColor__SWIG_2.(JLcom/evviria/sdk/pdf/annots/ShadingColor;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		[global::Android.Runtime.Register ("new_Square__SWIG_0", "()J", "")]
		public static unsafe long New_Square__SWIG_0 ()
		{
			const string __id = "new_Square__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Long-plus-Annot wrapper for new_Square__SWIG_1.
		/// </summary>
		[global::Android.Runtime.Register ("new_Square__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_Square__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "new_Square__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		[global::Android.Runtime.Register ("new_Squiggly__SWIG_0", "()J", "")]
		public static unsafe long New_Squiggly__SWIG_0 ()
		{
			const string __id = "new_Squiggly__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Long-plus-Annot wrapper for new_Squiggly__SWIG_1.
		/// </summary>
		[global::Android.Runtime.Register ("new_Squiggly__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_Squiggly__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "new_Squiggly__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		[global::Android.Runtime.Register ("new_Stamp__SWIG_0", "()J", "")]
		public static unsafe long New_Stamp__SWIG_0 ()
		{
			const string __id = "new_Stamp__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Long-plus-Annot wrapper for new_Stamp__SWIG_1.
		/// </summary>
		[global::Android.Runtime.Register ("new_Stamp__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_Stamp__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "new_Stamp__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		[global::Android.Runtime.Register ("new_StrikeOut__SWIG_0", "()J", "")]
		public static unsafe long New_StrikeOut__SWIG_0 ()
		{
			const string __id = "new_StrikeOut__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Long-plus-Annot wrapper for new_StrikeOut__SWIG_1.
		/// </summary>
		[global::Android.Runtime.Register ("new_StrikeOut__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_StrikeOut__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "new_StrikeOut__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		[global::Android.Runtime.Register ("new_TextMarkup__SWIG_0", "()J", "")]
		public static unsafe long New_TextMarkup__SWIG_0 ()
		{
			const string __id = "new_TextMarkup__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Long-plus-Annot wrapper for new_TextMarkup__SWIG_1.
		/// </summary>
		[global::Android.Runtime.Register ("new_TextMarkup__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_TextMarkup__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "new_TextMarkup__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		[global::Android.Runtime.Register ("new_Underline__SWIG_0", "()J", "")]
		public static unsafe long New_Underline__SWIG_0 ()
		{
			const string __id = "new_Underline__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Long-plus-Annot wrapper for new_Underline__SWIG_1.
		/// </summary>
		[global::Android.Runtime.Register ("new_Underline__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_Underline__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "new_Underline__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// No-argument wrapper for new_Widget__SWIG_0, which passes a null argument array like the
		/// other "()J" methods.
		/// </summary>
		[global::Android.Runtime.Register ("new_Widget__SWIG_0", "()J", "")]
		public static unsafe long New_Widget__SWIG_0 ()
		{
			const string __id = "new_Widget__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Last long-plus-Annot wrapper, for new_Widget__SWIG_1. Its id, two-slot layout, null
		/// mapping and KeepAlive-after-invoke order match the others, and any new wrapper of this
		/// shape needs all four.
		/// </summary>
		[global::Android.Runtime.Register ("new_Widget__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_Widget__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			const string __id = "new_Widget__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Releasing the only reference to p1 before this line could let the peer be collected
			// while Java still uses its handle.
			GC.KeepAlive (p1);
			return __rm;
		}

	}
}
