/*
 * Wraps a Java text-page object so managed code can read its characters, map positions to
 * character indexes or words, and get text rectangles and baseline rotation. Every call goes both
 * ways through the shared static _members table. Managed calls pass their arguments in a stack
 * array, invoke the Java method named by an "name.signature" id, and wrap the result. Java calls
 * into managed overrides go through a cached delegate and a static n_ method that finds the
 * managed peer and calls the virtual member. Objects come from the public constructors, or from
 * the protected one when the runtime wraps an existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	/// <summary>
	/// <para>PDF text page.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/sdk/pdf/TextPage
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/TextPage", DoNotGenerateAcw=true)]
	public class TextPage : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Parse-mode values that mirror the Java static fields named in Register; the Java side
		/// reads the int, so these must keep the same values as those fields.
		/// </summary>
		[Register ("e_ParseTextNormal")]
		public const int EParseTextNormal = 0;

		[Register ("e_ParseTextOutputHyphen")]
		public const int EParseTextOutputHyphen = 1;

		[Register ("e_ParseTextUseStreamOrder")]
		public const int EParseTextUseStreamOrder = 2;

		/// <summary>
		/// JNI class reference of the Java class, read from the shared _members table rather than
		/// looked up on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime's method lookup and dispatch for this object at the members of this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class reference and managed type that the base Object compares against when it decides
		/// how to reach the Java methods for this object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TextPage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFPage;I)V", "")]
		public unsafe TextPage (global::Com.Evviria.Sdk.Pdf.PDFPage? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: a PDFPage and an int, returning void, as
			// shown by "(Lcom/evviria/sdk/pdf/PDFPage;I)V".
			const string __id = "(Lcom/evviria/sdk/pdf/PDFPage;I)V";

			// A handle may already be set when the Java object was built first and this managed
			// peer was made for it; creating a second Java object would then orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments live on the stack only for this call, so they hold raw handles and values,
			// never managed objects.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null page is passed to Java as a null reference; what the Java constructor does
			// with null is up to it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java type rather than the plain text-page class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// TransferLocalRef hands the local reference to this wrapper, which keeps its own
			// handle to the object and lets go of the local one, so the object outlives this call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments once the handle is set, so any
			// callback into managed code during construction finds this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the page wrapper reachable until the Java call returns; otherwise the garbage
			// collector could finalize it and release its handle while Java is still using it.
			GC.KeepAlive (p0);
		}

		[Register (".ctor", "(Lcom/evviria/sdk/pdf/TextPage;)V", "")]
		public unsafe TextPage (global::Com.Evviria.Sdk.Pdf.TextPage? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation path as the page constructor, but the Java constructor takes another
			// text page, per the signature "(Lcom/evviria/sdk/pdf/TextPage;)V".
			const string __id = "(Lcom/evviria/sdk/pdf/TextPage;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (p0);
		}

		[Register (".ctor", "(JZ)V", "")]
		public unsafe TextPage (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature "(JZ)V" means a long and a boolean; both are plain values, so unlike the
			// other constructors there is no wrapper to keep alive afterwards.
			const string __id = "(JZ)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCharCount, built once and reused for
		/// every call.
		/// </summary>
		static Delegate cb_getCharCount;
#pragma warning disable 0169
		static Delegate GetGetCharCountHandler ()
		{
			if (cb_getCharCount == null)
				cb_getCharCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharCount);
			return cb_getCharCount;
		}

		static int n_GetCharCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the Java reference to find the existing managed peer without
			// taking over the reference Java passed in.
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed subclass's override gives the value Java
			// receives.
			return __this.CharCount;
		}
#pragma warning restore 0169

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Java-side entry for isEmpty; returns the managed property so overrides in subclasses are
		/// honored.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public virtual unsafe int CharCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getCharCount' and count(parameter)=0]"
			[Register ("getCharCount", "()I", "GetGetCharCountHandler")]
			get {
				const string __id = "getCharCount.()I";
				// A null argument array is allowed because getCharCount takes no parameters; "()I"
				// means it returns an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// Returns the Java boolean as is; the wrapper keeps no cached emptiness state, so
				// each read asks Java again.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getBaselineRotation, whose signature "(I)I" takes one int
		/// and returns an int.
		/// </summary>
		static Delegate cb_getBaselineRotation_I;
#pragma warning disable 0169
		static Delegate GetGetBaselineRotation_IHandler ()
		{
			if (cb_getBaselineRotation_I == null)
				cb_getBaselineRotation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetBaselineRotation_I);
			return cb_getBaselineRotation_I;
		}

		static int n_GetBaselineRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int from Java straight to the virtual method, so an override sees exactly
			// the value Java sent.
			return __this.GetBaselineRotation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getBaselineRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBaselineRotation", "(I)I", "GetGetBaselineRotation_IHandler")]
		public virtual unsafe int GetBaselineRotation (int p0)
		{
			const string __id = "getBaselineRotation.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int result comes back from Java unchanged; this wrapper adds no range check on
			// the argument or the result.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TextPage']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/TextPage;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.TextPage p0)
		{
			// Static Java method, so it goes through StaticMethods and needs no instance; it
			// returns a Java long, per "J" in the signature.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/TextPage;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null text page is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Holds the argument's wrapper alive until after the static call, for the same reason
			// as in the constructors.
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_getChars_II;
#pragma warning disable 0169
		static Delegate GetGetChars_IIHandler ()
		{
			if (cb_getChars_II == null)
				cb_getChars_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetChars_II);
			return cb_getChars_II;
		}

		static IntPtr n_GetChars_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a new Java string reference that Java
			// receives as the return value.
			return Android.Runtime.JNIEnv.NewString (__this.GetChars (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getChars' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getChars", "(II)Ljava/lang/String;", "GetGetChars_IIHandler")]
		public virtual unsafe string? GetChars (int p0, int p1)
		{
			const string __id = "getChars.(II)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// getChars takes two ints and returns a Java string, per "(II)Ljava/lang/String;".
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetString copies the Java string into a managed one and frees the local reference; a
			// null Java string comes back as null.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getIndexAtPos_FFF;
#pragma warning disable 0169
		static Delegate GetGetIndexAtPos_FFFHandler ()
		{
			if (cb_getIndexAtPos_FFF == null)
				cb_getIndexAtPos_FFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, int>) n_GetIndexAtPos_FFF);
			return cb_getIndexAtPos_FFF;
		}

		static int n_GetIndexAtPos_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the three floats from Java in the same order to the virtual method.
			return __this.GetIndexAtPos (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getIndexAtPos' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("getIndexAtPos", "(FFF)I", "GetGetIndexAtPos_FFFHandler")]
		public virtual unsafe int GetIndexAtPos (float p0, float p1, float p2)
		{
			const string __id = "getIndexAtPos.(FFF)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Sends the three floats to Java in argument order and returns its int result
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_getTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetGetTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_getTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_getTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_getTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static IntPtr n_GetTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The rectangle from Java is wrapped, or an existing wrapper reused, without taking
			// over the reference; a null Java argument gives a null here.
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.GetTextInRect (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getTextInRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("getTextInRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Ljava/lang/String;", "GetGetTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe string? GetTextInRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0)
		{
			// getTextInRect takes a RectF and returns a Java string.
			const string __id = "getTextInRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The string is copied before the KeepAlive below, so the rectangle stays reachable
			// for the whole Java call.
			var __result = Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __result;
		}

		static Delegate cb_getTextRect_I;
#pragma warning disable 0169
		static Delegate GetGetTextRect_IHandler ()
		{
			if (cb_getTextRect_I == null)
				cb_getTextRect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTextRect_I);
			return cb_getTextRect_I;
		}

		static IntPtr n_GetTextRect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned managed rectangle back into a local Java
			// reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.GetTextRect (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getTextRect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTextRect", "(I)Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetTextRect_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF? GetTextRect (int p0)
		{
			const string __id = "getTextRect.(I)Lcom/evviria/sdk/common/fxcrt/RectF;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java RectF in a managed object and takes over the local
			// reference; a null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetGetTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_getTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_getTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_getTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static IntPtr n_GetTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a local reference, as with GetTextRect.
			return JNIEnv.ToLocalJniHandle (__this.GetTextRectArrayByRect (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getTextRectArrayByRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("getTextRectArrayByRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/common/fxcrt/RectFArray;", "GetGetTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray? GetTextRectArrayByRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0)
		{
			const string __id = "getTextRectArrayByRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/common/fxcrt/RectFArray;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java RectFArray, taking over its local reference; the argument is
			// kept alive only after this wrap.
			var __result = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __result;
		}

		static Delegate cb_getTextRectCount_II;
#pragma warning disable 0169
		static Delegate GetGetTextRectCount_IIHandler ()
		{
			if (cb_getTextRectCount_II == null)
				cb_getTextRectCount_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetTextRectCount_II);
			return cb_getTextRectCount_II;
		}

		static int n_GetTextRectCount_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both ints from Java unchanged and returns the managed count.
			return __this.GetTextRectCount (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getTextRectCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getTextRectCount", "(II)I", "GetGetTextRectCount_IIHandler")]
		public virtual unsafe int GetTextRectCount (int p0, int p1)
		{
			const string __id = "getTextRectCount.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// getTextRectCount takes two ints and returns an int, per "(II)I".
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_getWordAtPos_FFF;
#pragma warning disable 0169
		static Delegate GetGetWordAtPos_FFFHandler ()
		{
			if (cb_getWordAtPos_FFF == null)
				cb_getWordAtPos_FFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, IntPtr>) n_GetWordAtPos_FFF);
			return cb_getWordAtPos_FFF;
		}

		static IntPtr n_GetWordAtPos_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Range result is handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetWordAtPos (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getWordAtPos' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("getWordAtPos", "(FFF)Lcom/evviria/sdk/common/Range;", "GetGetWordAtPos_FFFHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Range? GetWordAtPos (float p0, float p1, float p2)
		{
			// Same three-float call as getIndexAtPos, but the result is a Range object instead of
			// an int index.
			const string __id = "getWordAtPos.(FFF)Lcom/evviria/sdk/common/Range;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the wrapper take over the returned Range reference; a null
			// result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by every member above: maps the Java class name to this managed type, and its
		/// lookups by id string find the Java constructors and methods that are called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/TextPage", typeof (TextPage));
	}
}
