/*
 * Exposes the Java class DocProviderCallback to managed code as a peer object. Each public method
 * forwards its call across JNI to the Java member of the same name. Each overridable method also
 * has a static n_ handler, so Java can call back into a managed subclass's override. All lookups
 * go through the shared _members cache, keyed by JNI name-and-signature strings. Object arguments
 * cross as their JNI handles, or as Java null, and are kept alive until the call returns. String
 * arguments are copied into temporary Java strings that are freed afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Xfa {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper for this type,
	/// because the named Java class already exists. A managed subclass still gets its own wrapper,
	/// and that wrapper is what lets Java reach its overrides through the n_ handlers.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/xfa/DocProviderCallback", DoNotGenerateAcw=true)]
	public class DocProviderCallback : global::Java.Lang.Object {
		/// <summary>
		/// Single per-type cache of the Java class reference and of method and field IDs, looked up
		/// lazily by the "name.signature" strings used below. Every instance and static call in
		/// this class resolves through it, so a mistyped signature string only surfaces when that
		/// member is first used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/addon/xfa/DocProviderCallback", typeof (global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared cache; no new reference is
		/// created, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared cache lets the Java.Lang.Object base machinery resolve this class's
		/// members through the same cache the methods below use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// mark the boundary between virtual and non-virtual Java calls.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an instance's managed type is exactly this type, the InvokeVirtual calls below
		/// dispatch virtually in Java. For a managed subclass they call this class's Java
		/// implementation directly, so an override that calls base does not loop back into itself
		/// through its n_ handler.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an already existing Java object, for example when
		/// GetObject in an n_ handler meets a Java instance that has no managed peer yet. The
		/// transfer argument says whether the wrapper takes over and frees the incoming reference.
		/// </summary>
		protected DocProviderCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passing IntPtr.Zero to the base leaves the peer without a Java object, so this
		/// constructor can create one itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DocProviderCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object already exists, as when Java constructed it
			// and the runtime is attaching this managed instance, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class, so a managed subclass gets an instance
			// of its own Java wrapper class, whose methods route back to its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is stored before the Java constructor runs in FinishCreateInstance. A
			// callback that constructor makes into an overridden method can then already find this
			// managed peer. TransferLocalRef lets the peer replace the temporary local reference
			// with its own.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Same creation steps as the parameterless constructor, but it selects the Java
		/// constructor that takes a long and then a boolean.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe DocProviderCallback (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack and is valid only during this constructor; its
			// two slots match the two parameters of "(JZ)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The allocation and the constructor call both receive the same argument block and
			// signature, so they resolve the same Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Lazily built, cached delegate for n_Delete; each cb_ field below follows this pattern
		/// for its own method.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Delete names this connector. It is looked up by name when the
		/// Java methods of a managed subclass are bound, and nothing in C# calls it directly, which
		/// is why the warning suppression surrounds it. JNINativeWrapper wraps n_Delete so a
		/// managed exception is handed back to Java instead of unwinding across the native
		/// boundary.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			// There is no lock here: two threads arriving together may each build an equivalent
			// delegate, and the field keeps whichever was stored last.
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java enters here when delete() runs on a managed subclass's Java wrapper. DoNotTransfer
		/// leaves the caller's reference to the Java frame, and then the managed Delete, possibly
		/// an override, runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java delete() with a null argument block, since the method takes no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Invalidate flags 0 and 1. Like every constant below, a const is copied into calling
		/// assemblies at compile time, so a changed value reaches them only after they are rebuilt.
		/// The Register name ties it to the Java static field of that name.
		/// </summary>
		[global::Android.Runtime.Register ("e_InvalidateFlagAllPages")]
		public const int EInvalidateFlagAllPages = 0;

		[global::Android.Runtime.Register ("e_InvalidateFlagCurrentPage")]
		public const int EInvalidateFlagCurrentPage = 1;

		/// <summary>
		/// Page view event types are numbered Added 0, Removed 1, AllRemoved 2, which differs from
		/// the declaration order here. These values overlap the other groups, so an int alone does
		/// not say which group it belongs to.
		/// </summary>
		[global::Android.Runtime.Register ("e_PageViewEventTypeAdded")]
		public const int EPageViewEventTypeAdded = 0;

		[global::Android.Runtime.Register ("e_PageViewEventTypeAllRemoved")]
		public const int EPageViewEventTypeAllRemoved = 2;

		[global::Android.Runtime.Register ("e_PageViewEventTypeRemoved")]
		public const int EPageViewEventTypeRemoved = 1;

		/// <summary>
		/// Print options are distinct single bits (1, 2, 4, 8, 16, 32), so OR-ing several keeps
		/// each one recoverable. For example, ShowDialog | AsImage = 1 | 8 = 9, and 9 &amp;
		/// EPrintOptionAsImage is non-zero.
		/// </summary>
		[global::Android.Runtime.Register ("e_PrintOptionAsImage")]
		public const int EPrintOptionAsImage = 8;

		[global::Android.Runtime.Register ("e_PrintOptionCanCancel")]
		public const int EPrintOptionCanCancel = 2;

		[global::Android.Runtime.Register ("e_PrintOptionPrintAnnot")]
		public const int EPrintOptionPrintAnnot = 32;

		[global::Android.Runtime.Register ("e_PrintOptionReverseOrder")]
		public const int EPrintOptionReverseOrder = 16;

		[global::Android.Runtime.Register ("e_PrintOptionShowDialog")]
		public const int EPrintOptionShowDialog = 1;

		[global::Android.Runtime.Register ("e_PrintOptionShrinkPage")]
		public const int EPrintOptionShrinkPage = 4;

		/// <summary>
		/// Submit formats are consecutive values 0 to 4 rather than bits. OR-ing ESubmitInPDF (1)
		/// with ESubmitInUrlEncoded (2) gives 3, the same as ESubmitInXFD, so combining them is
		/// ambiguous.
		/// </summary>
		[global::Android.Runtime.Register ("e_SubmitInPDF")]
		public const int ESubmitInPDF = 1;

		[global::Android.Runtime.Register ("e_SubmitInUrlEncoded")]
		public const int ESubmitInUrlEncoded = 2;

		[global::Android.Runtime.Register ("e_SubmitInXDP")]
		public const int ESubmitInXDP = 0;

		[global::Android.Runtime.Register ("e_SubmitInXFD")]
		public const int ESubmitInXFD = 3;

		[global::Android.Runtime.Register ("e_SubmitInXML")]
		public const int ESubmitInXML = 4;

		/// <summary>
		/// Text encodings run from 0 to 11, with ETextEncodingNone at 0. As consecutive values they
		/// are compared by equality, not by masking.
		/// </summary>
		[global::Android.Runtime.Register ("e_TextEncodingBig5")]
		public const int ETextEncodingBig5 = 1;

		[global::Android.Runtime.Register ("e_TextEncodingFontSpecific")]
		public const int ETextEncodingFontSpecific = 2;

		[global::Android.Runtime.Register ("e_TextEncodingGB18030")]
		public const int ETextEncodingGB18030 = 4;

		[global::Android.Runtime.Register ("e_TextEncodingGB2312")]
		public const int ETextEncodingGB2312 = 5;

		[global::Android.Runtime.Register ("e_TextEncodingGBK")]
		public const int ETextEncodingGBK = 3;

		[global::Android.Runtime.Register ("e_TextEncodingISO8859NN")]
		public const int ETextEncodingISO8859NN = 6;

		[global::Android.Runtime.Register ("e_TextEncodingKSC5601")]
		public const int ETextEncodingKSC5601 = 7;

		[global::Android.Runtime.Register ("e_TextEncodingNone")]
		public const int ETextEncodingNone = 0;

		[global::Android.Runtime.Register ("e_TextEncodingShiftJIS")]
		public const int ETextEncodingShiftJIS = 8;

		[global::Android.Runtime.Register ("e_TextEncodingUCS2")]
		public const int ETextEncodingUCS2 = 9;

		[global::Android.Runtime.Register ("e_TextEncodingUTF16")]
		public const int ETextEncodingUTF16 = 10;

		[global::Android.Runtime.Register ("e_TextEncodingUTF8")]
		public const int ETextEncodingUTF8 = 11;

		/// <summary>
		/// Widget event types: Added is 0 and BeforeRemoved is 1.
		/// </summary>
		[global::Android.Runtime.Register ("e_WidgetEventTypeAdded")]
		public const int EWidgetEventTypeAdded = 0;

		[global::Android.Runtime.Register ("e_WidgetEventTypeBeforeRemoved")]
		public const int EWidgetEventTypeBeforeRemoved = 1;

		/// <summary>
		/// Cache for the displayCaret handler. Its delegate type lists the JNI environment and
		/// this, then int, bool and the RectF handle, in the Java signature's order.
		/// </summary>
		static Delegate cb_displayCaret_IZLcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetDisplayCaret_IZLcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_displayCaret_IZLcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_displayCaret_IZLcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, IntPtr>) n_DisplayCaret_IZLcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_displayCaret_IZLcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Turns the raw JNI arguments back into managed values before calling the possibly
		/// overridden DisplayCaret. A zero RectF handle becomes null, and no reference is taken
		/// over, because each belongs to the Java caller.
		/// </summary>
		static void n_DisplayCaret_IZLcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DisplayCaret (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java displayCaret(int, boolean, RectF); a null rectangle is sent as Java
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("displayCaret", "(IZLcom/evviria/sdk/common/fxcrt/RectF;)V", "GetDisplayCaret_IZLcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void DisplayCaret (int p0, bool p1, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p2)
		{
			const string __id = "displayCaret.(IZLcom/evviria/sdk/common/fxcrt/RectF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Only the rectangle's handle crosses JNI, so the managed wrapper itself must stay
			// reachable until the call returns.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Without this, the collector could finalize p2 during the call and release the Java
			// reference whose handle Java is still using.
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Cache for the exportData handler, whose delegate takes the document handle and the
		/// string handle after the JNI environment and this.
		/// </summary>
		static Delegate cb_exportData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Handler ()
		{
			if (cb_exportData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_ == null)
				cb_exportData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_);
			return cb_exportData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a JNI reference. This handler reads it into a managed string
		/// without freeing it, and a Java null string becomes a managed null.
		/// </summary>
		static void n_ExportData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExportData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java exportData(XFADoc, String).
		/// </summary>
		[global::Android.Runtime.Register ("exportData", "(Lcom/evviria/sdk/addon/xfa/XFADoc;Ljava/lang/String;)V", "GetExportData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Handler")]
		public virtual unsafe void ExportData (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0, string p1)
		{
			const string __id = "exportData.(Lcom/evviria/sdk/addon/xfa/XFADoc;Ljava/lang/String;)V";
			// Creates a temporary Java string, or IntPtr.Zero for a null p1, that must be freed
			// below. It is created before try, so the finally only runs once the reference exists.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even when the Java method throws. Local references are
				// limited per JNI frame, so repeated calls on a long-lived thread would otherwise
				// pile them up.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Uses StaticMethods, so it needs no instance and involves no virtual dispatch, and
		/// subclasses cannot override it. A null argument is passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/addon/xfa/DocProviderCallback;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/addon/xfa/DocProviderCallback;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// A Java long maps directly to a C# long, so the result needs no conversion.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cache for the getCurrentPage handler; the delegate returns an int, unlike the void
		/// handlers above.
		/// </summary>
		static Delegate cb_getCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_;
#pragma warning disable 0169
		static Delegate GetGetCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_Handler ()
		{
			if (cb_getCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_ == null)
				cb_getCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_);
			return cb_getCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_;
		}

		/// <summary>
		/// Wraps the document handle without taking ownership and returns the override's int to
		/// Java as the method's result.
		/// </summary>
		static int n_GetCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetCurrentPage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getCurrentPage(XFADoc) and returns its int unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getCurrentPage", "(Lcom/evviria/sdk/addon/xfa/XFADoc;)I", "GetGetCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_Handler")]
		public virtual unsafe int GetCurrentPage (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0)
		{
			const string __id = "getCurrentPage.(Lcom/evviria/sdk/addon/xfa/XFADoc;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// The result is already captured, but KeepAlive still marks p0 as needed up to this
			// point, which covers the whole Java call.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cache for the getHighlightColor handler, which has the same shape as getCurrentPage: one
		/// document in and an int out.
		/// </summary>
		static Delegate cb_getHighlightColor_Lcom_evviria_sdk_addon_xfa_XFADoc_;
#pragma warning disable 0169
		static Delegate GetGetHighlightColor_Lcom_evviria_sdk_addon_xfa_XFADoc_Handler ()
		{
			if (cb_getHighlightColor_Lcom_evviria_sdk_addon_xfa_XFADoc_ == null)
				cb_getHighlightColor_Lcom_evviria_sdk_addon_xfa_XFADoc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetHighlightColor_Lcom_evviria_sdk_addon_xfa_XFADoc_);
			return cb_getHighlightColor_Lcom_evviria_sdk_addon_xfa_XFADoc_;
		}

		/// <summary>
		/// The override's int goes back to Java as received, with no unpacking into colour parts on
		/// this side.
		/// </summary>
		static int n_GetHighlightColor_Lcom_evviria_sdk_addon_xfa_XFADoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetHighlightColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getHighlightColor(XFADoc) and returns the int as Java produced it.
		/// </summary>
		[global::Android.Runtime.Register ("getHighlightColor", "(Lcom/evviria/sdk/addon/xfa/XFADoc;)I", "GetGetHighlightColor_Lcom_evviria_sdk_addon_xfa_XFADoc_Handler")]
		public virtual unsafe int GetHighlightColor (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0)
		{
			const string __id = "getHighlightColor.(Lcom/evviria/sdk/addon/xfa/XFADoc;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cache for the getPopupPos handler. Its delegate type carries int, float, float and two
		/// RectF handles, and returns bool.
		/// </summary>
		static Delegate cb_getPopupPos_IFFLcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetGetPopupPos_IFFLcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_getPopupPos_IFFLcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_getPopupPos_IFFLcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, float, IntPtr, IntPtr, bool>) n_GetPopupPos_IFFLcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_getPopupPos_IFFLcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Both RectF handles are wrapped without taking ownership. The wrappers refer to the same
		/// Java objects the caller passed, not to copies.
		/// </summary>
		static bool n_GetPopupPos_IFFLcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.GetPopupPos (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getPopupPos(int, float, float, RectF, RectF) and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("getPopupPos", "(IFFLcom/evviria/sdk/common/fxcrt/RectF;Lcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetGetPopupPos_IFFLcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe bool GetPopupPos (int p0, float p1, float p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p4)
		{
			const string __id = "getPopupPos.(IFFLcom/evviria/sdk/common/fxcrt/RectF;Lcom/evviria/sdk/common/fxcrt/RectF;)Z";
			// Five slots, filled in signature order: the primitives go in by value and the two
			// rectangles by handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Both rectangles are kept alive until the Java call has returned.
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			return __rm;
		}

		/// <summary>
		/// Cache for the getTitle handler; its delegate returns an IntPtr because the Java result
		/// is a string reference.
		/// </summary>
		static Delegate cb_getTitle_Lcom_evviria_sdk_addon_xfa_XFADoc_;
#pragma warning disable 0169
		static Delegate GetGetTitle_Lcom_evviria_sdk_addon_xfa_XFADoc_Handler ()
		{
			if (cb_getTitle_Lcom_evviria_sdk_addon_xfa_XFADoc_ == null)
				cb_getTitle_Lcom_evviria_sdk_addon_xfa_XFADoc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTitle_Lcom_evviria_sdk_addon_xfa_XFADoc_);
			return cb_getTitle_Lcom_evviria_sdk_addon_xfa_XFADoc_;
		}

		/// <summary>
		/// The managed title is turned into a new Java string that is returned to the caller. A
		/// null title becomes IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetTitle_Lcom_evviria_sdk_addon_xfa_XFADoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTitle (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getTitle(XFADoc) and converts the returned Java string to a managed
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("getTitle", "(Lcom/evviria/sdk/addon/xfa/XFADoc;)Ljava/lang/String;", "GetGetTitle_Lcom_evviria_sdk_addon_xfa_XFADoc_Handler")]
		public virtual unsafe string GetTitle (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0)
		{
			const string __id = "getTitle.(Lcom/evviria/sdk/addon/xfa/XFADoc;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes GetString free the returned local reference after copying its
			// characters, so no explicit DeleteLocalRef is needed. A Java null gives a null
			// string.
			var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Cache for the gotoURL handler, whose delegate takes the document and string handles.
		/// </summary>
		static Delegate cb_gotoURL_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGotoURL_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Handler ()
		{
			if (cb_gotoURL_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_ == null)
				cb_gotoURL_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GotoURL_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_);
			return cb_gotoURL_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the URL into a managed string without freeing the caller's reference, then calls
		/// the possibly overridden GotoURL.
		/// </summary>
		static void n_GotoURL_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GotoURL (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java gotoURL(XFADoc, String). The temporary string is created and freed the
		/// same way as in ExportData.
		/// </summary>
		[global::Android.Runtime.Register ("gotoURL", "(Lcom/evviria/sdk/addon/xfa/XFADoc;Ljava/lang/String;)V", "GetGotoURL_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Handler")]
		public virtual unsafe void GotoURL (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0, string p1)
		{
			const string __id = "gotoURL.(Lcom/evviria/sdk/addon/xfa/XFADoc;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the importData handler, whose delegate type matches the exportData handler's.
		/// </summary>
		static Delegate cb_importData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Handler ()
		{
			if (cb_importData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_ == null)
				cb_importData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_);
			return cb_importData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the arguments the same way as the exportData handler, then ends in the managed
		/// ImportData.
		/// </summary>
		static void n_ImportData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ImportData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java importData(XFADoc, String). The string is created before try and freed
		/// in finally.
		/// </summary>
		[global::Android.Runtime.Register ("importData", "(Lcom/evviria/sdk/addon/xfa/XFADoc;Ljava/lang/String;)V", "GetImportData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Handler")]
		public virtual unsafe void ImportData (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0, string p1)
		{
			const string __id = "importData.(Lcom/evviria/sdk/addon/xfa/XFADoc;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the invalidateRect handler. Its delegate carries int, then the RectF handle,
		/// then int.
		/// </summary>
		static Delegate cb_invalidateRect_ILcom_evviria_sdk_common_fxcrt_RectF_I;
#pragma warning disable 0169
		static Delegate GetInvalidateRect_ILcom_evviria_sdk_common_fxcrt_RectF_IHandler ()
		{
			if (cb_invalidateRect_ILcom_evviria_sdk_common_fxcrt_RectF_I == null)
				cb_invalidateRect_ILcom_evviria_sdk_common_fxcrt_RectF_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_InvalidateRect_ILcom_evviria_sdk_common_fxcrt_RectF_I);
			return cb_invalidateRect_ILcom_evviria_sdk_common_fxcrt_RectF_I;
		}

		/// <summary>
		/// The parameter order follows the Java signature (ILRectF;I): an int, the rectangle, then
		/// another int.
		/// </summary>
		static void n_InvalidateRect_ILcom_evviria_sdk_common_fxcrt_RectF_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateRect (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java invalidateRect(int, RectF, int); a null rectangle is passed as Java
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("invalidateRect", "(ILcom/evviria/sdk/common/fxcrt/RectF;I)V", "GetInvalidateRect_ILcom_evviria_sdk_common_fxcrt_RectF_IHandler")]
		public virtual unsafe void InvalidateRect (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1, int p2)
		{
			const string __id = "invalidateRect.(ILcom/evviria/sdk/common/fxcrt/RectF;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cache for the pageViewEvent handler, which carries two ints and no object handles.
		/// </summary>
		static Delegate cb_pageViewEvent_II;
#pragma warning disable 0169
		static Delegate GetPageViewEvent_IIHandler ()
		{
			if (cb_pageViewEvent_II == null)
				cb_pageViewEvent_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PageViewEvent_II);
			return cb_pageViewEvent_II;
		}

		/// <summary>
		/// Only primitives arrive, so no argument needs wrapping, and the call goes straight to the
		/// managed PageViewEvent.
		/// </summary>
		static void n_PageViewEvent_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PageViewEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java pageViewEvent(int, int). With no object arguments, nothing needs to be
		/// kept alive after the call.
		/// </summary>
		[global::Android.Runtime.Register ("pageViewEvent", "(II)V", "GetPageViewEvent_IIHandler")]
		public virtual unsafe void PageViewEvent (int p0, int p1)
		{
			const string __id = "pageViewEvent.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the popupMenu handler, whose delegate returns bool.
		/// </summary>
		static Delegate cb_popupMenu_ILcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetPopupMenu_ILcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_popupMenu_ILcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_popupMenu_ILcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_PopupMenu_ILcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_popupMenu_ILcom_evviria_sdk_common_fxcrt_PointF_;
		}

		/// <summary>
		/// Wraps the PointF handle without taking ownership and returns the override's boolean to
		/// Java.
		/// </summary>
		static bool n_PopupMenu_ILcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PopupMenu (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java popupMenu(int, PointF) and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("popupMenu", "(ILcom/evviria/sdk/common/fxcrt/PointF;)Z", "GetPopupMenu_ILcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe bool PopupMenu (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1)
		{
			const string __id = "popupMenu.(ILcom/evviria/sdk/common/fxcrt/PointF;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cache for the print handler: a document handle followed by three ints.
		/// </summary>
		static Delegate cb_print_Lcom_evviria_sdk_addon_xfa_XFADoc_III;
#pragma warning disable 0169
		static Delegate GetPrint_Lcom_evviria_sdk_addon_xfa_XFADoc_IIIHandler ()
		{
			if (cb_print_Lcom_evviria_sdk_addon_xfa_XFADoc_III == null)
				cb_print_Lcom_evviria_sdk_addon_xfa_XFADoc_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_Print_Lcom_evviria_sdk_addon_xfa_XFADoc_III);
			return cb_print_Lcom_evviria_sdk_addon_xfa_XFADoc_III;
		}

		/// <summary>
		/// The three ints pass through to the managed Print unchanged.
		/// </summary>
		static void n_Print_Lcom_evviria_sdk_addon_xfa_XFADoc_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Print (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java print(XFADoc, int, int, int). The ints are sent as given, with no check
		/// on this side against the constants above.
		/// </summary>
		[global::Android.Runtime.Register ("print", "(Lcom/evviria/sdk/addon/xfa/XFADoc;III)V", "GetPrint_Lcom_evviria_sdk_addon_xfa_XFADoc_IIIHandler")]
		public virtual unsafe void Print (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0, int p1, int p2, int p3)
		{
			const string __id = "print.(Lcom/evviria/sdk/addon/xfa/XFADoc;III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for the release handler, which takes no arguments beyond the JNI environment and
		/// this.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java enters here when release() runs on a managed subclass's wrapper, and then the
		/// managed Release runs.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java release() with a null argument block.
		/// </summary>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the setChangeMark handler, which carries one document handle.
		/// </summary>
		static Delegate cb_setChangeMark_Lcom_evviria_sdk_addon_xfa_XFADoc_;
#pragma warning disable 0169
		static Delegate GetSetChangeMark_Lcom_evviria_sdk_addon_xfa_XFADoc_Handler ()
		{
			if (cb_setChangeMark_Lcom_evviria_sdk_addon_xfa_XFADoc_ == null)
				cb_setChangeMark_Lcom_evviria_sdk_addon_xfa_XFADoc_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChangeMark_Lcom_evviria_sdk_addon_xfa_XFADoc_);
			return cb_setChangeMark_Lcom_evviria_sdk_addon_xfa_XFADoc_;
		}

		/// <summary>
		/// Wraps the document without taking ownership, then calls the managed SetChangeMark.
		/// </summary>
		static void n_SetChangeMark_Lcom_evviria_sdk_addon_xfa_XFADoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetChangeMark (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java setChangeMark(XFADoc) and keeps the document alive through the call.
		/// </summary>
		[global::Android.Runtime.Register ("setChangeMark", "(Lcom/evviria/sdk/addon/xfa/XFADoc;)V", "GetSetChangeMark_Lcom_evviria_sdk_addon_xfa_XFADoc_Handler")]
		public virtual unsafe void SetChangeMark (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0)
		{
			const string __id = "setChangeMark.(Lcom/evviria/sdk/addon/xfa/XFADoc;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for the setCurrentPage handler: a document handle and an int.
		/// </summary>
		static Delegate cb_setCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_I;
#pragma warning disable 0169
		static Delegate GetSetCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_IHandler ()
		{
			if (cb_setCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_I == null)
				cb_setCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_I);
			return cb_setCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_I;
		}

		/// <summary>
		/// The int is passed through untouched; a zero document handle becomes null.
		/// </summary>
		static void n_SetCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentPage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java setCurrentPage(XFADoc, int), with no range check on the int on this
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("setCurrentPage", "(Lcom/evviria/sdk/addon/xfa/XFADoc;I)V", "GetSetCurrentPage_Lcom_evviria_sdk_addon_xfa_XFADoc_IHandler")]
		public virtual unsafe void SetCurrentPage (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0, int p1)
		{
			const string __id = "setCurrentPage.(Lcom/evviria/sdk/addon/xfa/XFADoc;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for the setFocus handler, which carries one widget handle.
		/// </summary>
		static Delegate cb_setFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
#pragma warning disable 0169
		static Delegate GetSetFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler ()
		{
			if (cb_setFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_ == null)
				cb_setFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_);
			return cb_setFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		}

		/// <summary>
		/// The handle is wrapped as an XFAWidget, and a zero handle gives null.
		/// </summary>
		static void n_SetFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFocus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java setFocus(XFAWidget); a null widget is sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setFocus", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V", "GetSetFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler")]
		public virtual unsafe void SetFocus (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0)
		{
			const string __id = "setFocus.(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for the submitData handler, whose delegate carries two string handles around two
		/// ints and returns bool.
		/// </summary>
		static Delegate cb_submitData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSubmitData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_IILjava_lang_String_Handler ()
		{
			if (cb_submitData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_IILjava_lang_String_ == null)
				cb_submitData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_SubmitData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_IILjava_lang_String_);
			return cb_submitData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_IILjava_lang_String_;
		}

		/// <summary>
		/// Converts both strings, either of which may be null, then returns the override's boolean
		/// to Java.
		/// </summary>
		static bool n_SubmitData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.SubmitData (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java submitData(XFADoc, String, int, int, String) and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("submitData", "(Lcom/evviria/sdk/addon/xfa/XFADoc;Ljava/lang/String;IILjava/lang/String;)Z", "GetSubmitData_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_IILjava_lang_String_Handler")]
		public virtual unsafe bool SubmitData (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0, string p1, int p2, int p3, string p4)
		{
			const string __id = "submitData.(Lcom/evviria/sdk/addon/xfa/XFADoc;Ljava/lang/String;IILjava/lang/String;)Z";
			// Both temporary Java strings are created before try, and the finally frees each of
			// them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returning inside try still runs the finally, after the result has been captured.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the swigDirectorDisconnect handler.
		/// </summary>
		static Delegate cb_swigDirectorDisconnect;
#pragma warning disable 0169
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		/// <summary>
		/// Java enters here for swigDirectorDisconnect() on a managed subclass's wrapper, reaching
		/// the protected managed override.
		/// </summary>
		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This method is protected, so only subclasses can call it; it forwards to Java
		/// swigDirectorDisconnect() with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			const string __id = "swigDirectorDisconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the swigReleaseOwnership handler.
		/// </summary>
		static Delegate cb_swigReleaseOwnership;
#pragma warning disable 0169
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null)
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		/// <summary>
		/// Java enters here for swigReleaseOwnership() on a managed subclass's wrapper.
		/// </summary>
		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		/// <java-name>swigReleaseOwnership</java-name>
		[global::Android.Runtime.Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			// Forwards with a null argument block, since the Java method takes no parameters.
			const string __id = "swigReleaseOwnership.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the swigTakeOwnership handler.
		/// </summary>
		static Delegate cb_swigTakeOwnership;
#pragma warning disable 0169
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null)
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		/// <summary>
		/// Java enters here for swigTakeOwnership() on a managed subclass's wrapper.
		/// </summary>
		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SwigTakeOwnership ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java swigTakeOwnership() with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			const string __id = "swigTakeOwnership.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Reads and writes the Java boolean instance field swigCMemOwn directly on every access.
		/// Nothing is cached on the managed side, so a change made by Java code shows up on the
		/// next get.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				const string __id = "swigCMemOwn.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "swigCMemOwn.Z";
				// The "swigCMemOwn.Z" key resolves the field ID through the shared cache, the same
				// as the getter.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Cache for the widgetEvent handler: a widget handle and an int.
		/// </summary>
		static Delegate cb_widgetEvent_Lcom_evviria_sdk_addon_xfa_XFAWidget_I;
#pragma warning disable 0169
		static Delegate GetWidgetEvent_Lcom_evviria_sdk_addon_xfa_XFAWidget_IHandler ()
		{
			if (cb_widgetEvent_Lcom_evviria_sdk_addon_xfa_XFAWidget_I == null)
				cb_widgetEvent_Lcom_evviria_sdk_addon_xfa_XFAWidget_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WidgetEvent_Lcom_evviria_sdk_addon_xfa_XFAWidget_I);
			return cb_widgetEvent_Lcom_evviria_sdk_addon_xfa_XFAWidget_I;
		}

		/// <summary>
		/// Wraps the widget without taking ownership and passes the int through to the managed
		/// WidgetEvent.
		/// </summary>
		static void n_WidgetEvent_Lcom_evviria_sdk_addon_xfa_XFAWidget_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WidgetEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java widgetEvent(XFAWidget, int).
		/// </summary>
		[global::Android.Runtime.Register ("widgetEvent", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;I)V", "GetWidgetEvent_Lcom_evviria_sdk_addon_xfa_XFAWidget_IHandler")]
		public virtual unsafe void WidgetEvent (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0, int p1)
		{
			const string __id = "widgetEvent.(Lcom/evviria/sdk/addon/xfa/XFAWidget;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the widget wrapper alive until Java has finished using its handle.
			GC.KeepAlive (p0);
		}

	}
}
