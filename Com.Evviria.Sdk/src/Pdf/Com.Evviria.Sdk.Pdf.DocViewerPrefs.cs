/*
 * Wraps a Java viewer-preferences object so that managed code can read and change it. Each
 * property getter, setter and method puts its arguments into a stack array and calls the Java
 * method of the same name through the shared _members table, then wraps any object that comes
 * back. The three constructors create the Java object and attach its handle to this wrapper. Calls
 * can also go the other way: each Get...Handler hands Java a cached delegate to an n_ method,
 * which finds the managed wrapper for the Java object and forwards to the virtual member, so an
 * override in a managed subclass is what actually runs. Apart from the handle, the only state kept
 * here is that delegate cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {

	/// <summary>
	/// <para>This class defines document's viewer preferences. Used to set the optional UI parameters like UI display status, printing preference, non-fullscreen page mode, and viewing preferences.</para>
	/// <para />
	/// <para>For information about DocViewerPrefs, please refer to Reference: &lt;&lt;PDF Reference&gt;&gt;, Sixth Edition, version 1.7; Section 8.1 &quot;Document-Level Navigation&quot;</para>
	/// <para />
	/// <para /><para>public class DocViewerPrefs extends Base </para>
	/// </summary>
	/// <java-name>com/evviria/sdk/pdf/DocViewerPrefs</java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/DocViewerPrefs", DoNotGenerateAcw=true)]
	public class DocViewerPrefs : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Each bound class holds its own member table, keyed by the Java class path, and new hides
		/// the base class's table so calls made here resolve against this Java class. The path must
		/// match the Java class exactly, or the class lookup fails on first use.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/DocViewerPrefs", typeof (DocViewerPrefs));

		/// <summary>
		/// This is the raw JNI class handle, read from the same table that every call here uses, so
		/// it cannot disagree with JniPeerMembers.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this table to the base class makes inherited helpers resolve method IDs
		/// against this Java class rather than the base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this wrapper stands for. The runtime compares an instance against them to tell this
		/// exact class apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists.
		/// javaReference is adopted, and transfer says whether this wrapper takes over that
		/// reference or makes its own copy; no Java constructor runs.
		/// </summary>
		protected DocViewerPrefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDict;
		static Delegate cb_isEmpty;
		static Delegate cb_getNonFullScreenPageMode;
		static Delegate cb_setNonFullScreenPageMode_I;
		static Delegate cb_getPrintArea;
		static Delegate cb_setPrintArea_I;
		static Delegate cb_getPrintClip;
		static Delegate cb_setPrintClip_I;
		static Delegate cb_getPrintCopies;
		static Delegate cb_setPrintCopies_I;
		static Delegate cb_getPrintRange;
		static Delegate cb_setPrintRange_Lcom_evviria_sdk_common_Range_;
		static Delegate cb_getPrintScale;
		static Delegate cb_setPrintScale_I;
		static Delegate cb_getReadingDirection;
		static Delegate cb_setReadingDirection_Z;
		static Delegate cb_getViewArea;
		static Delegate cb_setViewArea_I;
		static Delegate cb_getViewClip;
		static Delegate cb_setViewClip_I;
		static Delegate cb_getUIDisplayStatus_I;
		static Delegate cb_setUIDisplayStatus_IZ;
		/// <java-name>
		/// e_ HideToolbar
		/// </java-name>
		[global::Android.Runtime.Register ("e_HideToolbar")]
		public const int EHideToolbar = 0;
		/// <java-name>
		/// e_ HideMenubar
		/// </java-name>
		[global::Android.Runtime.Register ("e_HideMenubar")]
		public const int EHideMenubar = 1;
		/// <java-name>
		/// e_ HideWindowUI
		/// </java-name>
		[global::Android.Runtime.Register ("e_HideWindowUI")]
		public const int EHideWindowUI = 2;
		/// <java-name>
		/// e_ FitWindow
		/// </java-name>
		[global::Android.Runtime.Register ("e_FitWindow")]
		public const int EFitWindow = 3;
		/// <java-name>
		/// e_ CenterWindow
		/// </java-name>
		[global::Android.Runtime.Register ("e_CenterWindow")]
		public const int ECenterWindow = 4;
		/// <java-name>
		/// e_ DisplayDocTitle
		/// </java-name>
		[global::Android.Runtime.Register ("e_DisplayDocTitle")]
		public const int EDisplayDocTitle = 5;
		/// <java-name>
		/// e_ PrintScaleNone
		/// </java-name>
		[global::Android.Runtime.Register ("e_PrintScaleNone")]
		public const int EPrintScaleNone = 0;
		/// <java-name>
		/// e_ PrintScaleAppDefault
		/// </java-name>
		[global::Android.Runtime.Register ("e_PrintScaleAppDefault")]
		public const int EPrintScaleAppDefault = 1;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/constructor[@name='DocViewerPrefs' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.DocViewerPrefs']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/DocViewerPrefs;)V", "")]
		public unsafe DocViewerPrefs (global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle. A non-zero handle here means this
			// wrapper is already bound to a Java object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// There is one argument slot, on the stack. A null p0 is sent as a zero handle, which
			// Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetType() is used rather than the fixed class, so that for a managed subclass the
			// Java class registered for that subclass is created. The descriptor selects the Java
			// constructor that takes one DocViewerPrefs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/DocViewerPrefs;)V", GetType (), __args);
			// The wrapper takes over the new local reference. SetHandle comes before
			// FinishCreateInstance so that if the Java constructor calls back into an overridden
			// member, that callback already finds this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/DocViewerPrefs;)V", this, __args);
			// This keeps p0's wrapper reachable until the Java call has returned. Otherwise it
			// could be collected mid-call, and its finalizer could release the Java reference
			// whose raw handle sits in __args.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/constructor[@name='DocViewerPrefs' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		public unsafe DocViewerPrefs (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// There are two slots, in the order the Java signature lists them: the PDFDoc, then
			// the PDFDictionary. Either argument may be null and is then sent as a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The descriptor must match the Java constructor's parameter types exactly. A mismatch
			// makes the lookup fail when this constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", this, __args);
			// Both wrappers must outlive the Java call, because only their raw handles were copied
			// into __args.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/constructor[@name='DocViewerPrefs' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe DocViewerPrefs (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both values are primitives, passed by value as a JNI long and boolean. No object
			// references are involved, so unlike the other constructors nothing needs keeping
			// alive afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/method[@name='getDict' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			// The third argument names GetGetDictHandler, which the runtime asks for when a
			// managed subclass overrides Dict, so that Java's getDict reaches the override.
			[global::Android.Runtime.Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				// TransferLocalRef lets the wrapper take over the local reference Java returned. A
				// null Java result gives a zero handle, and GetObject then returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// With no arguments, the argument pointer is null. The "name.(signature)" string
				// is the key by which the method ID is looked up and cached.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/method[@name='getNonFullScreenPageMode' and count(parameter)=0]"
		public virtual unsafe int NonFullScreenPageMode {
			[global::Android.Runtime.Register ("getNonFullScreenPageMode", "()I", "GetGetNonFullScreenPageModeHandler")]
			get {
				// The int is returned exactly as Java holds it. No mapping or range check happens
				// on this side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNonFullScreenPageMode.()I", this, null);
			}
			[global::Android.Runtime.Register ("setNonFullScreenPageMode", "(I)V", "GetSetNonFullScreenPageMode_IHandler")]
			set {
			// The value is copied into a single stack slot, valid only for this call. Any int,
			// including zero or a negative, reaches Java unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNonFullScreenPageMode.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/method[@name='getPrintArea' and count(parameter)=0]"
		public virtual unsafe int PrintArea {
			[global::Android.Runtime.Register ("getPrintArea", "()I", "GetGetPrintAreaHandler")]
			get {
				// The area value is an int code whose meaning is kept on the Java side; ViewArea
				// reads its own, separate value in the same way.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrintArea.()I", this, null);
			}
			[global::Android.Runtime.Register ("setPrintArea", "(I)V", "GetSetPrintArea_IHandler")]
			set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintArea.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/method[@name='getPrintClip' and count(parameter)=0]"
		public virtual unsafe int PrintClip {
			[global::Android.Runtime.Register ("getPrintClip", "()I", "GetGetPrintClipHandler")]
			get {
				// PrintClip and ViewClip are separate settings, each read from its own Java
				// getter.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrintClip.()I", this, null);
			}
			[global::Android.Runtime.Register ("setPrintClip", "(I)V", "GetSetPrintClip_IHandler")]
			set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintClip.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/method[@name='getPrintCopies' and count(parameter)=0]"
		public virtual unsafe int PrintCopies {
			[global::Android.Runtime.Register ("getPrintCopies", "()I", "GetGetPrintCopiesHandler")]
			get {
				// The copy count is returned as Java stores it. Whatever Java returns when no
				// count has been set is passed through unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrintCopies.()I", this, null);
			}
			[global::Android.Runtime.Register ("setPrintCopies", "(I)V", "GetSetPrintCopies_IHandler")]
			set {
			// There is no lower bound here: setting PrintCopies to 0 or to -1 sends exactly that
			// int to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintCopies.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/method[@name='getPrintRange' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.Range PrintRange {
			[global::Android.Runtime.Register ("getPrintRange", "()Lcom/evviria/sdk/common/Range;", "GetGetPrintRangeHandler")]
			get {
				// The Range comes back as a managed wrapper owned by the caller. If Java returns
				// null, the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrintRange.()Lcom/evviria/sdk/common/Range;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPrintRange", "(Lcom/evviria/sdk/common/Range;)V", "GetSetPrintRange_Lcom_evviria_sdk_common_Range_Handler")]
			set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Range is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintRange.(Lcom/evviria/sdk/common/Range;)V", this, __args);
				// The Range wrapper must stay alive until setPrintRange returns, since only its
				// raw handle was passed.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/method[@name='getPrintScale' and count(parameter)=0]"
		public virtual unsafe int PrintScale {
			[global::Android.Runtime.Register ("getPrintScale", "()I", "GetGetPrintScaleHandler")]
			get {
				// The class names EPrintScaleNone (0) and EPrintScaleAppDefault (1) for print
				// scaling. The getter returns whatever int Java holds, so values outside those two
				// are passed through too.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrintScale.()I", this, null);
			}
			[global::Android.Runtime.Register ("setPrintScale", "(I)V", "GetSetPrintScale_IHandler")]
			set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Setting PrintScale = EPrintScaleAppDefault sends 1 to setPrintScale.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintScale.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/method[@name='getReadingDirection' and count(parameter)=0]"
		public virtual unsafe bool ReadingDirection {
			[global::Android.Runtime.Register ("getReadingDirection", "()Z", "GetGetReadingDirectionHandler")]
			get {
				// This is a Java boolean mapped to a managed bool. Which value means which
				// direction is decided on the Java side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getReadingDirection.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setReadingDirection", "(Z)V", "GetSetReadingDirection_ZHandler")]
			set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The bool is sent as a JNI boolean in the single argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReadingDirection.(Z)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/method[@name='getViewArea' and count(parameter)=0]"
		public virtual unsafe int ViewArea {
			[global::Android.Runtime.Register ("getViewArea", "()I", "GetGetViewAreaHandler")]
			get {
				// This goes through the same virtual call as the other getters, so a managed
				// override of ViewArea is not bypassed when it is read through this wrapper.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getViewArea.()I", this, null);
			}
			[global::Android.Runtime.Register ("setViewArea", "(I)V", "GetSetViewArea_IHandler")]
			set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewArea.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/method[@name='getViewClip' and count(parameter)=0]"
		public virtual unsafe int ViewClip {
			[global::Android.Runtime.Register ("getViewClip", "()I", "GetGetViewClipHandler")]
			get {
				// The int code is read as Java holds it, separately from PrintClip.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getViewClip.()I", this, null);
			}
			[global::Android.Runtime.Register ("setViewClip", "(I)V", "GetSetViewClip_IHandler")]
			set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewClip.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.DocViewerPrefs']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/DocViewerPrefs;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p0)
		{
			// This is a static Java method, so no instance is involved, and it can be called with
			// null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The long from Java is returned unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/DocViewerPrefs;)J", __args);
			// p0 is kept alive until after the static call, because only its raw handle was
			// passed.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/method[@name='getUIDisplayStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getUIDisplayStatus", "(I)Z", "GetGetUIDisplayStatus_IHandler")]
		public virtual unsafe bool GetUIDisplayStatus (int p0)
		{
			// EHideToolbar through EDisplayDocTitle are the values 0 to 5, and p0 is passed
			// through unchanged, so GetUIDisplayStatus(EHideMenubar) sends 1. EPrintScaleNone is
			// also 0, so the number alone does not show which group a constant came from.
			const string __id = "getUIDisplayStatus.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DocViewerPrefs']/method[@name='setUIDisplayStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setUIDisplayStatus", "(IZ)V", "GetSetUIDisplayStatus_IZHandler")]
		public virtual unsafe void SetUIDisplayStatus (int p0, bool p1)
		{
			const string __id = "setUIDisplayStatus.(IZ)V";
			// The order must follow the "(IZ)V" signature, int then boolean. For example,
			// SetUIDisplayStatus(EFitWindow, true) sends 3 and true.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The delegate is created on first request and reused afterwards. CreateDelegate wraps
		/// n_GetDict so that a managed exception is passed back to Java instead of escaping across
		/// the native call.
		/// </summary>
		static Delegate GetGetDictHandler ()
		{
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
			return cb_getDict;
		}

		/// <summary>
		/// Java calls this with its own environment and object references. DoNotTransfer is used
		/// because those references belong to the calling JNI frame and must not be released here.
		/// </summary>
		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual Dict, so a subclass override supplies the result.
			// ToLocalJniHandle gives Java a fresh local reference of its own, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is forwarded to the virtual IsEmpty, and the bool goes straight back to
			// Java.
			return __this.IsEmpty;
		}

		static Delegate GetGetNonFullScreenPageModeHandler ()
		{
			if (cb_getNonFullScreenPageMode == null)
				cb_getNonFullScreenPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNonFullScreenPageMode);
			return cb_getNonFullScreenPageMode;
		}

		static int n_GetNonFullScreenPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is the Java-to-managed path for reading the page mode. Forwarding to the
			// property lets an override change what Java sees.
			return __this.NonFullScreenPageMode;
		}

		static Delegate GetSetNonFullScreenPageMode_IHandler ()
		{
			if (cb_setNonFullScreenPageMode_I == null)
				cb_setNonFullScreenPageMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNonFullScreenPageMode_I);
			return cb_setNonFullScreenPageMode_I;
		}

		static void n_SetNonFullScreenPageMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is assigned through the property. Unless the setter is overridden,
			// that sends it straight back to setNonFullScreenPageMode on the Java side.
			__this.NonFullScreenPageMode = p0;
		}

		static Delegate GetGetPrintAreaHandler ()
		{
			if (cb_getPrintArea == null)
				cb_getPrintArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintArea);
			return cb_getPrintArea;
		}

		static int n_GetPrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads go through the property, so an overriding getter decides the area that Java
			// receives.
			return __this.PrintArea;
		}

		static Delegate GetSetPrintArea_IHandler ()
		{
			if (cb_setPrintArea_I == null)
				cb_setPrintArea_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintArea_I);
			return cb_setPrintArea_I;
		}

		static void n_SetPrintArea_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writing the property makes Java's setPrintArea run the managed setter.
			__this.PrintArea = p0;
		}

		static Delegate GetGetPrintClipHandler ()
		{
			if (cb_getPrintClip == null)
				cb_getPrintClip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintClip);
			return cb_getPrintClip;
		}

		static int n_GetPrintClip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's getPrintClip lands here and is answered by the PrintClip property.
			return __this.PrintClip;
		}

		static Delegate GetSetPrintClip_IHandler ()
		{
			if (cb_setPrintClip_I == null)
				cb_setPrintClip_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintClip_I);
			return cb_setPrintClip_I;
		}

		static void n_SetPrintClip_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is forwarded as is; any range check would have to be in an override.
			__this.PrintClip = p0;
		}

		static Delegate GetGetPrintCopiesHandler ()
		{
			if (cb_getPrintCopies == null)
				cb_getPrintCopies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintCopies);
			return cb_getPrintCopies;
		}

		static int n_GetPrintCopies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's getPrintCopies is answered by the managed PrintCopies property.
			return __this.PrintCopies;
		}

		static Delegate GetSetPrintCopies_IHandler ()
		{
			if (cb_setPrintCopies_I == null)
				cb_setPrintCopies_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintCopies_I);
			return cb_setPrintCopies_I;
		}

		static void n_SetPrintCopies_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The count from Java is stored through the property without change, so 0 stays 0.
			__this.PrintCopies = p0;
		}

		static Delegate GetGetPrintRangeHandler ()
		{
			if (cb_getPrintRange == null)
				cb_getPrintRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrintRange);
			return cb_getPrintRange;
		}

		static IntPtr n_GetPrintRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Range becomes a new local reference for Java. A null range is returned
			// as zero.
			return JNIEnv.ToLocalJniHandle (__this.PrintRange);
		}

		static Delegate GetSetPrintRange_Lcom_evviria_sdk_common_Range_Handler ()
		{
			if (cb_setPrintRange_Lcom_evviria_sdk_common_Range_ == null)
				cb_setPrintRange_Lcom_evviria_sdk_common_Range_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrintRange_Lcom_evviria_sdk_common_Range_);
			return cb_setPrintRange_Lcom_evviria_sdk_common_Range_;
		}

		static void n_SetPrintRange_Lcom_evviria_sdk_common_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Range is resolved without taking ownership. A zero handle gives null, which the
			// setter then sends back to Java as a zero handle.
			global::Com.Evviria.Sdk.Common.Range p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRange = p0;
		}

		static Delegate GetGetPrintScaleHandler ()
		{
			if (cb_getPrintScale == null)
				cb_getPrintScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintScale);
			return cb_getPrintScale;
		}

		static int n_GetPrintScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's getPrintScale is answered by the PrintScale property.
			return __this.PrintScale;
		}

		static Delegate GetSetPrintScale_IHandler ()
		{
			if (cb_setPrintScale_I == null)
				cb_setPrintScale_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintScale_I);
			return cb_setPrintScale_I;
		}

		static void n_SetPrintScale_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java, such as 0 for EPrintScaleNone, is assigned through the property.
			__this.PrintScale = p0;
		}

		static Delegate GetGetReadingDirectionHandler ()
		{
			if (cb_getReadingDirection == null)
				cb_getReadingDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReadingDirection);
			return cb_getReadingDirection;
		}

		static bool n_GetReadingDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool is returned to Java exactly as the property gives it.
			return __this.ReadingDirection;
		}

		static Delegate GetSetReadingDirection_ZHandler ()
		{
			if (cb_setReadingDirection_Z == null)
				cb_setReadingDirection_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReadingDirection_Z);
			return cb_setReadingDirection_Z;
		}

		static void n_SetReadingDirection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean arrives as a managed bool and is forwarded through the property.
			__this.ReadingDirection = p0;
		}

		static Delegate GetGetViewAreaHandler ()
		{
			if (cb_getViewArea == null)
				cb_getViewArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewArea);
			return cb_getViewArea;
		}

		static int n_GetViewArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads go through the property so an override can supply the area.
			return __this.ViewArea;
		}

		static Delegate GetSetViewArea_IHandler ()
		{
			if (cb_setViewArea_I == null)
				cb_setViewArea_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetViewArea_I);
			return cb_setViewArea_I;
		}

		static void n_SetViewArea_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view area int is forwarded through the property unchanged.
			__this.ViewArea = p0;
		}

		static Delegate GetGetViewClipHandler ()
		{
			if (cb_getViewClip == null)
				cb_getViewClip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewClip);
			return cb_getViewClip;
		}

		static int n_GetViewClip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's getViewClip is answered by the ViewClip property.
			return __this.ViewClip;
		}

		static Delegate GetSetViewClip_IHandler ()
		{
			if (cb_setViewClip_I == null)
				cb_setViewClip_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetViewClip_I);
			return cb_setViewClip_I;
		}

		static void n_SetViewClip_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clip value from Java is assigned through the property.
			__this.ViewClip = p0;
		}

		static Delegate GetGetUIDisplayStatus_IHandler ()
		{
			if (cb_getUIDisplayStatus_I == null)
				cb_getUIDisplayStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetUIDisplayStatus_I);
			// The Func takes environment, instance and int, returning bool, matching the "(I)Z"
			// signature with the two JNI arguments in front.
			return cb_getUIDisplayStatus_I;
		}

		static bool n_GetUIDisplayStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item index from Java goes to the virtual GetUIDisplayStatus, so an override
			// decides the answer.
			return __this.GetUIDisplayStatus (p0);
		}

		static Delegate GetSetUIDisplayStatus_IZHandler ()
		{
			if (cb_setUIDisplayStatus_IZ == null)
				cb_setUIDisplayStatus_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetUIDisplayStatus_IZ);
			// The Action takes environment, instance, int and bool, matching "(IZ)V".
			return cb_setUIDisplayStatus_IZ;
		}

		static void n_SetUIDisplayStatus_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Evviria.Sdk.Pdf.DocViewerPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DocViewerPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments keep their order when forwarded to the virtual SetUIDisplayStatus.
			__this.SetUIDisplayStatus (p0, p1);
		}
	}
}
