/*
 * Calls static Java methods of the Java class PDFModuleJNI from .NET, one wrapper per Java method.
 * Each wrapper packs its managed arguments into a stack-allocated array of JNI values, invokes the
 * Java method found through the shared _members table by name and JNI signature, and returns the
 * primitive result as it comes back. Strings and byte arrays are turned into JNI local references
 * first and released in a finally block, and byte arrays are copied back after the call. Each
 * Java.Lang.Object argument is passed as its Handle, or as a Java null when the argument is null,
 * and is kept reachable until the call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Evviria.Sdk.Pdf {
/// <summary>Wrapper for native library</summary>
public partial class PDFModuleJNI : global::Java.Lang.Object {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFDoc_startImportPagesFromFilePath", "(JLcom/evviria/sdk/pdf/PDFDoc;ILjava/lang/String;[BILjava/lang/String;JLcom/evviria/sdk/common/Range;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
	public unsafe static long PDFDoc_startImportPagesFromFilePath (long jarg1, Com.Evviria.Sdk.Pdf.PDFDoc? jarg2_, int jarg3, string jarg4, byte[] jarg5, int jarg6, string jarg7, long jarg8, Com.Evviria.Sdk.Common.Range? jarg9_, long jarg10, Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? jarg11_)
	{
		// Strings cannot cross JNI as managed objects, so each is turned into a Java string local
		// reference before the try block; the finally block deletes it so repeated calls do not
		// use up the thread's local reference table.
		IntPtr native_jarg4 = global::Android.Runtime.JNIEnv.NewString (jarg4);
		// The byte array is copied into a new Java array here, and the finally block copies that
		// Java array back into jarg5, so any change the Java side makes to it reaches the caller.
		IntPtr native_jarg5 = global::Android.Runtime.JNIEnv.NewArray (jarg5);
		IntPtr native_jarg7 = global::Android.Runtime.JNIEnv.NewString (jarg7);
		// Everything created above the try is owned by this call and released in finally, whether
		// InvokeInt64Method returns or throws.
		try {
			// The slot count must equal the number of parameters in the signature below: J,
			// PDFDoc, I, String, [B, I, String, J, Range, J, PauseCallback gives 11. Slot i holds
			// the i-th Java parameter, so reordering these lines silently swaps arguments on the
			// Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [11];
			__args [0] = new JniArgumentValue (jarg1);
			// A null managed object becomes IntPtr.Zero, which JNI receives as a Java null;
			// otherwise the peer's Handle is passed. The cast to object makes the null test a
			// plain reference check.
			__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
			__args [2] = new JniArgumentValue (jarg3);
			__args [3] = new JniArgumentValue (native_jarg4);
			__args [4] = new JniArgumentValue (native_jarg5);
			__args [5] = new JniArgumentValue (jarg6);
			__args [6] = new JniArgumentValue (native_jarg7);
			__args [7] = new JniArgumentValue (jarg8);
			__args [8] = new JniArgumentValue (((object) jarg9_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg9_).Handle);
			__args [9] = new JniArgumentValue (jarg10);
			__args [10] = new JniArgumentValue (((object) jarg11_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg11_).Handle);
			// The lookup key is the method name, a dot and its JNI signature, and it must match
			// the Register attribute exactly; any difference makes the Java method lookup fail at
			// run time. The long result is passed back without checks.
			var __rm = _members.StaticMethods.InvokeInt64Method ("PDFDoc_startImportPagesFromFilePath.(JLcom/evviria/sdk/pdf/PDFDoc;ILjava/lang/String;[BILjava/lang/String;JLcom/evviria/sdk/common/Range;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", __args);
			return __rm;
		} finally {
			// Local references are deleted only after the call has returned, because Java reads
			// the strings during the call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg4);
			// For a null array the copy-back and delete are skipped, so a null jarg5 never reaches
			// CopyArray.
			if (jarg5 != null) {
				// The copy runs before DeleteLocalRef; reversed, the Java array would be gone
				// before its contents were copied back.
				global::Android.Runtime.JNIEnv.CopyArray (native_jarg5, jarg5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg5);
			}
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg7);
			// KeepAlive sits after the call in finally so none of these managed objects, and with
			// them their Java handles, can be collected while Java is still using the values
			// placed in __args.
			global::System.GC.KeepAlive (jarg2_);
			global::System.GC.KeepAlive (jarg5);
			global::System.GC.KeepAlive (jarg9_);
			global::System.GC.KeepAlive (jarg11_);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFDoc_startLoad", "(JLcom/evviria/sdk/pdf/PDFDoc;[BZJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
	public unsafe static long PDFDoc_startLoad (long jarg1, Com.Evviria.Sdk.Pdf.PDFDoc? jarg2_, byte[] jarg3, bool jarg4, long jarg5, Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? jarg6_)
	{
		// The managed buffer goes over as a Java byte array copy; the copy in finally brings the
		// Java side's version of the bytes back into jarg3.
		IntPtr native_jarg3 = global::Android.Runtime.JNIEnv.NewArray (jarg3);
		try {
			// Six slots, matching the signature J, PDFDoc, [B, Z, J, PauseCallback; the bool jarg4
			// fills the Z slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (jarg1);
			__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
			__args [2] = new JniArgumentValue (native_jarg3);
			__args [3] = new JniArgumentValue (jarg4);
			__args [4] = new JniArgumentValue (jarg5);
			__args [5] = new JniArgumentValue (((object) jarg6_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg6_).Handle);
			// Returns a long taken straight from the Java method; this wrapper does not interpret
			// it.
			var __rm = _members.StaticMethods.InvokeInt64Method ("PDFDoc_startLoad.(JLcom/evviria/sdk/pdf/PDFDoc;[BZJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", __args);
			return __rm;
		} finally {
			// A null buffer skips both copy-back and delete, so the finally block stays free of
			// null handling for the array.
			if (jarg3 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_jarg3, jarg3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg3);
			}
			// jarg3 is kept alive as well as the two objects, so the managed array is still there
			// when its contents are copied back into it.
			global::System.GC.KeepAlive (jarg2_);
			global::System.GC.KeepAlive (jarg3);
			global::System.GC.KeepAlive (jarg6_);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFDoc_startLoadW", "(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;ZJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
	public unsafe static long PDFDoc_startLoadW (long jarg1, Com.Evviria.Sdk.Pdf.PDFDoc? jarg2_, string jarg3, bool jarg4, long jarg5, Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? jarg6_)
	{
		// Same flow as PDFDoc_startLoad, except the input travels as a Java string instead of a
		// byte array, so nothing has to be copied back after the call.
		IntPtr native_jarg3 = global::Android.Runtime.JNIEnv.NewString (jarg3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (jarg1);
			__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
			__args [2] = new JniArgumentValue (native_jarg3);
			__args [3] = new JniArgumentValue (jarg4);
			__args [4] = new JniArgumentValue (jarg5);
			__args [5] = new JniArgumentValue (((object) jarg6_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg6_).Handle);
			// The Z slot receives jarg4 and the two longs are passed through unchanged; the order
			// follows the signature J, PDFDoc, String, Z, J, PauseCallback.
			var __rm = _members.StaticMethods.InvokeInt64Method ("PDFDoc_startLoadW.(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;ZJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", __args);
			return __rm;
		} finally {
			// Only the string's local reference needs deleting; the two object handles belong to
			// their managed peers and are not released here.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg3);
			global::System.GC.KeepAlive (jarg2_);
			global::System.GC.KeepAlive (jarg6_);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFDoc_startSaveAsPayloadFile", "(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FIJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
	public unsafe static long PDFDoc_startSaveAsPayloadFile (long jarg1, Com.Evviria.Sdk.Pdf.PDFDoc? jarg2_, string jarg3, string jarg4, string jarg5, string jarg6, float jarg7, int jarg8, long jarg9, Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? jarg10_)
	{
		// Four strings mean four local references, each created before the try so that finally can
		// delete every one of them.
		IntPtr native_jarg3 = global::Android.Runtime.JNIEnv.NewString (jarg3);
		IntPtr native_jarg4 = global::Android.Runtime.JNIEnv.NewString (jarg4);
		IntPtr native_jarg5 = global::Android.Runtime.JNIEnv.NewString (jarg5);
		IntPtr native_jarg6 = global::Android.Runtime.JNIEnv.NewString (jarg6);
		try {
			// Ten slots: J, PDFDoc, four Strings, F, I, J, PauseCallback. The float and int sit
			// between the strings and the second long, as the signature orders them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (jarg1);
			__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
			__args [2] = new JniArgumentValue (native_jarg3);
			__args [3] = new JniArgumentValue (native_jarg4);
			__args [4] = new JniArgumentValue (native_jarg5);
			__args [5] = new JniArgumentValue (native_jarg6);
			// The float is stored as a JNI float, matching the F in the signature; passing a
			// double here would not match it.
			__args [6] = new JniArgumentValue (jarg7);
			__args [7] = new JniArgumentValue (jarg8);
			__args [8] = new JniArgumentValue (jarg9);
			__args [9] = new JniArgumentValue (((object) jarg10_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg10_).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("PDFDoc_startSaveAsPayloadFile.(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FIJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", __args);
			return __rm;
		} finally {
			// All four deletions run even when the call throws, since they sit in finally.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg3);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg4);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg5);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg6);
			// Only the two Java.Lang.Object arguments need KeepAlive; the strings were converted
			// to Java copies and no longer depend on the managed values.
			global::System.GC.KeepAlive (jarg2_);
			global::System.GC.KeepAlive (jarg10_);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFDoc_startSaveAs__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;IJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
	public unsafe static long PDFDoc_startSaveAs__SWIG_0 (long jarg1, Com.Evviria.Sdk.Pdf.PDFDoc? jarg2_, string jarg3, int jarg4, long jarg5, Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? jarg6_)
	{
		// One string argument, so one local reference is created here and deleted in finally.
		IntPtr native_jarg3 = global::Android.Runtime.JNIEnv.NewString (jarg3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (jarg1);
			__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
			__args [2] = new JniArgumentValue (native_jarg3);
			__args [3] = new JniArgumentValue (jarg4);
			__args [4] = new JniArgumentValue (jarg5);
			__args [5] = new JniArgumentValue (((object) jarg6_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg6_).Handle);
			// The __SWIG_0 suffix is part of the Java method name in the lookup key and must be
			// kept exactly as the Register attribute gives it.
			var __rm = _members.StaticMethods.InvokeInt64Method ("PDFDoc_startSaveAs__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;IJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg3);
			global::System.GC.KeepAlive (jarg2_);
			global::System.GC.KeepAlive (jarg6_);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFDoc_startSaveAs__SWIG_1", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;IJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
	public unsafe static long PDFDoc_startSaveAs__SWIG_1 (long jarg1, Com.Evviria.Sdk.Pdf.PDFDoc? jarg2_, long jarg3, Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback? jarg4_, int jarg5, long jarg6, Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? jarg7_)
	{
		// No strings or arrays are converted here, so no local references are created and the
		// method needs no try/finally.
		JniArgumentValue* __args = stackalloc JniArgumentValue [7];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		__args [2] = new JniArgumentValue (jarg3);
		// The writer callback is passed by its Java handle, right after the long jarg3, following
		// the signature's J, FileWriterCallback pairing.
		__args [3] = new JniArgumentValue (((object) jarg4_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4_).Handle);
		__args [4] = new JniArgumentValue (jarg5);
		__args [5] = new JniArgumentValue (jarg6);
		__args [6] = new JniArgumentValue (((object) jarg7_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg7_).Handle);
		var __rm = _members.StaticMethods.InvokeInt64Method ("PDFDoc_startSaveAs__SWIG_1.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;IJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", __args);
		// These KeepAlive calls run only when the invoke returns normally; they follow the invoke
		// so the three peers stay reachable for its whole length.
		global::System.GC.KeepAlive (jarg2_);
		global::System.GC.KeepAlive (jarg4_);
		global::System.GC.KeepAlive (jarg7_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_SWIGUpcast", "(J)J", "")]
	public unsafe static long PDFPage_SWIGUpcast (long jarg1)
	{
		// Takes one long and returns one long, with no object arguments, so nothing needs to be
		// kept alive.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (jarg1);
		// The signature (J)J has one long in and one long out; the value is passed back as
		// returned.
		var __rm = _members.StaticMethods.InvokeInt64Method ("PDFPage_SWIGUpcast.(J)J", __args);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_addAnnot", "(JLcom/evviria/sdk/pdf/PDFPage;IJLcom/evviria/sdk/common/fxcrt/RectF;)J", "")]
	public unsafe static long PDFPage_addAnnot (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_, int jarg3, long jarg4, Com.Evviria.Sdk.Common.Fxcrt.RectF? jarg5_)
	{
		// Five slots: long, page handle, int, long, rectangle handle, in the order of the Register
		// signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [5];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		__args [2] = new JniArgumentValue (jarg3);
		__args [3] = new JniArgumentValue (jarg4);
		__args [4] = new JniArgumentValue (((object) jarg5_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg5_).Handle);
		// The rectangle's handle goes to Java by reference, so jarg5_ must stay reachable until
		// this call ends, which the KeepAlive below ensures.
		var __rm = _members.StaticMethods.InvokeInt64Method ("PDFPage_addAnnot.(JLcom/evviria/sdk/pdf/PDFPage;IJLcom/evviria/sdk/common/fxcrt/RectF;)J", __args);
		global::System.GC.KeepAlive (jarg2_);
		global::System.GC.KeepAlive (jarg5_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_addImageFromFilePath", "(JLcom/evviria/sdk/pdf/PDFPage;Ljava/lang/String;JLcom/evviria/sdk/common/fxcrt/PointF;FFZ)Z", "")]
	public unsafe static bool PDFPage_addImageFromFilePath (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_, string jarg3, long jarg4, Com.Evviria.Sdk.Common.Fxcrt.PointF? jarg5_, float jarg6, float jarg7, bool jarg8)
	{
		// The path string becomes a local reference owned by this call and is deleted in finally
		// after the Java method has read it.
		IntPtr native_jarg3 = global::Android.Runtime.JNIEnv.NewString (jarg3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (jarg1);
			__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
			__args [2] = new JniArgumentValue (native_jarg3);
			__args [3] = new JniArgumentValue (jarg4);
			__args [4] = new JniArgumentValue (((object) jarg5_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg5_).Handle);
			__args [5] = new JniArgumentValue (jarg6);
			__args [6] = new JniArgumentValue (jarg7);
			__args [7] = new JniArgumentValue (jarg8);
			// Unlike most wrappers here this one uses InvokeBooleanMethod, because the signature
			// ends in Z; the Java boolean arrives as a C# bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFPage_addImageFromFilePath.(JLcom/evviria/sdk/pdf/PDFPage;Ljava/lang/String;JLcom/evviria/sdk/common/fxcrt/PointF;FFZ)Z", __args);
			return __rm;
		} finally {
			// The string reference is freed before the KeepAlive calls; the order does not matter
			// because Java has already returned.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg3);
			global::System.GC.KeepAlive (jarg2_);
			global::System.GC.KeepAlive (jarg5_);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_addSignature__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/RectF;)J", "")]
	public unsafe static long PDFPage_addSignature__SWIG_0 (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_, long jarg3, Com.Evviria.Sdk.Common.Fxcrt.RectF? jarg4_)
	{
		// Four slots: long, page, long, rectangle. It matches the overload with no string
		// argument.
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		__args [2] = new JniArgumentValue (jarg3);
		__args [3] = new JniArgumentValue (((object) jarg4_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4_).Handle);
		// The two overloads differ only by the suffix and by the trailing String in the signature,
		// so each lookup key must match its own Register attribute.
		var __rm = _members.StaticMethods.InvokeInt64Method ("PDFPage_addSignature__SWIG_0.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/RectF;)J", __args);
		global::System.GC.KeepAlive (jarg2_);
		global::System.GC.KeepAlive (jarg4_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_addSignature__SWIG_1", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/RectF;Ljava/lang/String;)J", "")]
	public unsafe static long PDFPage_addSignature__SWIG_1 (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_, long jarg3, Com.Evviria.Sdk.Common.Fxcrt.RectF? jarg4_, string jarg5)
	{
		// The extra string makes this overload need a local reference and therefore a try/finally,
		// unlike the __SWIG_0 overload above.
		IntPtr native_jarg5 = global::Android.Runtime.JNIEnv.NewString (jarg5);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (jarg1);
			__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
			__args [2] = new JniArgumentValue (jarg3);
			__args [3] = new JniArgumentValue (((object) jarg4_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4_).Handle);
			// The string takes the last slot, matching the trailing Ljava/lang/String; in the
			// signature.
			__args [4] = new JniArgumentValue (native_jarg5);
			var __rm = _members.StaticMethods.InvokeInt64Method ("PDFPage_addSignature__SWIG_1.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/RectF;Ljava/lang/String;)J", __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg5);
			global::System.GC.KeepAlive (jarg2_);
			global::System.GC.KeepAlive (jarg4_);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_calcContentBBox", "(JLcom/evviria/sdk/pdf/PDFPage;I)J", "")]
	public unsafe static long PDFPage_calcContentBBox (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_, int jarg3)
	{
		// Three slots: long, page handle, int. The int goes to Java unchecked; any range rules are
		// enforced there, if at all.
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		__args [2] = new JniArgumentValue (jarg3);
		// Returns the long from Java untouched; the page object is kept alive only for the
		// duration of the call.
		var __rm = _members.StaticMethods.InvokeInt64Method ("PDFPage_calcContentBBox.(JLcom/evviria/sdk/pdf/PDFPage;I)J", __args);
		global::System.GC.KeepAlive (jarg2_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_flatten", "(JLcom/evviria/sdk/pdf/PDFPage;ZI)Z", "")]
	public unsafe static bool PDFPage_flatten (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_, bool jarg3, int jarg4)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		__args [2] = new JniArgumentValue (jarg3);
		__args [3] = new JniArgumentValue (jarg4);
		// Boolean return, read through InvokeBooleanMethod as the Z return type requires.
		var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFPage_flatten.(JLcom/evviria/sdk/pdf/PDFPage;ZI)Z", __args);
		global::System.GC.KeepAlive (jarg2_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_flattenAnnot", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/annots/Annot;)Z", "")]
	public unsafe static bool PDFPage_flattenAnnot (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_, long jarg3, Com.Evviria.Sdk.Pdf.Annots.Annot? jarg4_)
	{
		// Both the page and the annotation are passed by handle, each preceded by its long, as the
		// signature pairs J with an object.
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		__args [2] = new JniArgumentValue (jarg3);
		__args [3] = new JniArgumentValue (((object) jarg4_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4_).Handle);
		// Each object passed by handle gets its own KeepAlive below; jarg4_ needs one just as the
		// page does.
		var __rm = _members.StaticMethods.InvokeBooleanMethod ("PDFPage_flattenAnnot.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/annots/Annot;)Z", __args);
		global::System.GC.KeepAlive (jarg2_);
		global::System.GC.KeepAlive (jarg4_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_getAnnot", "(JLcom/evviria/sdk/pdf/PDFPage;I)J", "")]
	public unsafe static long PDFPage_getAnnot (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_, int jarg3)
	{
		// The int is passed as given; this wrapper checks no bounds.
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		__args [2] = new JniArgumentValue (jarg3);
		// A long comes back from Java and is returned without a null or zero check.
		var __rm = _members.StaticMethods.InvokeInt64Method ("PDFPage_getAnnot.(JLcom/evviria/sdk/pdf/PDFPage;I)J", __args);
		global::System.GC.KeepAlive (jarg2_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_getAnnotAtDevicePoint", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;FJLcom/evviria/sdk/common/fxcrt/Matrix2D;)J", "")]
	public unsafe static long PDFPage_getAnnotAtDevicePoint (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_, long jarg3, Com.Evviria.Sdk.Common.Fxcrt.PointF? jarg4_, float jarg5, long jarg6, Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? jarg7_)
	{
		// Seven slots: long, page, long, point, float, long, matrix. Three of them are object
		// handles, and each gets its own KeepAlive below.
		JniArgumentValue* __args = stackalloc JniArgumentValue [7];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		__args [2] = new JniArgumentValue (jarg3);
		__args [3] = new JniArgumentValue (((object) jarg4_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4_).Handle);
		__args [4] = new JniArgumentValue (jarg5);
		__args [5] = new JniArgumentValue (jarg6);
		__args [6] = new JniArgumentValue (((object) jarg7_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg7_).Handle);
		// The lookup key spells out all seven parameter types; adding or removing a slot above
		// also needs this string and the Register attribute changed.
		var __rm = _members.StaticMethods.InvokeInt64Method ("PDFPage_getAnnotAtDevicePoint.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;FJLcom/evviria/sdk/common/fxcrt/Matrix2D;)J", __args);
		global::System.GC.KeepAlive (jarg2_);
		global::System.GC.KeepAlive (jarg4_);
		global::System.GC.KeepAlive (jarg7_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_getAnnotAtPoint", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;F)J", "")]
	public unsafe static long PDFPage_getAnnotAtPoint (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_, long jarg3, Com.Evviria.Sdk.Common.Fxcrt.PointF? jarg4_, float jarg5)
	{
		// The point variant without the matrix: five slots ending in the float jarg5.
		JniArgumentValue* __args = stackalloc JniArgumentValue [5];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		__args [2] = new JniArgumentValue (jarg3);
		__args [3] = new JniArgumentValue (((object) jarg4_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4_).Handle);
		__args [4] = new JniArgumentValue (jarg5);
		// Returns a long; the page and point must stay reachable until here, which the two
		// KeepAlive calls after this line ensure.
		var __rm = _members.StaticMethods.InvokeInt64Method ("PDFPage_getAnnotAtPoint.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;F)J", __args);
		global::System.GC.KeepAlive (jarg2_);
		global::System.GC.KeepAlive (jarg4_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_getAnnotCount", "(JLcom/evviria/sdk/pdf/PDFPage;)I", "")]
	public unsafe static int PDFPage_getAnnotCount (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_)
	{
		// Only two slots, and the only object passed is the page.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		// InvokeInt32Method is used because the signature ends in I; the count arrives as a C#
		// int.
		var __rm = _members.StaticMethods.InvokeInt32Method ("PDFPage_getAnnotCount.(JLcom/evviria/sdk/pdf/PDFPage;)I", __args);
		global::System.GC.KeepAlive (jarg2_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_getAnnots", "(JLcom/evviria/sdk/pdf/PDFPage;)J", "")]
	public unsafe static long PDFPage_getAnnots (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_)
	{
		// Same two-slot layout as PDFPage_getAnnotCount, but the result is a long.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		// Returned as-is; turning the long into a managed object is left to the caller.
		var __rm = _members.StaticMethods.InvokeInt64Method ("PDFPage_getAnnots.(JLcom/evviria/sdk/pdf/PDFPage;)J", __args);
		global::System.GC.KeepAlive (jarg2_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_getBox", "(JLcom/evviria/sdk/pdf/PDFPage;I)J", "")]
	public unsafe static long PDFPage_getBox (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_, int jarg3)
	{
		// The int is the third and last slot, after the long and the page handle.
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		__args [2] = new JniArgumentValue (jarg3);
		// Returns the long produced by Java with no checks in between.
		var __rm = _members.StaticMethods.InvokeInt64Method ("PDFPage_getBox.(JLcom/evviria/sdk/pdf/PDFPage;I)J", __args);
		global::System.GC.KeepAlive (jarg2_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_getContents", "(JLcom/evviria/sdk/pdf/PDFPage;)J", "")]
	public unsafe static long PDFPage_getContents (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_)
	{
		// Two slots, page handle only; there are no strings, arrays or extra objects to clean up.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		// The page stays reachable until the KeepAlive after this call, so its handle is still
		// valid while Java uses it.
		var __rm = _members.StaticMethods.InvokeInt64Method ("PDFPage_getContents.(JLcom/evviria/sdk/pdf/PDFPage;)J", __args);
		global::System.GC.KeepAlive (jarg2_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_getDict", "(JLcom/evviria/sdk/pdf/PDFPage;)J", "")]
	public unsafe static long PDFPage_getDict (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_)
	{
		// Same two-slot layout as the other single-page getters in this class.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		// The signature (J, PDFPage)J makes this an Int64 invoke; the value is passed back
		// unchanged.
		var __rm = _members.StaticMethods.InvokeInt64Method ("PDFPage_getDict.(JLcom/evviria/sdk/pdf/PDFPage;)J", __args);
		global::System.GC.KeepAlive (jarg2_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_getDisplayMatrix", "(JLcom/evviria/sdk/pdf/PDFPage;IIIII)J", "")]
	public unsafe static long PDFPage_getDisplayMatrix (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7)
	{
		// Five int arguments follow the page handle, in the order of the IIIII part of the
		// signature; swapping two of them changes the result without any error.
		JniArgumentValue* __args = stackalloc JniArgumentValue [7];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		__args [2] = new JniArgumentValue (jarg3);
		__args [3] = new JniArgumentValue (jarg4);
		__args [4] = new JniArgumentValue (jarg5);
		__args [5] = new JniArgumentValue (jarg6);
		__args [6] = new JniArgumentValue (jarg7);
		// The long result comes back unchecked; the page peer is kept alive until after this call.
		var __rm = _members.StaticMethods.InvokeInt64Method ("PDFPage_getDisplayMatrix.(JLcom/evviria/sdk/pdf/PDFPage;IIIII)J", __args);
		global::System.GC.KeepAlive (jarg2_);
		return __rm;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	[Register ("PDFPage_getDocument", "(JLcom/evviria/sdk/pdf/PDFPage;)J", "")]
	public unsafe static long PDFPage_getDocument (long jarg1, Com.Evviria.Sdk.Pdf.PDFPage? jarg2_)
	{
		// Two slots: the long and the page handle.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (jarg1);
		__args [1] = new JniArgumentValue (((object) jarg2_) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
		// Returns the Java method's long directly; the KeepAlive below keeps the page peer
		// reachable until the call has returned.
		var __rm = _members.StaticMethods.InvokeInt64Method ("PDFPage_getDocument.(JLcom/evviria/sdk/pdf/PDFPage;)J", __args);
		global::System.GC.KeepAlive (jarg2_);
		return __rm;
	}

}
}
