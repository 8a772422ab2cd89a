/*
 * Exposes static Java methods of the PDFModuleJNI Java class to C#, and each of them reads from or
 * acts on a PDFDoc through JNI. Every method takes the same path. It packs its arguments into a
 * stack-allocated JniArgumentValue array, putting a null Java reference in place of any null
 * object argument. It then calls the static Java method named by its id string through the shared
 * _members.StaticMethods. Finally it returns the primitive result or converts a returned Java
 * string, while a finally block keeps every object argument's managed peer reachable until the
 * call has ended.
 */
namespace Com.Evviria.Sdk.Pdf {


public partial class PDFModuleJNI : global::Java.Lang.Object {
	/// <summary>
	/// The Register attribute binds this managed method to a Java method name and JNI signature. In
	/// "(JLcom/evviria/sdk/pdf/PDFDoc;)J", J is a Java long and the L...; entry is the PDFDoc
	/// object, so the call takes (long, PDFDoc) and returns a long. The signature must match the
	/// Java method exactly, or the lookup fails when the method is called.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getEncryptDict", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
	public static unsafe long PDFDoc_getEncryptDict (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		// The id is the method name and its JNI signature joined by a dot. _members.StaticMethods
		// uses it to find the static Java method, so it must stay identical to the name and
		// signature in the Register attribute.
		const string __id = "PDFDoc_getEncryptDict.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
		try {
			// Two slots, one per parameter in the signature. stackalloc places the buffer in this
			// call's stack frame, so nothing has to be freed, but the slot count must grow if a
			// parameter is added.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// p0 is passed through unchanged as a JNI long; nothing on this side checks or
			// interprets it.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// A null document becomes IntPtr.Zero, which the Java method receives as null.
			// Otherwise the peer's Handle, a JNI reference to the Java PDFDoc, is passed. Handle
			// is read only after the null check, so a null p1 never throws here.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// InvokeInt64Method matches the J return type in the signature. Using the Invoke
			// method for a different return type would call the Java method through the wrong JNI
			// call function.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			// Without KeepAlive, the GC could treat p1 as dead once its Handle had been read and
			// finalize the peer while Java is still using that reference. This keeps p1 reachable
			// until the call has returned or thrown.
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same shape as PDFDoc_getEncryptDict, but the signature ends in I, so the result is a 32-bit
	/// Java int read with InvokeInt32Method.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getEncryptionType", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
	public static unsafe int PDFDoc_getEncryptionType (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		const string __id = "PDFDoc_getEncryptionType.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The int comes back exactly as Java produced it; no mapping to an enum or range check
			// is done here.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// The return type Ljava/lang/String; means the Java method yields an object reference rather
	/// than a primitive, so the result has to be converted before it can be returned.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getEndpoint", "(JLcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;", "")]
	public static unsafe string? PDFDoc_getEndpoint (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
	{
		const string __id = "PDFDoc_getEndpoint.(JLcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// InvokeObjectMethod returns a local JNI reference to the Java string, and that
			// reference must be released once its text has been read.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString with TransferLocalRef copies the Java string into a .NET string and takes
			// over the local reference, deleting it, so repeated calls do not pile up local
			// references. A null Java result gives null, which matches the string? return type.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// A (long, PDFDoc) to int call. The value is whatever 32-bit int the Java method returns; no
	/// widening or checking happens here.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getFileSize", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
	public static unsafe int PDFDoc_getFileSize (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		const string __id = "PDFDoc_getFileSize.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Like PDFDoc_getFileSize, this returns the Java int without interpretation, so any meaning of
	/// its value is for callers to decide.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getFileVersion", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
	public static unsafe int PDFDoc_getFileVersion (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		const string __id = "PDFDoc_getFileVersion.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Returns the int from Java as is. This wrapper adds no range check, so a negative or
	/// out-of-range result must be handled by the caller.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getFirstAvailPageIndex", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
	public static unsafe int PDFDoc_getFirstAvailPageIndex (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		const string __id = "PDFDoc_getFirstAvailPageIndex.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// The signature (JLcom/evviria/sdk/pdf/PDFDoc;I)J adds a trailing I, so this call takes an int
	/// after the document and needs a third argument slot.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getFont", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
	public static unsafe long PDFDoc_getFont (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, int p2)
	{
		const string __id = "PDFDoc_getFont.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
		try {
			// Three slots for three parameters, filled in signature order: J, then the L object,
			// then I.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// p2 is passed as a JNI int with no bounds check here, so any validation of its value
			// is left to the Java side.
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// A count read as a Java int. Nothing is cached between this and PDFDoc_getFont; each of those
	/// calls crosses into Java again.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getFontCount", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
	public static unsafe int PDFDoc_getFontCount (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		const string __id = "PDFDoc_getFontCount.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same string path as PDFDoc_getEndpoint: the object result is converted by GetString, which
	/// also frees the local reference.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getHeader", "(JLcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;", "")]
	public static unsafe string? PDFDoc_getHeader (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
	{
		const string __id = "PDFDoc_getHeader.(JLcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Takes an int after the document, like PDFDoc_getFont, and returns the Java long from
	/// InvokeInt64Method unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getIndirectObject", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
	public static unsafe long PDFDoc_getIndirectObject (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, int p2)
	{
		const string __id = "PDFDoc_getIndirectObject.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// p1 is declared nullable here while some sibling methods declare it non-nullable. Every
	/// method in this class still handles null the same way, by passing IntPtr.Zero.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getInfo", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
	public static unsafe long PDFDoc_getInfo (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
	{
		const string __id = "PDFDoc_getInfo.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// A (long, PDFDoc) to long call; the returned long is not interpreted or wrapped before it is
	/// handed back.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getOpenAction", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
	public static unsafe long PDFDoc_getOpenAction (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
	{
		const string __id = "PDFDoc_getOpenAction.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Signature (JLcom/evviria/sdk/pdf/PDFDoc;I)J: a long, the document and an int go in, and a
	/// long comes out. The slots must be filled in that order.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getPage", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
	public static unsafe long PDFDoc_getPage (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2)
	{
		const string __id = "PDFDoc_getPage.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Argument packing is identical to PDFDoc_getPage; only the id differs. The id alone selects
	/// which Java method with this signature is called.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getPageBasicInfo", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
	public static unsafe long PDFDoc_getPageBasicInfo (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2)
	{
		const string __id = "PDFDoc_getPageBasicInfo.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Reads the count as a Java int. No value is stored on this side, so each call asks Java
	/// again.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getPageCount", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
	public static unsafe int PDFDoc_getPageCount (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
	{
		const string __id = "PDFDoc_getPageCount.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// A (long, PDFDoc) to long call. Because the signature has no int parameter, the buffer needs
	/// only two slots.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getPagesDict", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
	public static unsafe long PDFDoc_getPagesDict (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
	{
		const string __id = "PDFDoc_getPagesDict.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Returns the Java int as is; no enumeration mapping is done here.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getPasswordType", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
	public static unsafe int PDFDoc_getPasswordType (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
	{
		const string __id = "PDFDoc_getPasswordType.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same (long, PDFDoc) to long shape as PDFDoc_getTrailer; only the id string differs.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getPayLoadData", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
	public static unsafe long PDFDoc_getPayLoadData (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		const string __id = "PDFDoc_getPayLoadData.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same (long, PDFDoc) to long shape as PDFDoc_getStdEncryptData; only the id string differs.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getRMSEncryptData", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
	public static unsafe long PDFDoc_getRMSEncryptData (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		const string __id = "PDFDoc_getRMSEncryptData.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Takes an int p2 in the third slot, passed without checking, and returns a Java long.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getReadingBookmark", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
	public static unsafe long PDFDoc_getReadingBookmark (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2)
	{
		const string __id = "PDFDoc_getReadingBookmark.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Paired in naming with PDFDoc_getReadingBookmark, but each is a separate JNI call with no
	/// shared state on this side.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getReadingBookmarkCount", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
	public static unsafe int PDFDoc_getReadingBookmarkCount (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
	{
		const string __id = "PDFDoc_getReadingBookmarkCount.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Two-slot (long, PDFDoc) to long call; the long is returned without further handling.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getRootBookmark", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
	public static unsafe long PDFDoc_getRootBookmark (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
	{
		const string __id = "PDFDoc_getRootBookmark.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Two-slot (long, PDFDoc) to long call; the long is returned without further handling.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getSecurityHandler", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
	public static unsafe long PDFDoc_getSecurityHandler (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
	{
		const string __id = "PDFDoc_getSecurityHandler.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Three-slot call whose int p2 follows the document, with the same signature as
	/// PDFDoc_getPage.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getSignature", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
	public static unsafe long PDFDoc_getSignature (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2)
	{
		const string __id = "PDFDoc_getSignature.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Int-returning count, read through InvokeInt32Method with no caching.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getSignatureCount", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
	public static unsafe int PDFDoc_getSignatureCount (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
	{
		const string __id = "PDFDoc_getSignatureCount.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Two-slot (long, PDFDoc) to long call, distinguished from its siblings only by its id.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getStdEncryptData", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
	public static unsafe long PDFDoc_getStdEncryptData (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		const string __id = "PDFDoc_getStdEncryptData.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Two-slot (long, PDFDoc) to long call, distinguished from its siblings only by its id.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getTrailer", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
	public static unsafe long PDFDoc_getTrailer (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		const string __id = "PDFDoc_getTrailer.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// The [B parameter is a Java byte array, so the managed byte[] cannot be passed directly and
	/// is first copied into a new Java array. The result is a Java string.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getUserPassword", "(JLcom/evviria/sdk/pdf/PDFDoc;[B)Ljava/lang/String;", "")]
	public static unsafe string? PDFDoc_getUserPassword (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, byte[]? p2)
	{
		const string __id = "PDFDoc_getUserPassword.(JLcom/evviria/sdk/pdf/PDFDoc;[B)Ljava/lang/String;";
		// NewArray runs before the try, so if it throws there is no local reference to clean up.
		// From here on, the finally block is responsible for native_p2.
		var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java array reference goes in the third slot in place of the managed array.
			__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Converts and releases the returned Java string the same way as PDFDoc_getEndpoint.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// The copy-back and delete run only for a non-null p2, because without a managed array
			// there is nothing to copy into.
			if (p2 != null) {
				// CopyArray writes the Java array's contents back into p2, so any bytes the Java
				// method changed are visible to the caller. Being in finally, it also runs when
				// the call threw.
				global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
				// The local reference is deleted only after the copy. Deleting it first would
				// leave CopyArray reading a released reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
			global::System.GC.KeepAlive (p1);
			// p2 is kept reachable to the end of the finally block, alongside p1.
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Returns the permissions value as a raw Java int; it is not decoded here.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getUserPermissions", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
	public static unsafe int PDFDoc_getUserPermissions (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		const string __id = "PDFDoc_getUserPermissions.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Two-slot (long, PDFDoc) to long call; see PDFDoc_getWrapperOffset and PDFDoc_getWrapperType
	/// for the int-returning calls of the same family.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getWrapperData", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
	public static unsafe long PDFDoc_getWrapperData (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		const string __id = "PDFDoc_getWrapperData.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Int-returning call through InvokeInt32Method; the value is passed back unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getWrapperOffset", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
	public static unsafe int PDFDoc_getWrapperOffset (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		const string __id = "PDFDoc_getWrapperOffset.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Int-returning call through InvokeInt32Method; the value is passed back unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_getWrapperType", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
	public static unsafe int PDFDoc_getWrapperType (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		const string __id = "PDFDoc_getWrapperType.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// The signature ends in Z, a Java boolean, so InvokeBooleanMethod is used and the result
	/// arrives as a C# bool.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_hasForm", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
	public static unsafe bool PDFDoc_hasForm (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
	{
		const string __id = "PDFDoc_hasForm.(JLcom/evviria/sdk/pdf/PDFDoc;)Z";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Signature (J PDFDoc J FDFDoc I J Range)Z: seven parameters, with three object references
	/// interleaved among longs and an int, and a boolean result.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_importFromFDF", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/fdf/FDFDoc;IJLcom/evviria/sdk/common/Range;)Z", "")]
	public static unsafe bool PDFDoc_importFromFDF (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, long p2, global::Com.Evviria.Sdk.Fdf.FDFDoc p3, int p4, long p5, global::Com.Evviria.Sdk.Common.Range p6)
	{
		const string __id = "PDFDoc_importFromFDF.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/fdf/FDFDoc;IJLcom/evviria/sdk/common/Range;)Z";
		try {
			// Seven slots in the exact order of the signature. Swapping p2 and p3, for example,
			// would put a long where Java expects an object reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// Each of the three object arguments gets the same null-to-IntPtr.Zero treatment as
			// p1.
			__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			__args [5] = new global::Java.Interop.JniArgumentValue (p5);
			__args [6] = new global::Java.Interop.JniArgumentValue ((p6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			// All three object arguments are kept alive, not just p1, because the Java method
			// receives a reference to each of them.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
			global::System.GC.KeepAlive (p6);
		}
	}

	/// <summary>
	/// Signature (JLcom/evviria/sdk/pdf/PDFDoc;IFF)J: after the document come an int and two
	/// floats, and a long comes back.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_insertPage__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;IFF)J", "")]
	public static unsafe long PDFDoc_insertPage__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2, float p3, float p4)
	{
		const string __id = "PDFDoc_insertPage__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;IFF)J";
		try {
			// Five slots, one for each of p0 through p4.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// JniArgumentValue has a float constructor, so p3 and p4 go across as JNI floats, in
			// order, without conversion to double.
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Differs from PDFDoc_insertPage__SWIG_0 in name and in signature (II versus IFF). Each name
	/// maps to its own Java method, so the choice is fixed by which C# method is called.
	/// </summary>
	[global::Android.Runtime.Register ("PDFDoc_insertPage__SWIG_1", "(JLcom/evviria/sdk/pdf/PDFDoc;II)J", "")]
	public static unsafe long PDFDoc_insertPage__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2, int p3)
	{
		const string __id = "PDFDoc_insertPage__SWIG_1.(JLcom/evviria/sdk/pdf/PDFDoc;II)J";
		try {
			// Four slots: p0, the document, and two ints, in signature order.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}
}
}
