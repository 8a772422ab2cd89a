/*
 * Wraps a Java page-label object that is built from a document, copied from another instance, or
 * made from a long and a boolean. It offers per-page reads of prefix, start, style and title, a
 * has-label test, per-page set and remove, clear-all, an emptiness check and access to the number
 * tree. All calls go through one static JniPeerMembers cache keyed by the Java class name. Strings
 * cross JNI as local Java string references, which are converted and released on return, or freed
 * after the call. Each virtual member has a cached handler and an n_ callback so that Java can
 * reach a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/PageLabels", DoNotGenerateAcw=true)]
	public class PageLabels : global::Com.Evviria.Sdk.Common.Base {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/field[@name='e_DecimalNums']"
		[Register ("e_DecimalNums")]
		public const int EDecimalNums = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/field[@name='e_LowerLetters']"
		[Register ("e_LowerLetters")]
		public const int ELowerLetters = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/field[@name='e_LowerRomanNums']"
		[Register ("e_LowerRomanNums")]
		public const int ELowerRomanNums = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/field[@name='e_None']"
		[Register ("e_None")]
		public const int ENone = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/field[@name='e_UpperLetters']"
		[Register ("e_UpperLetters")]
		public const int EUpperLetters = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/field[@name='e_UpperRomanNums']"
		[Register ("e_UpperRomanNums")]
		public const int EUpperRomanNums = 2;

		/// <summary>
		/// Shared cache of the Java class reference and the method IDs resolved from the
		/// "name.signature" strings below; the class name must match this type's Register
		/// attribute.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/PageLabels", typeof (PageLabels));

		/// <summary>
		/// `new` hides the base type's class_ref, so code using this type gets this Java class's
		/// handle rather than the base's.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own cache makes the Invoke* calls below resolve methods on this
		/// Java class, not on Base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks where this binding ends so a managed subclass can be
		/// distinguished from this exact type.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without constructing a new Java object.
		/// </summary>
		protected PageLabels (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/constructor[@name='PageLabels' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PageLabels']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PageLabels;)V", "")]
		public unsafe PageLabels (global::Com.Evviria.Sdk.Pdf.PageLabels p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when Java has already created the object and is building this managed peer
			// for it; returning avoids a duplicate Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null source becomes a Java null and reaches the Java copy constructor unchecked.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Creates the Java object, or only allocates it for a managed subclass; the handle is
			// set before FinishCreateInstance runs the constructor, so Java callbacks find this
			// peer.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PageLabels;)V", this.GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PageLabels;)V", this, __args);
			// Keeps the source wrapper alive until after the Java constructor has used its handle.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/constructor[@name='PageLabels' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public unsafe PageLabels (global::Com.Evviria.Sdk.Pdf.PDFDoc p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null document is passed as Java null; the Java constructor decides what follows.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", this.GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", this, __args);
			// Prevents the document wrapper, and so its Java reference, from being collected while
			// the constructor runs.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/constructor[@name='PageLabels' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PageLabels (long p0, bool p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			// Passes a long and a boolean straight through; nothing here checks or interprets
			// them.
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			__args [1] = new Java.Interop.JniArgumentValue (p1);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}


		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			// Created once on first request and cached; Java uses it to reach a managed override
			// of IsEmpty.
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the peer without taking the caller's reference, then reads the virtual
			// property.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// The answer comes entirely from Java isEmpty(); no managed state is kept.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getNumberTree;
#pragma warning disable 0169
		static Delegate GetGetNumberTreeHandler ()
		{
			if (cb_getNumberTree == null)
				cb_getNumberTree = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNumberTree);
			return cb_getNumberTree;
		}

		static IntPtr n_GetNumberTree (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the tree, or zero for null, and
			// leaves the wrapper's own reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.NumberTree);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/method[@name='getNumberTree' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFNumberTree NumberTree {
			[Register ("getNumberTree", "()Lcom/evviria/sdk/pdf/objects/PDFNumberTree;", "GetGetNumberTreeHandler")]
			get {
				const string __id = "getNumberTree.()Lcom/evviria/sdk/pdf/objects/PDFNumberTree;";
				// GetObject takes ownership of the returned local reference and wraps it, reusing
				// an existing peer for the same Java object if there is one; a Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNumberTree> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PageLabels']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/PageLabels;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.PageLabels p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/PageLabels;)J";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Static lookup; a null p0 is sent as Java null rather than rejected.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Holds p0's wrapper alive until the static call has finished with its handle.
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_getPageLabelPrefix_I;
#pragma warning disable 0169
		static Delegate GetGetPageLabelPrefix_IHandler ()
		{
			if (cb_getPageLabelPrefix_I == null)
				cb_getPageLabelPrefix_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPageLabelPrefix_I);
			return cb_getPageLabelPrefix_I;
		}

		static IntPtr n_GetPageLabelPrefix_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java string for the caller to receive; a null prefix
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.GetPageLabelPrefix (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/method[@name='getPageLabelPrefix' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageLabelPrefix", "(I)Ljava/lang/String;", "GetGetPageLabelPrefix_IHandler")]
		public virtual unsafe string GetPageLabelPrefix (int p0)
		{
			const string __id = "getPageLabelPrefix.(I)Ljava/lang/String;";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			// GetString converts the Java string and, with TransferLocalRef, frees its local
			// reference; a Java null comes back as a null string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPageLabelStart_I;
#pragma warning disable 0169
		static Delegate GetGetPageLabelStart_IHandler ()
		{
			if (cb_getPageLabelStart_I == null)
				cb_getPageLabelStart_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetPageLabelStart_I);
			return cb_getPageLabelStart_I;
		}

		static int n_GetPageLabelStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed, possibly overridden, start value for page p0 to Java.
			return __this.GetPageLabelStart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/method[@name='getPageLabelStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageLabelStart", "(I)I", "GetGetPageLabelStart_IHandler")]
		public virtual unsafe int GetPageLabelStart (int p0)
		{
			const string __id = "getPageLabelStart.(I)I";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			// The int comes straight from Java for page p0; no managed check is made on it.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_getPageLabelStyle_I;
#pragma warning disable 0169
		static Delegate GetGetPageLabelStyle_IHandler ()
		{
			if (cb_getPageLabelStyle_I == null)
				cb_getPageLabelStyle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetPageLabelStyle_I);
			return cb_getPageLabelStyle_I;
		}

		static int n_GetPageLabelStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual GetPageLabelStyle result, so a managed override decides the
			// style Java sees.
			return __this.GetPageLabelStyle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/method[@name='getPageLabelStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageLabelStyle", "(I)I", "GetGetPageLabelStyle_IHandler")]
		public virtual unsafe int GetPageLabelStyle (int p0)
		{
			const string __id = "getPageLabelStyle.(I)I";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			// The style comes back as a raw int, not an enum; callers compare it with the E*
			// constants, for example EDecimalNums, which is 1. Because they are const, their
			// values are compiled into callers.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_getPageLabelTitle_I;
#pragma warning disable 0169
		static Delegate GetGetPageLabelTitle_IHandler ()
		{
			if (cb_getPageLabelTitle_I == null)
				cb_getPageLabelTitle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPageLabelTitle_I);
			return cb_getPageLabelTitle_I;
		}

		static IntPtr n_GetPageLabelTitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the prefix callback: a new Java string local reference, or zero
			// for null.
			return JNIEnv.NewString (__this.GetPageLabelTitle (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/method[@name='getPageLabelTitle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageLabelTitle", "(I)Ljava/lang/String;", "GetGetPageLabelTitle_IHandler")]
		public virtual unsafe string GetPageLabelTitle (int p0)
		{
			const string __id = "getPageLabelTitle.(I)Ljava/lang/String;";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			// Converts the Java title and frees its local reference; null stays null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hasPageLabel_I;
#pragma warning disable 0169
		static Delegate GetHasPageLabel_IHandler ()
		{
			if (cb_hasPageLabel_I == null)
				cb_hasPageLabel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasPageLabel_I);
			return cb_hasPageLabel_I;
		}

		static bool n_HasPageLabel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the page index unchanged to the virtual HasPageLabel.
			return __this.HasPageLabel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/method[@name='hasPageLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasPageLabel", "(I)Z", "GetHasPageLabel_IHandler")]
		public virtual unsafe bool HasPageLabel (int p0)
		{
			const string __id = "hasPageLabel.(I)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			// The result is Java hasPageLabel(p0)'s boolean; the index is not range-checked here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual RemoveAll so a managed override handles Java's call.
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			// One argument-free Java call; no managed state needs resetting afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removePageLabel_I;
#pragma warning disable 0169
		static Delegate GetRemovePageLabel_IHandler ()
		{
			if (cb_removePageLabel_I == null)
				cb_removePageLabel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemovePageLabel_I);
			return cb_removePageLabel_I;
		}

		static void n_RemovePageLabel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the page index on to the virtual RemovePageLabel.
			__this.RemovePageLabel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/method[@name='removePageLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removePageLabel", "(I)V", "GetRemovePageLabel_IHandler")]
		public virtual unsafe void RemovePageLabel (int p0)
		{
			const string __id = "removePageLabel.(I)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			// Sends the page index to Java removePageLabel(I)V without any managed bounds check.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The field name mirrors the JNI signature of setPageLabel: three ints and a String.
		/// </summary>
		static Delegate cb_setPageLabel_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cached on first use; named in SetPageLabel's Register attribute for Java-to-managed
		/// callbacks.
		/// </summary>
		static Delegate GetSetPageLabel_IIILjava_lang_String_Handler ()
		{
			if (cb_setPageLabel_IIILjava_lang_String_ == null)
				cb_setPageLabel_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_SetPageLabel_IIILjava_lang_String_);
			return cb_setPageLabel_IIILjava_lang_String_;
		}

		static void n_SetPageLabel_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Evviria.Sdk.Pdf.PageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string's local reference belongs to the JNI call; it is
			// read but not freed here.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Hands the three ints and the converted string, in Java's order, to the virtual
			// SetPageLabel.
			__this.SetPageLabel (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PageLabels']/method[@name='setPageLabel' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setPageLabel", "(IIILjava/lang/String;)V", "GetSetPageLabel_IIILjava_lang_String_Handler")]
		public virtual unsafe void SetPageLabel (int p0, int p1, int p2, string p3)
		{
			const string __id = "setPageLabel.(IIILjava/lang/String;)V";
			// Makes the Java string before the try block, so finally only frees a reference that
			// exists; a null p3 gives a zero handle, which Java receives as null.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four arguments in the (IIILjava/lang/String;)V order: the three ints unchanged,
				// then the string handle.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue (p1);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				// The fourth slot carries the Java string handle, not the .NET string itself.
				__args [3] = new Java.Interop.JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference even when the Java call throws, so repeated
				// calls within one native frame do not build up local references.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
