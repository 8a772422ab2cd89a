/*
 * Wraps static Java methods so managed code can call them, one wrapper per Java method. Each
 * wrapper packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java
 * method through _members.StaticMethods, using a string made of the Java name plus its JNI
 * descriptor. The leading long p0 always goes in slot 0. A peer object (Bookmark, DocViewerPrefs
 * or GraphicsObjects) goes in slot 1 as its handle, or IntPtr.Zero when null, and any extra values
 * follow in descriptor order. Results come back as Java long, int or boolean and are returned
 * unchanged. GC.KeepAlive then holds every passed peer reachable until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	public partial class PDFModuleJNI : global::Java.Lang.Object
	{
		/// <summary>
		/// Sets a bookmark title by passing a long, a Bookmark and a Java string; it is the only
		/// wrapper here that converts a managed string. Its descriptor
		/// (JLcom/evviria/sdk/pdf/Bookmark;Ljava/lang/String;)V reads as long, Bookmark, String,
		/// returning void.
		/// </summary>
		[global::Android.Runtime.Register ("Bookmark_setTitle", "(JLcom/evviria/sdk/pdf/Bookmark;Ljava/lang/String;)V", "")]
		public static unsafe void Bookmark_setTitle (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1, string p2)
		{
			// JNIEnv.NewString creates a Java string holding p2 as a JNI local reference, which
			// must be released by hand. It is created before the try so the finally only ever
			// deletes a reference that exists.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				// The stackalloc needs the unsafe modifier on the method because it yields a
				// pointer. There are three slots, one per descriptor parameter, filled in the
				// order J, Bookmark, String; a different order would hand Java the wrong values.
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				// A null Bookmark is sent as IntPtr.Zero, which Java sees as a null reference.
				// Otherwise the cast to Java.Lang.Object reaches the peer's Handle, the JNI
				// reference to the matching Java object.
				__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__a [2] = new JniArgumentValue (native_p2);
				// The id is written inline here but follows the same name-dot-descriptor form as
				// the __id constants below. It must match the Register attribute exactly, or the
				// Java method cannot be found.
				_members.StaticMethods.InvokeVoidMethod ("Bookmark_setTitle.(JLcom/evviria/sdk/pdf/Bookmark;Ljava/lang/String;)V", __a);
			} finally {
				// The local reference is deleted in the finally so it is released even when the
				// Java call throws. It is deleted only after the call because Java reads the
				// string during the call.
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the managed Bookmark reachable until here. Without it, p1 could be
				// collected after its Handle was read, leaving Java with a reference whose peer is
				// gone.
				GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Turns one long into another through Java. No managed object is passed, so no handle
		/// conversion or GC.KeepAlive is needed.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_SWIGUpcast", "(J)J", "")]
		public static unsafe long DocViewerPrefs_SWIGUpcast (long p0)
		{
			// The descriptor (J)J means one long in and one long out, which is why
			// InvokeInt64Method is used and the array has a single slot.
			const string __id = "DocViewerPrefs_SWIGUpcast.(J)J";
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __a);
			return __rm;
		}
		/// <summary>
		/// Returns the Java long result unchanged rather than a wrapped object. It shows the shape
		/// every DocViewerPrefs wrapper shares: p0 in slot 0, then the DocViewerPrefs peer in slot
		/// 1.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_getDict", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;)J", "")]
		public static unsafe long DocViewerPrefs_getDict (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1)
		{
			const string __id = "DocViewerPrefs_getDict.(JLcom/evviria/sdk/pdf/DocViewerPrefs;)J";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			// Null handling matches the Bookmark case: a missing DocViewerPrefs reaches Java as
			// null. What Java does with a null is not decided here.
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __a);
			// GC.KeepAlive comes after the invoke and before the return, so the peer stays
			// reachable for the whole Java call.
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// The descriptor ends in )I, so InvokeInt32Method reads the result as a Java int. The
		/// invoke variant must always agree with the descriptor's return letter.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_getNonFullScreenPageMode", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I", "")]
		public static unsafe int DocViewerPrefs_getNonFullScreenPageMode (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1)
		{
			const string __id = "DocViewerPrefs_getNonFullScreenPageMode.(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// Same two-slot shape as the other int getters. The int result is handed back as-is, with
		/// no range check or mapping on this side.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_getPrintArea", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I", "")]
		public static unsafe int DocViewerPrefs_getPrintArea (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1)
		{
			const string __id = "DocViewerPrefs_getPrintArea.(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// Reads an int through the shared two-slot pattern. Only the id string tells it apart from
		/// the neighbouring int getters, so a wrong id silently reads a different value.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_getPrintClip", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I", "")]
		public static unsafe int DocViewerPrefs_getPrintClip (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1)
		{
			const string __id = "DocViewerPrefs_getPrintClip.(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// Returns the Java int unchanged. Zero or negative results pass straight through, because
		/// nothing on this side checks them.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_getPrintCopies", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I", "")]
		public static unsafe int DocViewerPrefs_getPrintCopies (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1)
		{
			const string __id = "DocViewerPrefs_getPrintCopies.(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// The descriptor ends in )J, so the result is a long, even though
		/// DocViewerPrefs_setPrintRange takes a Range object. Callers receive the raw long, not a
		/// Range.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_getPrintRange", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;)J", "")]
		public static unsafe long DocViewerPrefs_getPrintRange (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1)
		{
			const string __id = "DocViewerPrefs_getPrintRange.(JLcom/evviria/sdk/pdf/DocViewerPrefs;)J";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		[global::Android.Runtime.Register ("DocViewerPrefs_getPrintScale", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I", "")]
		public static unsafe int DocViewerPrefs_getPrintScale (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1)
		{
			const string __id = "DocViewerPrefs_getPrintScale.(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// The descriptor ends in )Z, a Java boolean, which InvokeBooleanMethod turns into a C#
		/// bool.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_getReadingDirection", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;)Z", "")]
		public static unsafe bool DocViewerPrefs_getReadingDirection (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1)
		{
			const string __id = "DocViewerPrefs_getReadingDirection.(JLcom/evviria/sdk/pdf/DocViewerPrefs;)Z";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		[global::Android.Runtime.Register ("DocViewerPrefs_getUIDisplayStatus", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)Z", "")]
		public static unsafe bool DocViewerPrefs_getUIDisplayStatus (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1, int p2)
		{
			const string __id = "DocViewerPrefs_getUIDisplayStatus.(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)Z";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			// Only p1 needs GC.KeepAlive; p0 and p2 are primitives copied into the argument slots.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		[global::Android.Runtime.Register ("DocViewerPrefs_getViewArea", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I", "")]
		public static unsafe int DocViewerPrefs_getViewArea (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1)
		{
			const string __id = "DocViewerPrefs_getViewArea.(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		[global::Android.Runtime.Register ("DocViewerPrefs_getViewClip", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I", "")]
		public static unsafe int DocViewerPrefs_getViewClip (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1)
		{
			const string __id = "DocViewerPrefs_getViewClip.(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// Returns the Java boolean as a C# bool through the same two-slot shape as the other
		/// getters.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_isEmpty", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;)Z", "")]
		public static unsafe bool DocViewerPrefs_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1)
		{
			const string __id = "DocViewerPrefs_isEmpty.(JLcom/evviria/sdk/pdf/DocViewerPrefs;)Z";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// Starts the setters: the descriptor returns V, so InvokeVoidMethod is used and nothing is
		/// returned. The new value rides in slot 2 after the peer.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_setNonFullScreenPageMode", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)V", "")]
		public static unsafe void DocViewerPrefs_setNonFullScreenPageMode (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1, int p2)
		{
			const string __id = "DocViewerPrefs_setNonFullScreenPageMode.(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)V";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __a);
			GC.KeepAlive (p1);
		}
		/// <summary>
		/// The int p2 is passed unchecked; any range rule is left to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_setPrintArea", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)V", "")]
		public static unsafe void DocViewerPrefs_setPrintArea (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1, int p2)
		{
			const string __id = "DocViewerPrefs_setPrintArea.(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)V";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __a);
			GC.KeepAlive (p1);
		}
		[global::Android.Runtime.Register ("DocViewerPrefs_setPrintClip", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)V", "")]
		public static unsafe void DocViewerPrefs_setPrintClip (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1, int p2)
		{
			const string __id = "DocViewerPrefs_setPrintClip.(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)V";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __a);
			GC.KeepAlive (p1);
		}
		/// <summary>
		/// Passes the copy count as a plain int. Zero or negative values reach Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_setPrintCopies", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)V", "")]
		public static unsafe void DocViewerPrefs_setPrintCopies (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1, int p2)
		{
			const string __id = "DocViewerPrefs_setPrintCopies.(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)V";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __a);
			GC.KeepAlive (p1);
		}
		/// <summary>
		/// Takes two objects: the descriptor order is long, DocViewerPrefs, long, Range, so the
		/// array has four slots. The Range peer goes last, in slot 3.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_setPrintRange", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;JLcom/evviria/sdk/common/Range;)V", "")]
		public static unsafe void DocViewerPrefs_setPrintRange (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1, long p2, global::Com.Evviria.Sdk.Common.Range p3)
		{
			const string __id = "DocViewerPrefs_setPrintRange.(JLcom/evviria/sdk/pdf/DocViewerPrefs;JLcom/evviria/sdk/common/Range;)V";
			var __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			// A null Range is sent as a Java null, in the same way as a null DocViewerPrefs.
			__a [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __a);
			GC.KeepAlive (p1);
			// Both passed peers must stay reachable until the call ends, so each gets its own
			// GC.KeepAlive.
			GC.KeepAlive (p3);
		}
		/// <summary>
		/// Same setter shape: the int goes in slot 2 and the Java method returns void.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_setPrintScale", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)V", "")]
		public static unsafe void DocViewerPrefs_setPrintScale (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1, int p2)
		{
			const string __id = "DocViewerPrefs_setPrintScale.(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)V";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __a);
			GC.KeepAlive (p1);
		}
		/// <summary>
		/// The bool p2 is passed as a Java boolean (Z) in slot 2.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_setReadingDirection", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;Z)V", "")]
		public static unsafe void DocViewerPrefs_setReadingDirection (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1, bool p2)
		{
			const string __id = "DocViewerPrefs_setReadingDirection.(JLcom/evviria/sdk/pdf/DocViewerPrefs;Z)V";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __a);
			GC.KeepAlive (p1);
		}
		/// <summary>
		/// Takes an int and then a bool after the peer, matching IZ in the descriptor. That fills
		/// four slots; swapping slots 2 and 3 would mismatch the types.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_setUIDisplayStatus", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;IZ)V", "")]
		public static unsafe void DocViewerPrefs_setUIDisplayStatus (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1, int p2, bool p3)
		{
			const string __id = "DocViewerPrefs_setUIDisplayStatus.(JLcom/evviria/sdk/pdf/DocViewerPrefs;IZ)V";
			var __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3);
			_members.StaticMethods.InvokeVoidMethod (__id, __a);
			GC.KeepAlive (p1);
		}
		/// <summary>
		/// Same three-slot setter shape as DocViewerPrefs_setViewClip below; only the id differs.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_setViewArea", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)V", "")]
		public static unsafe void DocViewerPrefs_setViewArea (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1, int p2)
		{
			const string __id = "DocViewerPrefs_setViewArea.(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)V";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __a);
			GC.KeepAlive (p1);
		}
		/// <summary>
		/// Last DocViewerPrefs setter: the int goes in slot 2 and nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("DocViewerPrefs_setViewClip", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)V", "")]
		public static unsafe void DocViewerPrefs_setViewClip (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1, int p2)
		{
			const string __id = "DocViewerPrefs_setViewClip.(JLcom/evviria/sdk/pdf/DocViewerPrefs;I)V";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __a);
			GC.KeepAlive (p1);
		}
		/// <summary>
		/// Same long-to-long shape as DocViewerPrefs_SWIGUpcast, with no managed object passed and
		/// no GC.KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("GraphicsObjects_SWIGUpcast", "(J)J", "")]
		public static unsafe long GraphicsObjects_SWIGUpcast (long p0)
		{
			const string __id = "GraphicsObjects_SWIGUpcast.(J)J";
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __a);
			return __rm;
		}
		/// <summary>
		/// Starts the GraphicsObjects wrappers: p0, then the GraphicsObjects peer in slot 1.
		/// Returns the Java boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("GraphicsObjects_generateContent", "(JLcom/evviria/sdk/pdf/GraphicsObjects;)Z", "")]
		public static unsafe bool GraphicsObjects_generateContent (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects p1)
		{
			const string __id = "GraphicsObjects_generateContent.(JLcom/evviria/sdk/pdf/GraphicsObjects;)Z";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// Takes an int p2 after the peer and returns a long. The wrappers below take a long in
		/// that same slot-2 position.
		/// </summary>
		[global::Android.Runtime.Register ("GraphicsObjects_getFirstGraphicsObjectPosition", "(JLcom/evviria/sdk/pdf/GraphicsObjects;I)J", "")]
		public static unsafe long GraphicsObjects_getFirstGraphicsObjectPosition (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects p1, int p2)
		{
			const string __id = "GraphicsObjects_getFirstGraphicsObjectPosition.(JLcom/evviria/sdk/pdf/GraphicsObjects;I)J";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// Takes a long in slot 2 and returns a long rather than a GraphicsObject peer, so callers
		/// get the raw value.
		/// </summary>
		[global::Android.Runtime.Register ("GraphicsObjects_getGraphicsObject", "(JLcom/evviria/sdk/pdf/GraphicsObjects;J)J", "")]
		public static unsafe long GraphicsObjects_getGraphicsObject (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects p1, long p2)
		{
			const string __id = "GraphicsObjects_getGraphicsObject.(JLcom/evviria/sdk/pdf/GraphicsObjects;J)J";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		[global::Android.Runtime.Register ("GraphicsObjects_getLastGraphicsObjectPosition", "(JLcom/evviria/sdk/pdf/GraphicsObjects;I)J", "")]
		public static unsafe long GraphicsObjects_getLastGraphicsObjectPosition (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects p1, int p2)
		{
			const string __id = "GraphicsObjects_getLastGraphicsObjectPosition.(JLcom/evviria/sdk/pdf/GraphicsObjects;I)J";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// Takes a long then an int after the peer, matching JI in the descriptor, and returns a
		/// long. The four slots must keep that order.
		/// </summary>
		[global::Android.Runtime.Register ("GraphicsObjects_getNextGraphicsObjectPosition", "(JLcom/evviria/sdk/pdf/GraphicsObjects;JI)J", "")]
		public static unsafe long GraphicsObjects_getNextGraphicsObjectPosition (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects p1, long p2, int p3)
		{
			const string __id = "GraphicsObjects_getNextGraphicsObjectPosition.(JLcom/evviria/sdk/pdf/GraphicsObjects;JI)J";
			var __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// Same slot layout and types as GraphicsObjects_getNextGraphicsObjectPosition; only the id
		/// string differs.
		/// </summary>
		[global::Android.Runtime.Register ("GraphicsObjects_getPrevGraphicsObjectPosition", "(JLcom/evviria/sdk/pdf/GraphicsObjects;JI)J", "")]
		public static unsafe long GraphicsObjects_getPrevGraphicsObjectPosition (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects p1, long p2, int p3)
		{
			const string __id = "GraphicsObjects_getPrevGraphicsObjectPosition.(JLcom/evviria/sdk/pdf/GraphicsObjects;JI)J";
			var __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// Five slots in descriptor order: long p0, GraphicsObjects, long p2, long p3,
		/// GraphicsObject. The result is the Java long, returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("GraphicsObjects_insertGraphicsObject", "(JLcom/evviria/sdk/pdf/GraphicsObjects;JJLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GraphicsObjects_insertGraphicsObject (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects p1, long p2, long p3, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p4)
		{
			const string __id = "GraphicsObjects_insertGraphicsObject.(JLcom/evviria/sdk/pdf/GraphicsObjects;JJLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J";
			var __a = stackalloc JniArgumentValue [5];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3);
			// A null GraphicsObject reaches Java as null. Its handle is read here, so the peer
			// must stay alive past the invoke.
			__a [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __a);
			GC.KeepAlive (p1);
			// Both object arguments, p1 and p4, are held reachable until the Java call has
			// finished.
			GC.KeepAlive (p4);
			return __rm;
		}
		/// <summary>
		/// Returns the Java boolean through the plain two-slot pattern.
		/// </summary>
		[global::Android.Runtime.Register ("GraphicsObjects_isEmpty", "(JLcom/evviria/sdk/pdf/GraphicsObjects;)Z", "")]
		public static unsafe bool GraphicsObjects_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects p1)
		{
			const string __id = "GraphicsObjects_isEmpty.(JLcom/evviria/sdk/pdf/GraphicsObjects;)Z";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// Removes by object: a long p2 in slot 2 and a GraphicsObject in slot 3, returning a Java
		/// boolean. Both peers get GC.KeepAlive after the call.
		/// </summary>
		[global::Android.Runtime.Register ("GraphicsObjects_removeGraphicsObject", "(JLcom/evviria/sdk/pdf/GraphicsObjects;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "")]
		public static unsafe bool GraphicsObjects_removeGraphicsObject (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects p1, long p2, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p3)
		{
			const string __id = "GraphicsObjects_removeGraphicsObject.(JLcom/evviria/sdk/pdf/GraphicsObjects;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z";
			var __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __a);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __rm;
		}
		/// <summary>
		/// The by-position variant takes only a long in slot 2 and no object, so only p1 needs
		/// GC.KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("GraphicsObjects_removeGraphicsObjectByPosition", "(JLcom/evviria/sdk/pdf/GraphicsObjects;J)Z", "")]
		public static unsafe bool GraphicsObjects_removeGraphicsObjectByPosition (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects p1, long p2)
		{
			const string __id = "GraphicsObjects_removeGraphicsObjectByPosition.(JLcom/evviria/sdk/pdf/GraphicsObjects;J)Z";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __a);
			GC.KeepAlive (p1);
			return __rm;
		}
		/// <summary>
		/// Same long-to-long shape as the other SWIGUpcast wrappers; no object is passed, so
		/// nothing needs GC.KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("MediaPlayer_SWIGUpcast", "(J)J", "")]
		public static unsafe long MediaPlayer_SWIGUpcast (long p0)
		{
			const string __id = "MediaPlayer_SWIGUpcast.(J)J";
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __a);
			return __rm;
		}
	}
}
