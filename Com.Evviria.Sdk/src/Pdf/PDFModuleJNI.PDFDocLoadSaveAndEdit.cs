/*
 * Exposes static Java methods, whose names start with PDFDoc_, to C# callers by marshalling each
 * call through JNI. Each wrapper packs its arguments in Java parameter order into a
 * stack-allocated JniArgumentValue array. It then invokes the static method through
 * _members.StaticMethods with a "name.descriptor" key that matches its Register attribute, and
 * returns the Java result as long, int or bool, or nothing for a void descriptor. Objects travel
 * as JNI handles, with null sent as a zero handle, and GC.KeepAlive keeps them reachable until the
 * call returns. Strings and the byte array get temporary Java copies whose local references are
 * freed in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	public partial class PDFModuleJNI : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_insertReadingBookmark' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("PDFDoc_insertReadingBookmark", "(JLcom/evviria/sdk/pdf/PDFDoc;ILjava/lang/String;I)J", "")]
		public static unsafe long PDFDoc_insertReadingBookmark (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, int p2, string p3, int p4)
		{
			// NewString builds a Java string from p3 and returns a JNI local reference. It runs
			// before the try, so the finally only deletes a reference that was actually created.
			// Local references are limited in number, so it is freed right away rather than left
			// to the thread.
			var __p3 = JNIEnv.NewString (p3);
			try {
				var __a = stackalloc JniArgumentValue [5];
				__a [0] = new JniArgumentValue (p0);
				// A null PDFDoc is sent as IntPtr.Zero, which Java sees as a null reference.
				// Otherwise the peer's JNI Handle is passed, not the managed object.
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__a [2] = new JniArgumentValue (p2);
				// This slot takes the Java string's local reference, not the managed string p3.
				__a [3] = new JniArgumentValue (__p3);
				__a [4] = new JniArgumentValue (p4);
				// The key is the Java method name followed by its JNI descriptor. The trailing J
				// selects InvokeInt64Method, and the 64-bit result is returned unchanged. A key
				// that disagrees with the Java signature would not resolve to this method.
				var __rm = _members.StaticMethods.InvokeInt64Method ("PDFDoc_insertReadingBookmark.(JLcom/evviria/sdk/pdf/PDFDoc;ILjava/lang/String;I)J", __a);
				// Keeps p1 reachable until the Java method has returned, so its peer and handle
				// cannot be collected while Java still uses the handle read above. p3 needs no
				// KeepAlive because the Java string is held through __p3.
				GC.KeepAlive (p1);
				return __rm;
			} finally {
				// Runs whether the invoke returned or threw, freeing the Java copy of p3.
				JNIEnv.DeleteLocalRef (__p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_isCDRM' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("PDFDoc_isCDRM", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public static unsafe bool PDFDoc_isCDRM (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
		{
			// Two slots for (JLcom/evviria/sdk/pdf/PDFDoc;)Z: the long p0 and the PDFDoc handle.
			// The is* wrappers that follow use the same two-argument shape and differ only in the
			// Java method named in the key.
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A Z return selects InvokeBooleanMethod, which turns the JNI boolean into a C# bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_isCDRM.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", __a);
			// Placed after the invoke so that p1 stays reachable for the whole Java call.
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_isCPDF' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("PDFDoc_isCPDF", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public static unsafe bool PDFDoc_isCPDF (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
		{
			// Same marshalling as PDFDoc_isCDRM; only the method name in the key differs, so this
			// query goes to its own Java static method.
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The wrapper adds no caching, so each call crosses JNI again and reflects the Java
			// side's answer at that moment.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_isCPDF.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", __a);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_isEmpty' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("PDFDoc_isEmpty", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public static unsafe bool PDFDoc_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
		{
			// Two slots, p0 then the PDFDoc handle, in the order the descriptor lists them.
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Returns the Java boolean as given; a null p1 reaches Java as a null document
			// reference.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_isEmpty.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", __a);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_isEncrypted' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("PDFDoc_isEncrypted", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public static unsafe bool PDFDoc_isEncrypted (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
		{
			// Two-argument boolean query with the same layout as the is* wrappers above.
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Key and Register descriptor must stay identical; changing one without the other
			// breaks the lookup.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_isEncrypted.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", __a);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_isLinearized' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("PDFDoc_isLinearized", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public static unsafe bool PDFDoc_isLinearized (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
		{
			// Slot 0 is the long, slot 1 the object handle; swapping them would make Java read a
			// handle as a long.
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Boolean query routed by the PDFDoc_isLinearized key.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_isLinearized.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", __a);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_isPortfolio' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("PDFDoc_isPortfolio", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public static unsafe bool PDFDoc_isPortfolio (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
		{
			// Same two-slot layout; no argument checks are made on the C# side.
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Z descriptor, so the bool result comes back through InvokeBooleanMethod.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_isPortfolio.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", __a);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_isTaggedPDF' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("PDFDoc_isTaggedPDF", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public static unsafe bool PDFDoc_isTaggedPDF (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
		{
			// Two slots: p0 as a JNI long and p1 as a handle or zero.
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java boolean is returned without change.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_isTaggedPDF.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", __a);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_isWrapper' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("PDFDoc_isWrapper", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public static unsafe bool PDFDoc_isWrapper (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
		{
			// Same two-argument boolean pattern as the preceding queries.
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Routed by name plus descriptor to the Java static PDFDoc_isWrapper.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_isWrapper.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", __a);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_isXFA' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("PDFDoc_isXFA", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public static unsafe bool PDFDoc_isXFA (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
		{
			// Last of the two-argument boolean queries in this group.
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// p1 is kept alive on the next line, after this call returns.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_isXFA.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", __a);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_load' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='byte[]']]"
		[Register ("PDFDoc_load", "(JLcom/evviria/sdk/pdf/PDFDoc;[B)I", "")]
		public static unsafe int PDFDoc_load (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, byte[] p2)
		{
			// NewArray copies the managed bytes into a new Java byte[] and returns a local
			// reference. The Java method works on this copy, not on p2 itself.
			var __p2 = JNIEnv.NewArray (p2);
			try {
				// Three slots for (JLcom/evviria/sdk/pdf/PDFDoc;[B)I; [B is a Java byte array.
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__a [2] = new JniArgumentValue (__p2);
				var __rm = _members.StaticMethods.InvokeInt32Method ("PDFDoc_load.(JLcom/evviria/sdk/pdf/PDFDoc;[B)I", __a);
				GC.KeepAlive (p1);
				// Keeps the managed array reachable past the call; the finally also reads it when
				// copying back.
				GC.KeepAlive (p2);
				return __rm;
			} finally {
				// The array is copied back and its reference deleted only when p2 is not null.
				if (p2 != null) {
					// Writes the Java array's contents back into p2, so bytes that Java changed
					// become visible to the caller; if Java set element 0 to 7, p2[0] is 7
					// afterwards. This runs even when the call threw.
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_loadW' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='java.lang.String']]"
		[Register ("PDFDoc_loadW", "(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)I", "")]
		public static unsafe int PDFDoc_loadW (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, string p2)
		{
			// The string argument p2 becomes a Java string through a local reference, which the
			// finally frees.
			var __p2 = JNIEnv.NewString (p2);
			try {
				// Three slots for (JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)I: long,
				// PDFDoc, String.
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__a [2] = new JniArgumentValue (__p2);
				// Returns the Java int result as is. Unlike PDFDoc_load, there is no copy-back,
				// because a Java string is not written back into the managed string.
				var __rm = _members.StaticMethods.InvokeInt32Method ("PDFDoc_loadW.(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)I", __a);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
				// Frees the Java string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (__p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_movePageTo' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[5][@type='int']]"
		[Register ("PDFDoc_movePageTo", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/PDFPage;I)Z", "")]
		public static unsafe bool PDFDoc_movePageTo (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage p3, int p4)
		{
			// Five slots for (JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/PDFPage;I)Z. Each
			// object is preceded by a long: p0 comes before the PDFDoc p1, and p2 before the
			// PDFPage p3. The int p4 comes last.
			var __a = stackalloc JniArgumentValue [5];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			// The PDFPage goes as its own handle, or zero when null, independent of p1.
			__a [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__a [4] = new JniArgumentValue (p4);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_movePageTo.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/PDFPage;I)Z", __a);
			// Both object arguments get a KeepAlive, because both handles were handed to Java.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_movePagesTo' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.Range'] and parameter[5][@type='int']]"
		[Register ("PDFDoc_movePagesTo", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/common/Range;I)Z", "")]
		public static unsafe bool PDFDoc_movePagesTo (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, long p2, global::Com.Evviria.Sdk.Common.Range p3, int p4)
		{
			// Same five-slot shape as PDFDoc_movePageTo, but the fourth slot carries a Range from
			// the common package instead of a PDFPage.
			var __a = stackalloc JniArgumentValue [5];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__a [4] = new JniArgumentValue (p4);
			// The descriptor names com/evviria/sdk/common/Range, so the Java side expects that
			// exact type in slot 3.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_movePagesTo.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/common/Range;I)Z", __a);
			// p1 and p3 stay reachable until the move call has returned.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_removeBookmark' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("PDFDoc_removeBookmark", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/Bookmark;)Z", "")]
		public static unsafe bool PDFDoc_removeBookmark (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, long p2, global::Com.Evviria.Sdk.Pdf.Bookmark p3)
		{
			// Four slots: long, PDFDoc, long, Bookmark, matching
			// (JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/Bookmark;)Z.
			var __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The boolean comes straight from the Java removeBookmark method.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_removeBookmark.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/Bookmark;)Z", __a);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_removeOpenAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("PDFDoc_removeOpenAction", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public static unsafe bool PDFDoc_removeOpenAction (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
		{
			// Two slots, like the is* queries, but this routes to a Java method that returns Z
			// after acting on the document.
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is not inspected here; callers decide what a false result means.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_removeOpenAction.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", __a);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_removePage__SWIG_0' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int']]"
		[Register ("PDFDoc_removePage__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;I)Z", "")]
		public static unsafe bool PDFDoc_removePage__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, int p2)
		{
			// Three slots: long, PDFDoc, int. This overload and PDFDoc_removePage__SWIG_1 are
			// separate Java methods, chosen by name rather than by C# overload resolution.
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			// Key suffix __SWIG_0 picks the int variant; the SWIG_1 key picks the PDFPage variant.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_removePage__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;I)Z", __a);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_removePage__SWIG_1' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.PDFPage']]"
		[Register ("PDFDoc_removePage__SWIG_1", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/PDFPage;)Z", "")]
		public static unsafe bool PDFDoc_removePage__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage p3)
		{
			// Four slots for the PDFPage variant: long p2 then the page handle p3.
			var __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_removePage__SWIG_1.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/PDFPage;)Z", __a);
			GC.KeepAlive (p1);
			// The page handle was passed, so p3 is kept alive alongside p1.
			GC.KeepAlive (p3);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_removeReadingBookmark' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.ReadingBookmark']]"
		[Register ("PDFDoc_removeReadingBookmark", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/ReadingBookmark;)Z", "")]
		public static unsafe bool PDFDoc_removeReadingBookmark (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, long p2, global::Com.Evviria.Sdk.Pdf.ReadingBookmark p3)
		{
			// Four slots, with the ReadingBookmark handle in the last one.
			var __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Returns whatever boolean the Java method yields.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_removeReadingBookmark.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/ReadingBookmark;)Z", __a);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_removeSecurity' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("PDFDoc_removeSecurity", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public static unsafe bool PDFDoc_removeSecurity (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
		{
			// Two slots, the same layout as the is* queries.
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Boolean result of the Java call, returned unchanged.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_removeSecurity.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", __a);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_removeSignature' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.Signature']]"
		[Register ("PDFDoc_removeSignature", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/Signature;)V", "")]
		public static unsafe void PDFDoc_removeSignature (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, long p2, global::Com.Evviria.Sdk.Pdf.Signature p3)
		{
			// Four slots for (JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/Signature;)V.
			var __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// A V descriptor selects InvokeVoidMethod, so there is no result to capture or return.
			_members.StaticMethods.InvokeVoidMethod ("PDFDoc_removeSignature.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/Signature;)V", __a);
			// The KeepAlive calls still follow the invoke, even though the method returns nothing.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_saveAs' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("PDFDoc_saveAs", "(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;I)Z", "")]
		public static unsafe bool PDFDoc_saveAs (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, string p2, int p3)
		{
			// The path string p2 gets a Java copy before the try; the finally releases it.
			var __p2 = JNIEnv.NewString (p2);
			try {
				// Four slots for (JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;I)Z: long,
				// PDFDoc, the string reference, then the int p3.
				var __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__a [2] = new JniArgumentValue (__p2);
				__a [3] = new JniArgumentValue (p3);
				// Reports the Java method's boolean; the int p3 is passed through unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_saveAs.(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;I)Z", __a);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (__p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_saveAsWrapperFile' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='com.evviria.sdk.pdf.WrapperData'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("PDFDoc_saveAsWrapperFile", "(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;JLcom/evviria/sdk/pdf/WrapperData;ILjava/lang/String;)Z", "")]
		public static unsafe bool PDFDoc_saveAsWrapperFile (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, string p2, long p3, global::Com.Evviria.Sdk.Pdf.WrapperData p4, int p5, string p6)
		{
			// Two Java strings are made, for p2 and p6, and both are freed in the finally below.
			var __p2 = JNIEnv.NewString (p2);
			var __p6 = JNIEnv.NewString (p6);
			try {
				var __a = stackalloc JniArgumentValue [7];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__a [2] = new JniArgumentValue (__p2);
				__a [3] = new JniArgumentValue (p3);
				__a [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__a [5] = new JniArgumentValue (p5);
				__a [6] = new JniArgumentValue (__p6);
				// A Z return, so the result is a bool through InvokeBooleanMethod.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_saveAsWrapperFile.(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;JLcom/evviria/sdk/pdf/WrapperData;ILjava/lang/String;)Z", __a);
				GC.KeepAlive (p1);
				// p4, the WrapperData, is the second object whose handle went to Java, so it is
				// kept alive too.
				GC.KeepAlive (p4);
				return __rm;
			} finally {
				// Both string references are deleted whether the call returned or threw.
				JNIEnv.DeleteLocalRef (__p2);
				JNIEnv.DeleteLocalRef (__p6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_setDisplayMode' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int']]"
		[Register ("PDFDoc_setDisplayMode", "(JLcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public static unsafe void PDFDoc_setDisplayMode (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, int p2)
		{
			// Three slots; the int p2 reaches Java exactly as given, with no range check on this
			// side.
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			// A void descriptor, so nothing is returned to the caller.
			_members.StaticMethods.InvokeVoidMethod ("PDFDoc_setDisplayMode.(JLcom/evviria/sdk/pdf/PDFDoc;I)V", __a);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_setFileVersion' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int']]"
		[Register ("PDFDoc_setFileVersion", "(JLcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public static unsafe void PDFDoc_setFileVersion (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, int p2)
		{
			// Same three-slot void shape as PDFDoc_setDisplayMode; p2 is not validated here.
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			// InvokeVoidMethod with the PDFDoc_setFileVersion key.
			_members.StaticMethods.InvokeVoidMethod ("PDFDoc_setFileVersion.(JLcom/evviria/sdk/pdf/PDFDoc;I)V", __a);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_setOpenAction' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register ("PDFDoc_setOpenAction", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/actions/Action;)Z", "")]
		public static unsafe bool PDFDoc_setOpenAction (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, long p2, global::Com.Evviria.Sdk.Pdf.Actions.Action p3)
		{
			// Four slots; the Action type comes from the com/evviria/sdk/pdf/actions package named
			// in the descriptor.
			var __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The boolean result of setting the action is returned unchanged.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_setOpenAction.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/actions/Action;)Z", __a);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_setSecurityHandler' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.SecurityHandler']]"
		[Register ("PDFDoc_setSecurityHandler", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/SecurityHandler;)Z", "")]
		public static unsafe bool PDFDoc_setSecurityHandler (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, long p2, global::Com.Evviria.Sdk.Pdf.SecurityHandler p3)
		{
			// Four slots: long, PDFDoc, long, then the SecurityHandler handle.
			var __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// A Z return through InvokeBooleanMethod.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFDoc_setSecurityHandler.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/SecurityHandler;)Z", __a);
			GC.KeepAlive (p1);
			// The handler stays reachable only until this wrapper returns; GC.KeepAlive does not
			// extend past that point.
			GC.KeepAlive (p3);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_startGetPayloadFile' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.FileWriterCallback'] and parameter[5][@type='long'] and parameter[6][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("PDFDoc_startGetPayloadFile", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long PDFDoc_startGetPayloadFile (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p5)
		{
			// Six slots: three longs, each followed by an object (the PDFDoc, the
			// FileWriterCallback and the PauseCallback).
			var __a = stackalloc JniArgumentValue [6];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__a [4] = new JniArgumentValue (p4);
			__a [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// A J return, so the result is a 64-bit long handed back unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method ("PDFDoc_startGetPayloadFile.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", __a);
			GC.KeepAlive (p1);
			// GC.KeepAlive covers only the span up to here; it does not keep either callback
			// reachable once this wrapper returns.
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_startImportPages' and count(parameter)=11 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='long'] and parameter[9][@type='com.evviria.sdk.common.Range'] and parameter[10][@type='long'] and parameter[11][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("PDFDoc_startImportPages", "(JLcom/evviria/sdk/pdf/PDFDoc;IJLcom/evviria/sdk/pdf/PDFDoc;ILjava/lang/String;JLcom/evviria/sdk/common/Range;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long PDFDoc_startImportPages (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, int p2, long p3, global::Com.Evviria.Sdk.Pdf.PDFDoc p4, int p5, string p6, long p7, global::Com.Evviria.Sdk.Common.Range p8, long p9, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p10)
		{
			// p6 is the only string argument here, so only one local reference needs freeing.
			var __p6 = JNIEnv.NewString (p6);
			try {
				var __a = stackalloc JniArgumentValue [11];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__a [2] = new JniArgumentValue (p2);
				__a [3] = new JniArgumentValue (p3);
				// The second PDFDoc goes as its own handle, so p1 and p4 can be null
				// independently.
				__a [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__a [5] = new JniArgumentValue (p5);
				__a [6] = new JniArgumentValue (__p6);
				__a [7] = new JniArgumentValue (p7);
				__a [8] = new JniArgumentValue (p8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				__a [9] = new JniArgumentValue (p9);
				__a [10] = new JniArgumentValue (p10 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p10).Handle);
				// The key repeats the full eleven-parameter descriptor; the J return selects
				// InvokeInt64Method.
				var __rm = _members.StaticMethods.InvokeInt64Method ("PDFDoc_startImportPages.(JLcom/evviria/sdk/pdf/PDFDoc;IJLcom/evviria/sdk/pdf/PDFDoc;ILjava/lang/String;JLcom/evviria/sdk/common/Range;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", __a);
				// Each object whose handle went to Java is kept alive: p1, p4, p8 and p10.
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
				GC.KeepAlive (p8);
				GC.KeepAlive (p10);
				return __rm;
			} finally {
				// Frees the Java copy of p6 after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (__p6);
			}
		}
	}
}
