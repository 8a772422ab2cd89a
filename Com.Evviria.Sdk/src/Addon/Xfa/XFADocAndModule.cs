/*
 * Managed peers through which C# code calls the Java classes XFADoc and XFAModule over JNI. Each
 * XFADoc member packs its arguments into a stack-allocated JniArgumentValue array. It then calls
 * the Java method through the shared static _members table, keyed by a "name.signature" string,
 * and turns the result back into a managed value or peer. Each overridable member also has a
 * static n_ callback and a lazily built delegate; the Register attribute names that delegate so
 * that Java calls on a managed subclass reach the C# override. Every public constructor first
 * checks whether a handle already exists, so a peer that Java itself is creating does not start a
 * second Java object. XFAModule follows the same pattern but has only a no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Xfa {
	/// <summary>
	/// DoNotGenerateAcw=true binds this class to a Java class that already exists, so no Java
	/// callable wrapper is emitted for XFADoc itself; managed subclasses still get their own
	/// wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/xfa/XFADoc", DoNotGenerateAcw=true)]
	public class XFADoc : global::Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// These constants repeat Java static field values, and the groups reuse the same numbers:
		/// EDynamic and EEventTypeUnknown are both 0, and EStatic and EExportDataTypeStaticXDP are
		/// both 1. A value therefore means something only within its own prefix group, and
		/// comparing across groups gives false matches.
		/// </summary>
		[global::Android.Runtime.Register ("e_Dynamic")]
		public const int EDynamic = 0;

		[global::Android.Runtime.Register ("e_EventTypePostPrint")]
		public const int EEventTypePostPrint = 1;

		[global::Android.Runtime.Register ("e_EventTypePrePrint")]
		public const int EEventTypePrePrint = 2;

		[global::Android.Runtime.Register ("e_EventTypeUnknown")]
		public const int EEventTypeUnknown = 0;

		[global::Android.Runtime.Register ("e_ExportDataTypeStaticXDP")]
		public const int EExportDataTypeStaticXDP = 1;

		[global::Android.Runtime.Register ("e_ExportDataTypeXDP")]
		public const int EExportDataTypeXDP = 2;

		[global::Android.Runtime.Register ("e_ExportDataTypeXML")]
		public const int EExportDataTypeXML = 0;

		[global::Android.Runtime.Register ("e_Static")]
		public const int EStatic = 1;

		[global::Android.Runtime.Register ("e_XDP")]
		public const int EXDP = 2;
		/// <summary>
		/// Returns the JNI class handle held by _members; it is valid only once the static _members
		/// field has been initialised.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so calls made through base-class code look up
		/// methods on the XFADoc Java class rather than on the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the interop layer compare the instance's runtime
		/// type with XFADoc, which decides how the Invoke* calls below dispatch when a managed
		/// subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given JNI
		/// reference or only borrows it.
		/// </summary>
		protected XFADoc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java XFADoc from another XFADoc by calling the Java constructor with
		/// signature (Lcom/evviria/sdk/addon/xfa/XFADoc;)V.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/addon/xfa/XFADoc;)V", "")]
		public unsafe XFADoc (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means Java is already activating this managed object, so
			// running the Java constructor again would create a second, orphaned Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null p0 is passed as a null JNI reference (IntPtr.Zero) rather than throwing
				// on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() lets a managed subclass be instantiated through its own Java wrapper
				// class instead of the plain XFADoc class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/addon/xfa/XFADoc;)V", GetType (), __args);
				// The new local reference is handed to this peer before FinishCreateInstance runs,
				// so this object already owns its handle when the Java constructor executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/addon/xfa/XFADoc;)V", this, __args);
			} finally {
				// Only p0's raw handle went into the argument buffer, so the managed wrapper is
				// kept reachable until the Java call has returned; otherwise a collection could
				// release the Java reference mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds a Java XFADoc from a PDFDoc peer; null p0 is passed as a null reference and
		/// checking is left to Java.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public unsafe XFADoc (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same construction as above, plus a DocProviderCallback peer; both wrappers are kept
		/// alive in the finally block because only their handles are passed.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/addon/xfa/DocProviderCallback;)V", "")]
		public unsafe XFADoc (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/addon/xfa/DocProviderCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/addon/xfa/DocProviderCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Passes a long and a bool straight to Java as JNI primitives; with no object arguments
		/// there is nothing to keep alive, so no try/finally is needed.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe XFADoc (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}
		/// <summary>
		/// Cached connector delegate, null until the runtime first asks for it and then reused for
		/// every later registration.
		/// </summary>
		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in IsEmpty's Register attribute; the runtime calls it when a
		/// managed subclass overrides IsEmpty. CreateDelegate wraps n_IsEmpty so managed exceptions
		/// are handled at the JNI boundary instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point for Java-to-managed calls. DoNotTransfer is used because the calling JNI
		/// frame owns native__this, and reading the virtual property runs a subclass override when
		/// there is one.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The "name.signature" key that _members uses to find the Java method; it must
				// match the Register attribute exactly, or the lookup fails at run time.
				const string __id = "isEmpty.()Z";

				try {
					// Passing null means no arguments; the Java boolean comes back directly as a
					// C# bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
		static Delegate? cb_getPageCount;
#pragma warning disable 0169
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageCount);
			return cb_getPageCount;
		}

		/// <summary>
		/// Java-side entry that forwards to the PageCount property, so a managed override supplies
		/// the value that Java sees.
		/// </summary>
		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageCount;
		}
#pragma warning restore 0169

		public virtual unsafe int PageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='getPageCount' and count(parameter)=0]"
			[Register ("getPageCount", "()I", "GetGetPageCountHandler")]
			get {
				const string __id = "getPageCount.()I";

				try {
					// Returns the Java int unchanged, with no managed check for negative values.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Forwards a Java getType call to the managed Type property.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";

				try {
					// The raw int from getType is returned unchanged; no mapping to the constants
					// declared above is done here.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}
		static Delegate? cb_exportData_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetExportData_Ljava_lang_String_IHandler ()
		{
			if (cb_exportData_Ljava_lang_String_I == null)
				cb_exportData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_ExportData_Ljava_lang_String_I);
			return cb_exportData_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java string is copied into a managed string without taking over its reference, and a
		/// null reference becomes a null string before the override runs.
		/// </summary>
		static bool n_ExportData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExportData (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='exportData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("exportData", "(Ljava/lang/String;I)Z", "GetExportData_Ljava_lang_String_IHandler")]
		public virtual unsafe bool ExportData (string? p0, int p1)
		{
			const string __id = "exportData.(Ljava/lang/String;I)Z";

			// NewString creates a JNI local reference for the string; a null string gives
			// IntPtr.Zero, which reaches Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The boolean comes straight from the Java exportData call; this wrapper does not
				// check p1 against the constants above.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local reference in finally stops repeated calls from filling the
				// JNI local reference table, even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate? cb_flattenTo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFlattenTo_Ljava_lang_String_Handler ()
		{
			if (cb_flattenTo_Ljava_lang_String_ == null)
				cb_flattenTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FlattenTo_Ljava_lang_String_);
			return cb_flattenTo_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_ExportData: it converts the string argument, then calls the FlattenTo
		/// override, which returns nothing.
		/// </summary>
		static void n_FlattenTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FlattenTo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='flattenTo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("flattenTo", "(Ljava/lang/String;)V", "GetFlattenTo_Ljava_lang_String_Handler")]
		public virtual unsafe void FlattenTo (string? p0)
		{
			const string __id = "flattenTo.(Ljava/lang/String;)V";

			// Same string handling as in ExportData: a local reference is created for the call and
			// always deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.XFADoc']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/addon/xfa/XFADoc;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc? p0)
		{
			// Static call on the Java class, with no instance involved; the long result is
			// returned as Java produced it.
			const string __id = "getCPtr.(Lcom/evviria/sdk/addon/xfa/XFADoc;)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods is used instead of InstanceMethods because getCPtr is a Java
				// static method, so the call is not bound to this object.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_getPage_I;
#pragma warning disable 0169
		static Delegate GetGetPage_IHandler ()
		{
			if (cb_getPage_I == null)
				cb_getPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPage_I);
			return cb_getPage_I;
		}

		/// <summary>
		/// The managed page is turned into a new local JNI handle for Java to receive; a null page
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_GetPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetPage (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='getPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPage", "(I)Lcom/evviria/sdk/addon/xfa/XFAPage;", "GetGetPage_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAPage? GetPage (int p0)
		{
			const string __id = "getPage.(I)Lcom/evviria/sdk/addon/xfa/XFAPage;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives ownership of the returned local reference to the wrapper;
				// a zero handle yields null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate? cb_importData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportData_Ljava_lang_String_Handler ()
		{
			if (cb_importData_Ljava_lang_String_ == null)
				cb_importData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ImportData_Ljava_lang_String_);
			return cb_importData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and returns the boolean from the ImportData override
		/// to Java.
		/// </summary>
		static bool n_ImportData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ImportData (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='importData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importData", "(Ljava/lang/String;)Z", "GetImportData_Ljava_lang_String_Handler")]
		public virtual unsafe bool ImportData (string? p0)
		{
			const string __id = "importData.(Ljava/lang/String;)Z";

			// A local reference is created for the string here, and the finally block releases it
			// whether the Java call succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate? cb_killFocus;
#pragma warning disable 0169
		static Delegate GetKillFocusHandler ()
		{
			if (cb_killFocus == null)
				cb_killFocus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KillFocus);
			return cb_killFocus;
		}

		/// <summary>
		/// Forwards a Java killFocus call to the managed override.
		/// </summary>
		static void n_KillFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KillFocus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='killFocus' and count(parameter)=0]"
		[Register ("killFocus", "()V", "GetKillFocusHandler")]
		public virtual unsafe void KillFocus ()
		{
			const string __id = "killFocus.()V";

			try {
				// No arguments are needed, so a null buffer is passed to the Java void method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		static Delegate? cb_processEvent_I;
#pragma warning disable 0169
		static Delegate GetProcessEvent_IHandler ()
		{
			if (cb_processEvent_I == null)
				cb_processEvent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ProcessEvent_I);
			return cb_processEvent_I;
		}

		/// <summary>
		/// The int event value is passed unchanged in both directions; no range check is done on
		/// the managed side.
		/// </summary>
		static void n_ProcessEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("processEvent", "(I)V", "GetProcessEvent_IHandler")]
		public virtual unsafe void ProcessEvent (int p0)
		{
			const string __id = "processEvent.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java processEvent call receives p0 as a JNI int with no conversion.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		static Delegate? cb_resetForm;
#pragma warning disable 0169
		static Delegate GetResetFormHandler ()
		{
			if (cb_resetForm == null)
				cb_resetForm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetForm);
			return cb_resetForm;
		}

		/// <summary>
		/// Forwards a Java resetForm call to the managed override.
		/// </summary>
		static void n_ResetForm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetForm ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='resetForm' and count(parameter)=0]"
		[Register ("resetForm", "()V", "GetResetFormHandler")]
		public virtual unsafe void ResetForm ()
		{
			const string __id = "resetForm.()V";

			try {
				// Calls the Java resetForm method; the call has no arguments and no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		static Delegate? cb_setDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_;
#pragma warning disable 0169
		static Delegate GetSetDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_Handler ()
		{
			if (cb_setDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_ == null)
				cb_setDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_);
			return cb_setDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_;
		}

		static void n_SetDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback argument is wrapped without taking ownership, because the calling JNI
			// frame still owns that reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDocProviderCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='setDocProviderCallback' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.DocProviderCallback']]"
		[Register ("setDocProviderCallback", "(Lcom/evviria/sdk/addon/xfa/DocProviderCallback;)V", "GetSetDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_Handler")]
		public virtual unsafe void SetDocProviderCallback (global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback? p0)
		{
			const string __id = "setDocProviderCallback.(Lcom/evviria/sdk/addon/xfa/DocProviderCallback;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference, and the finally block keeps the
				// callback wrapper alive until the call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_setFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
#pragma warning disable 0169
		static Delegate GetSetFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler ()
		{
			if (cb_setFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_ == null)
				cb_setFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_);
			return cb_setFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		}

		static void n_SetFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The widget argument is wrapped without ownership; a null native_p0 yields a null p0
			// for the override.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFocus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='setFocus' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.XFAWidget']]"
		[Register ("setFocus", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V", "GetSetFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler")]
		public virtual unsafe void SetFocus (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget? p0)
		{
			const string __id = "setFocus.(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The widget's handle is passed as-is, with null becoming IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_setPDFPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPDFPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPDFPath_Ljava_lang_String_ == null)
				cb_setPDFPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPDFPath_Ljava_lang_String_);
			return cb_setPDFPath_Ljava_lang_String_;
		}

		static void n_SetPDFPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPDFPath (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='setPDFPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPDFPath", "(Ljava/lang/String;)V", "GetSetPDFPath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPDFPath (string? p0)
		{
			const string __id = "setPDFPath.(Ljava/lang/String;)V";

			// The path string is marshalled to a JNI local reference that is released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate? cb_startLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Forwards a Java startLoad call and returns the resulting Progressive to Java as a new
		/// local handle, or zero for null.
		/// </summary>
		static IntPtr n_StartLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.StartLoad (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/method[@name='startLoad' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startLoad", "(Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive? StartLoad (global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p0)
		{
			const string __id = "startLoad.(Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned object reference is wrapped with TransferLocalRef, so the local
				// reference is released by the wrapper; a zero handle gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the PauseCallback wrapper reachable until the Java call returns, because
				// only its handle was passed.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Per-type table of JNI class and method lookups. The new modifier hides the base class's
		/// table, so every __id above is resolved against the XFADoc Java class.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/xfa/XFADoc", typeof (XFADoc));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAModule']"
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/xfa/XFAModule", DoNotGenerateAcw=true)]
	public class XFAModule : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java XFAModule; transfer decides whether this peer takes over the
		/// reference.
		/// </summary>
		protected XFAModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFAModule']/constructor[@name='XFAModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XFAModule ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before construction means Java is activating this peer, so no second
			// Java XFAModule is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No constructor arguments, so the argument pointer is null; the local reference
				// is handed to this peer before the Java constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for XFAModule; it hides the base table so class and method lookups resolve
		/// against the XFAModule Java class.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/xfa/XFAModule", typeof (XFAModule));
	}
}
