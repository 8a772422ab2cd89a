/*
 * Wraps a Java object for one text link on a page and exposes its URI, start and end character
 * indexes, rectangles and an emptiness flag as read-only properties. Each getter calls the Java
 * method named by its id string through this class's _members table and converts the result. Ints
 * and the bool pass straight through, the Java string becomes a .NET string, and the rectangle
 * array becomes a RectFArray wrapper that owns its local reference. Static n_ callbacks with
 * lazily cached delegates let a managed subclass override these getters for Java callers.
 * Instances come from the copy constructor, the (long, bool) constructor, or the runtime's handle
 * constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Evviria.Sdk.Common;
using Com.Evviria.Sdk.Common.Fxcrt;

namespace Com.Evviria.Sdk.Pdf
{
// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextLink']"
[global::Android.Runtime.Register ("com/evviria/sdk/pdf/TextLink", DoNotGenerateAcw=true)]
public class TextLink : global::Com.Evviria.Sdk.Common.Base {
	/// <summary>
	/// Per-class lookup table. The new modifier hides Base's table so each id string resolves
	/// against the TextLink Java class.
	/// </summary>
	internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/TextLink", typeof (TextLink));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java reference. The transfer argument decides
	/// whether this wrapper takes over that reference.
	/// </summary>
	protected TextLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate cb_getEndCharIndex;
#pragma warning disable 0169
	static Delegate GetGetEndCharIndexHandler ()
	{
		// Built on first request and reused afterwards, as with every handler in this class.
		if (cb_getEndCharIndex == null)
			cb_getEndCharIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndCharIndex);
		return cb_getEndCharIndex;
	}

	static int n_GetEndCharIndex (IntPtr jnienv, IntPtr native__this)
	{
		// Wraps the receiver without ownership, because the JNI caller keeps its reference.
		global::Com.Evviria.Sdk.Pdf.TextLink __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.EndCharIndex;
	}
#pragma warning restore 0169

	/// <summary>
	/// End of the link's character range as Java reports it. No ordering against StartCharIndex is
	/// checked here.
	/// </summary>
	public virtual unsafe int EndCharIndex {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextLink']/method[@name='getEndCharIndex' and count(parameter)=0]"
		[Register ("getEndCharIndex", "()I", "GetGetEndCharIndexHandler")]
		get {
			const string __id = "getEndCharIndex.()I";
			// A primitive int, returned directly with no reference to release.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	static Delegate cb_isEmpty;
#pragma warning disable 0169
	static Delegate GetIsEmptyHandler ()
	{
		if (cb_isEmpty == null)
			cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
		return cb_isEmpty;
	}

	static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.TextLink __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Forwards the managed property's value to Java unchanged.
		return __this.IsEmpty;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsEmpty {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextLink']/method[@name='isEmpty' and count(parameter)=0]"
		[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
		get {
			const string __id = "isEmpty.()Z";
			// The Java boolean is returned as is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate cb_getRects;
#pragma warning disable 0169
	static Delegate GetGetRectsHandler ()
	{
		if (cb_getRects == null)
			cb_getRects = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRects);
		return cb_getRects;
	}

	static IntPtr n_GetRects (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.TextLink __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Hands the override's array back to Java as a fresh local reference, or a zero handle for
		// null.
		return JNIEnv.ToLocalJniHandle (__this.Rects);
	}
#pragma warning restore 0169

	/// <summary>
	/// The link's rectangles, returned as a RectFArray wrapper. A null Java result yields null.
	/// </summary>
	public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray Rects {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextLink']/method[@name='getRects' and count(parameter)=0]"
		[Register ("getRects", "()Lcom/evviria/sdk/common/fxcrt/RectFArray;", "GetGetRectsHandler")]
		get {
			const string __id = "getRects.()Lcom/evviria/sdk/common/fxcrt/RectFArray;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper own, and later release, the local reference
			// returned by getRects.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getStartCharIndex;
#pragma warning disable 0169
	static Delegate GetGetStartCharIndexHandler ()
	{
		if (cb_getStartCharIndex == null)
			cb_getStartCharIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartCharIndex);
		return cb_getStartCharIndex;
	}

	static int n_GetStartCharIndex (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.TextLink __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the override's index unchanged.
		return __this.StartCharIndex;
	}
#pragma warning restore 0169

	public virtual unsafe int StartCharIndex {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextLink']/method[@name='getStartCharIndex' and count(parameter)=0]"
		[Register ("getStartCharIndex", "()I", "GetGetStartCharIndexHandler")]
		get {
			const string __id = "getStartCharIndex.()I";
			// Start of the character range, returned as the Java int.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	static Delegate cb_getURI;
#pragma warning disable 0169
	static Delegate GetGetURIHandler ()
	{
		if (cb_getURI == null)
			cb_getURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetURI);
		return cb_getURI;
	}

	static IntPtr n_GetURI (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.TextLink __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the override's .NET string into a new local Java string for the caller.
		return JNIEnv.NewString (__this.URI);
	}
#pragma warning restore 0169

	public virtual unsafe string URI {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextLink']/method[@name='getURI' and count(parameter)=0]"
		[Register ("getURI", "()Ljava/lang/String;", "GetGetURIHandler")]
		get {
			const string __id = "getURI.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Turns the returned java.lang.String into a .NET string and frees the local
			// reference. A null Java string yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextLink']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TextLink']]"
	[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/TextLink;)J", "")]
	public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.TextLink p0)
	{
		const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/TextLink;)J";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
		// Static Java call with no receiver. A null p0 goes across as a Java null reference, and
		// the long comes back as Java returns it.
		long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
		// Keeps p0's wrapper alive until the Java call returns, so its handle stays valid
		// throughout.
		global::System.GC.KeepAlive (p0);
		return __ret;
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextLink']/constructor[@name='TextLink' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TextLink']]"
	[Register (".ctor", "(Lcom/evviria/sdk/pdf/TextLink;)V", "")]
	public unsafe TextLink (global::Com.Evviria.Sdk.Pdf.TextLink p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips construction when the runtime has already bound a handle while activating a
		// Java-created instance. This prevents a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Lcom/evviria/sdk/pdf/TextLink;)V";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
		// GetType() makes a managed subclass get its own Java class instead of TextLink.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		// The wrapper takes ownership of the new reference before the Java constructor runs.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor with the handle already bound, so callbacks into overrides
		// find this peer.
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		// Holds the source link's wrapper alive until the Java constructor has used its handle.
		global::System.GC.KeepAlive (p0);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextLink']/constructor[@name='TextLink' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
	[Register (".ctor", "(JZ)V", "")]
	public unsafe TextLink (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(JZ)V";

		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		// Both constructor arguments are primitives. No object wrapper is involved, so no
		// KeepAlive follows.
		__args [1] = new JniArgumentValue (p1);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}
}
}
