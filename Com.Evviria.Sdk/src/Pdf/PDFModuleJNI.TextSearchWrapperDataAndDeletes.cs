/*
 * Forwards C# calls to static Java methods of the bound PDFModuleJNI class: text-page queries,
 * text-search setup and match results, WrapperData field getters and setters, and a run of delete_
 * calls that each take one long. Every method follows one path. It packs its parameters into a
 * stack-allocated JniArgumentValue buffer in descriptor order. It then calls the matching static
 * method through _members.StaticMethods with a "name.descriptor" key and converts the result.
 * Finally it releases any Java strings it created and keeps the passed peers alive past the call.
 * No state is kept between calls, and a null peer is always sent as a zero handle.
 */
namespace Com.Evviria.Sdk.Pdf {
	public partial class PDFModuleJNI : global::Java.Lang.Object {

		/// <summary>
		/// The descriptor
		/// (JLcom/evviria/sdk/pdf/TextPage;JLcom/evviria/sdk/common/fxcrt/RectF;)Ljava/lang/String;
		/// reads as long, TextPage, long, RectF, returning String, so Java receives the four
		/// parameters in exactly that order. The key passed to InvokeObjectMethod below repeats
		/// this name and descriptor. If either part differs from the Java method, the lookup finds
		/// no such method at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TextPage_getTextInRect", "(JLcom/evviria/sdk/pdf/TextPage;JLcom/evviria/sdk/common/fxcrt/RectF;)Ljava/lang/String;", "")]
		public static unsafe string TextPage_getTextInRect (long p0, global::Com.Evviria.Sdk.Pdf.TextPage p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3)
		{
			// Four slots, one per descriptor entry. stackalloc puts the buffer on the stack, which
			// is why the method is declared unsafe, and the buffer is valid only until the method
			// returns.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// A null TextPage is sent as IntPtr.Zero, which Java sees as null; otherwise the
			// peer's Java handle is passed. The cast to Java.Lang.Object is there only to reach
			// Handle.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// InvokeObjectMethod yields a local reference to a Java String. GetString copies it
			// into a .NET string, and with TransferLocalRef it takes ownership of that reference
			// and deletes it, so nothing is left to release here.
			string __ret = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("TextPage_getTextInRect.(JLcom/evviria/sdk/pdf/TextPage;JLcom/evviria/sdk/common/fxcrt/RectF;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// KeepAlive keeps p1 and p3 reachable until the Java call has returned. Without it,
			// the collector could finalize a peer as soon as its Handle had been read, while Java
			// is still using that handle.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// The descriptor (JLcom/evviria/sdk/pdf/TextPage;I)J takes long, TextPage and int and
		/// returns a 64-bit long. That long is handed back exactly as Java produced it; this method
		/// neither interprets nor wraps it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TextPage_getTextRect", "(JLcom/evviria/sdk/pdf/TextPage;I)J", "")]
		public static unsafe long TextPage_getTextRect (long p0, global::Com.Evviria.Sdk.Pdf.TextPage p1, int p2)
		{
			// Three slots for the three descriptor entries; slot 2 carries the int p2, matching
			// the trailing I.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// A primitive J result comes back through InvokeInt64Method with no Java reference
			// attached, so only the KeepAlive for the one peer argument follows.
			long __ret = _members.StaticMethods.InvokeInt64Method ("TextPage_getTextRect.(JLcom/evviria/sdk/pdf/TextPage;I)J", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Takes the same arguments as TextPage_getTextInRect (long, TextPage, long, RectF), but
		/// the Java method returns J. The result is therefore read as a long through
		/// InvokeInt64Method instead of being converted to a string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TextPage_getTextRectArrayByRect", "(JLcom/evviria/sdk/pdf/TextPage;JLcom/evviria/sdk/common/fxcrt/RectF;)J", "")]
		public static unsafe long TextPage_getTextRectArrayByRect (long p0, global::Com.Evviria.Sdk.Pdf.TextPage p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// RectF crosses by Java handle, not by value. A null RectF is sent as a zero handle,
			// and the Java side decides what that means.
			__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			long __ret = _members.StaticMethods.InvokeInt64Method ("TextPage_getTextRectArrayByRect.(JLcom/evviria/sdk/pdf/TextPage;JLcom/evviria/sdk/common/fxcrt/RectF;)J", __args);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("TextPage_getTextRectCount", "(JLcom/evviria/sdk/pdf/TextPage;II)I", "")]
		public static unsafe int TextPage_getTextRectCount (long p0, global::Com.Evviria.Sdk.Pdf.TextPage p1, int p2, int p3)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			int __ret = _members.StaticMethods.InvokeInt32Method ("TextPage_getTextRectCount.(JLcom/evviria/sdk/pdf/TextPage;II)I", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The descriptor (JLcom/evviria/sdk/pdf/TextPage;FFF)J places three floats after the
		/// TextPage. p2, p3 and p4 fill slots 2, 3 and 4 in that order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TextPage_getWordAtPos", "(JLcom/evviria/sdk/pdf/TextPage;FFF)J", "")]
		public static unsafe long TextPage_getWordAtPos (long p0, global::Com.Evviria.Sdk.Pdf.TextPage p1, float p2, float p3, float p4)
		{
			// Five slots: one long, one object handle and three floats, matching the five entries
			// in the descriptor.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			long __ret = _members.StaticMethods.InvokeInt64Method ("TextPage_getWordAtPos.(JLcom/evviria/sdk/pdf/TextPage;FFF)J", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The Z result is turned into a C# bool by InvokeBooleanMethod. Apart from the leading
		/// long, the only argument is the TextPage peer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TextPage_isEmpty", "(JLcom/evviria/sdk/pdf/TextPage;)Z", "")]
		public static unsafe bool TextPage_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.TextPage p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = _members.StaticMethods.InvokeBooleanMethod ("TextPage_isEmpty.(JLcom/evviria/sdk/pdf/TextPage;)Z", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The descriptor (J)J takes and returns a single long. With no Java object argument there
		/// is no handle to null-check and nothing to keep alive, so the result is returned straight
		/// from the call without a local.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TextSearch_SWIGUpcast", "(J)J", "")]
		public static unsafe long TextSearch_SWIGUpcast (long p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("TextSearch_SWIGUpcast.(J)J", __args);
		}

		/// <summary>
		/// TextSearch_findNext and TextSearch_findPrev share the descriptor
		/// (JLcom/evviria/sdk/pdf/TextSearch;)Z and differ only in the Java method named in the
		/// key. Each returns the Java boolean unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TextSearch_findNext", "(JLcom/evviria/sdk/pdf/TextSearch;)Z", "")]
		public static unsafe bool TextSearch_findNext (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = _members.StaticMethods.InvokeBooleanMethod ("TextSearch_findNext.(JLcom/evviria/sdk/pdf/TextSearch;)Z", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The marshalling is identical to TextSearch_findNext; only the method name inside the key
		/// string selects which Java method runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TextSearch_findPrev", "(JLcom/evviria/sdk/pdf/TextSearch;)Z", "")]
		public static unsafe bool TextSearch_findPrev (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = _members.StaticMethods.InvokeBooleanMethod ("TextSearch_findPrev.(JLcom/evviria/sdk/pdf/TextSearch;)Z", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The TextSearch match getters for end char index, page index, sentence start index and
		/// start char index all use (JLcom/evviria/sdk/pdf/TextSearch;)I. Each returns Java's int
		/// as it is, with no range check here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TextSearch_getMatchEndCharIndex", "(JLcom/evviria/sdk/pdf/TextSearch;)I", "")]
		public static unsafe int TextSearch_getMatchEndCharIndex (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = _members.StaticMethods.InvokeInt32Method ("TextSearch_getMatchEndCharIndex.(JLcom/evviria/sdk/pdf/TextSearch;)I", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("TextSearch_getMatchPageIndex", "(JLcom/evviria/sdk/pdf/TextSearch;)I", "")]
		public static unsafe int TextSearch_getMatchPageIndex (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = _members.StaticMethods.InvokeInt32Method ("TextSearch_getMatchPageIndex.(JLcom/evviria/sdk/pdf/TextSearch;)I", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// This returns J rather than an object, so the match result crosses as a plain long. No
		/// Java reference is created or released here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TextSearch_getMatchRects", "(JLcom/evviria/sdk/pdf/TextSearch;)J", "")]
		public static unsafe long TextSearch_getMatchRects (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			long __ret = _members.StaticMethods.InvokeInt64Method ("TextSearch_getMatchRects.(JLcom/evviria/sdk/pdf/TextSearch;)J", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("TextSearch_getMatchSentence", "(JLcom/evviria/sdk/pdf/TextSearch;)Ljava/lang/String;", "")]
		public static unsafe string TextSearch_getMatchSentence (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// This follows the same string-result path as TextPage_getTextInRect: GetString with
			// TransferLocalRef converts the Java String and frees its local reference in one step.
			string __ret = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("TextSearch_getMatchSentence.(JLcom/evviria/sdk/pdf/TextSearch;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("TextSearch_getMatchSentenceStartIndex", "(JLcom/evviria/sdk/pdf/TextSearch;)I", "")]
		public static unsafe int TextSearch_getMatchSentenceStartIndex (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = _members.StaticMethods.InvokeInt32Method ("TextSearch_getMatchSentenceStartIndex.(JLcom/evviria/sdk/pdf/TextSearch;)I", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// This is paired with TextSearch_getMatchEndCharIndex: it uses the same two-slot buffer
		/// and the same int result path, and differs only in the key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TextSearch_getMatchStartCharIndex", "(JLcom/evviria/sdk/pdf/TextSearch;)I", "")]
		public static unsafe int TextSearch_getMatchStartCharIndex (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = _members.StaticMethods.InvokeInt32Method ("TextSearch_getMatchStartCharIndex.(JLcom/evviria/sdk/pdf/TextSearch;)I", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// This has the same shape as TextPage_isEmpty but takes a TextSearch peer. The class named
		/// in the descriptor matches the type of p1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TextSearch_isEmpty", "(JLcom/evviria/sdk/pdf/TextSearch;)Z", "")]
		public static unsafe bool TextSearch_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = _members.StaticMethods.InvokeBooleanMethod ("TextSearch_isEmpty.(JLcom/evviria/sdk/pdf/TextSearch;)Z", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// TextSearch_setEndPage, TextSearch_setSearchFlags and TextSearch_setStartPage share
		/// (JLcom/evviria/sdk/pdf/TextSearch;I)Z: an int after the TextSearch, and a Java boolean
		/// returned unchanged to the caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TextSearch_setEndPage", "(JLcom/evviria/sdk/pdf/TextSearch;I)Z", "")]
		public static unsafe bool TextSearch_setEndPage (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1, int p2)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			bool __ret = _members.StaticMethods.InvokeBooleanMethod ("TextSearch_setEndPage.(JLcom/evviria/sdk/pdf/TextSearch;I)Z", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("TextSearch_setPattern", "(JLcom/evviria/sdk/pdf/TextSearch;Ljava/lang/String;)Z", "")]
		public static unsafe bool TextSearch_setPattern (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1, string p2)
		{
			// NewString creates a Java string holding a copy of p2 and returns a local reference
			// that this method owns.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java string goes in slot 2 as a reference, matching Ljava/lang/String; in the
			// descriptor.
			__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
			bool __ret = _members.StaticMethods.InvokeBooleanMethod ("TextSearch_setPattern.(JLcom/evviria/sdk/pdf/TextSearch;Ljava/lang/String;)Z", __args);
			// The local reference is deleted once the call returns. Local references occupy slots
			// in the current JNI frame, so repeated calls without this would accumulate them.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// p2 is passed as a raw int; this method does not validate or combine flag values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TextSearch_setSearchFlags", "(JLcom/evviria/sdk/pdf/TextSearch;I)Z", "")]
		public static unsafe bool TextSearch_setSearchFlags (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1, int p2)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			bool __ret = _members.StaticMethods.InvokeBooleanMethod ("TextSearch_setSearchFlags.(JLcom/evviria/sdk/pdf/TextSearch;I)Z", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("TextSearch_setStartPage", "(JLcom/evviria/sdk/pdf/TextSearch;I)Z", "")]
		public static unsafe bool TextSearch_setStartPage (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1, int p2)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			bool __ret = _members.StaticMethods.InvokeBooleanMethod ("TextSearch_setStartPage.(JLcom/evviria/sdk/pdf/TextSearch;I)Z", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Each WrapperData field has a getter and a setter. app_id, description, type and uri are
		/// strings (Ljava/lang/String;), and version is an int (I). The string getters return a
		/// .NET copy through GetString with TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("WrapperData_app_id_get", "(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;", "")]
		public static unsafe string WrapperData_app_id_get (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			string __ret = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("WrapperData_app_id_get.(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// This is a string setter with a void (V) result. The Java string is created before the
		/// try block.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("WrapperData_app_id_set", "(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V", "")]
		public static unsafe void WrapperData_app_id_set (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1, string p2)
		{
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("WrapperData_app_id_set.(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V", __args);
			} finally {
				// The finally deletes the local reference and keeps p1 alive whether
				// InvokeVoidMethod returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This reads the description field with the same object-to-string path as
		/// WrapperData_app_id_get.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("WrapperData_description_get", "(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;", "")]
		public static unsafe string WrapperData_description_get (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			string __ret = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("WrapperData_description_get.(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// This follows the same create, call and delete sequence as WrapperData_app_id_set; only
		/// the key names the description field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("WrapperData_description_set", "(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V", "")]
		public static unsafe void WrapperData_description_set (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1, string p2)
		{
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("WrapperData_description_set.(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sets several values in one Java call. The descriptor reads long, WrapperData, int, then
		/// four Strings, returning void, which makes seven slots in all. p3 to p6 fill slots 3 to 6
		/// in order, so the order of the four string arguments at a call site is exactly the order
		/// Java receives.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("WrapperData_set", "(JLcom/evviria/sdk/pdf/WrapperData;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void WrapperData_set (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1, int p2, string p3, string p4, string p5, string p6)
		{
			// All four Java strings are created up front so the buffer can be filled in one pass.
			// Each is a separate local reference owned by this method.
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			global::System.IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			global::System.IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewString (p6);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_p6);
				_members.StaticMethods.InvokeVoidMethod ("WrapperData_set.(JLcom/evviria/sdk/pdf/WrapperData;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Each of the four local references is deleted on its own. A new string parameter
				// added here would need its own NewString and its own DeleteLocalRef.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
				// KeepAlive sits in the finally, so p1 stays reachable until the void call has
				// completed or thrown.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This reads the type field as a .NET string, using the same conversion and reference
		/// release as the other string getters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("WrapperData_type_get", "(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;", "")]
		public static unsafe string WrapperData_type_get (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			string __ret = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("WrapperData_type_get.(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// This writes the type field; the Java copy of p2 is released in the finally whatever the
		/// call does.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("WrapperData_type_set", "(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V", "")]
		public static unsafe void WrapperData_type_set (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1, string p2)
		{
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("WrapperData_type_set.(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This reads the uri field as a .NET string through GetString with TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("WrapperData_uri_get", "(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;", "")]
		public static unsafe string WrapperData_uri_get (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			string __ret = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("WrapperData_uri_get.(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// This writes the uri field with the same create, call and delete steps as the other
		/// WrapperData string setters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("WrapperData_uri_set", "(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V", "")]
		public static unsafe void WrapperData_uri_set (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1, string p2)
		{
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("WrapperData_uri_set.(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// version is the only int field among the WrapperData accessors, so its getter reads
		/// through InvokeInt32Method and involves no string conversion.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("WrapperData_version_get", "(JLcom/evviria/sdk/pdf/WrapperData;)I", "")]
		public static unsafe int WrapperData_version_get (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = _members.StaticMethods.InvokeInt32Method ("WrapperData_version_get.(JLcom/evviria/sdk/pdf/WrapperData;)I", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The arguments are only a long, a peer and an int, so there is no Java string to delete.
		/// That is why KeepAlive follows the void call directly, without a try/finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("WrapperData_version_set", "(JLcom/evviria/sdk/pdf/WrapperData;I)V", "")]
		public static unsafe void WrapperData_version_set (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1, int p2)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("WrapperData_version_set.(JLcom/evviria/sdk/pdf/WrapperData;I)V", __args);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// The delete_ methods for Attachments, Bookmark, DocViewerPrefs, GraphicsObjects,
		/// MediaPlayer, Metadata, PDFDoc and PDFPage each have descriptor (J)V: one long in,
		/// nothing back. Each hands p0 to Java unchanged and does no zero check of its own.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_Attachments", "(J)V", "")]
		public static unsafe void Delete_Attachments (long p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// There is no Java object argument, so no KeepAlive is needed. An exception raised by
			// the Java method surfaces to the caller as a .NET exception.
			_members.StaticMethods.InvokeVoidMethod ("delete_Attachments.(J)V", __args);
		}

		/// <summary>
		/// This has the same (J)V shape as Delete_Attachments; the C# name is capitalised, while
		/// the registered Java name keeps the lowercase delete_ prefix used in the key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_Bookmark", "(J)V", "")]
		public static unsafe void Delete_Bookmark (long p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Bookmark.(J)V", __args);
		}

		[global::Android.Runtime.RegisterAttribute ("delete_DocViewerPrefs", "(J)V", "")]
		public static unsafe void Delete_DocViewerPrefs (long p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_DocViewerPrefs.(J)V", __args);
		}

		[global::Android.Runtime.RegisterAttribute ("delete_GraphicsObjects", "(J)V", "")]
		public static unsafe void Delete_GraphicsObjects (long p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_GraphicsObjects.(J)V", __args);
		}

		/// <summary>
		/// Only the key string selects which Java delete_ method runs. Its name part must match the
		/// RegisterAttribute entry, or the lookup finds nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_MediaPlayer", "(J)V", "")]
		public static unsafe void Delete_MediaPlayer (long p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_MediaPlayer.(J)V", __args);
		}

		[global::Android.Runtime.RegisterAttribute ("delete_Metadata", "(J)V", "")]
		public static unsafe void Delete_Metadata (long p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Metadata.(J)V", __args);
		}

		/// <summary>
		/// This hands p0 to delete_PDFDoc. As with the other delete_ calls, the value reaches Java
		/// exactly as passed, including zero.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_PDFDoc", "(J)V", "")]
		public static unsafe void Delete_PDFDoc (long p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_PDFDoc.(J)V", __args);
		}

		/// <summary>
		/// This is the last of the delete_ calls and uses the same one-slot buffer and void
		/// invocation as the others in the run.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_PDFPage", "(J)V", "")]
		public static unsafe void Delete_PDFPage (long p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_PDFPage.(J)V", __args);
		}
	}
}
