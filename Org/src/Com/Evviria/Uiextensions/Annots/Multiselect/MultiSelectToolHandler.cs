/*
 * Wraps a Java tool-handler class so C# code can create it, read and set its flag and type, and
 * pass it drawing, touch, tap and long-press events, while the Java side can call back into C#
 * overrides. Each public member packs its arguments into a stack array of JniArgumentValue and
 * invokes the Java method through the shared _members table. Each n_ method takes the reverse call
 * from Java, finds the managed peer and runs the virtual member. Every call goes through Handle,
 * so the constructor must finish before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Evviria.Uiextensions.Annots.Multiselect {
	/// <summary>
	/// The Register attribute ties this type to the named Java class, and DoNotGenerateAcw means no
	/// Java wrapper class is produced for it because that class already exists. Both interfaces are
	/// met by the virtual members below, which forward to the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/multiselect/MultiSelectToolHandler", DoNotGenerateAcw=true)]
	public class MultiSelectToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Annots.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		/// <summary>
		/// These are the operation codes. There is one per scale handle, 9 for translate and -1 for
		/// default. Each scale code equals the Ctr constant with the same suffix, so the two sets
		/// line up one to one: OperScaleRb and CtrRb are both 5.
		/// </summary>
		[Register ("OPER_TRANSLATE")]
		public const int OperTranslate = 9;
		[Register ("OPER_SCALE_T")]
		public const int OperScaleT = 2;
		[Register ("OPER_SCALE_LT")]
		public const int OperScaleLt = 1;
		[Register ("OPER_SCALE_RT")]
		public const int OperScaleRt = 3;
		[Register ("OPER_SCALE_RB")]
		public const int OperScaleRb = 5;
		[Register ("OPER_SCALE_R")]
		public const int OperScaleR = 4;
		[Register ("OPER_SCALE_LB")]
		public const int OperScaleLb = 7;
		[Register ("OPER_SCALE_L")]
		public const int OperScaleL = 8;
		[Register ("OPER_SCALE_B")]
		public const int OperScaleB = 6;
		[Register ("OPER_DEFAULT")]
		public const int OperDefault = -1;
		/// <summary>
		/// These are the control numbers. Going round from the corner, 1 to 8 are left-top, top,
		/// right-top, right, right-bottom, bottom, left-bottom and left. CtrNone is -1, the same
		/// number as OperDefault.
		/// </summary>
		[Register ("CTR_T")]
		public const int CtrT = 2;
		[Register ("CTR_LT")]
		public const int CtrLt = 1;
		[Register ("CTR_RT")]
		public const int CtrRt = 3;
		[Register ("CTR_RB")]
		public const int CtrRb = 5;
		[Register ("CTR_R")]
		public const int CtrR = 4;
		[Register ("CTR_LB")]
		public const int CtrLb = 7;
		[Register ("CTR_L")]
		public const int CtrL = 8;
		[Register ("CTR_B")]
		public const int CtrB = 6;
		[Register ("CTR_NONE")]
		public const int CtrNone = -1;


		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from _members, for code that needs
		/// the jclass itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime this type's member table, so the Invoke calls below
		/// resolve method IDs on this Java class rather than on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. When the instance is a managed subclass, calls are made
		/// non-virtually to this class's Java method, so a C# override that calls base does not
		/// loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the JNI reference it is given. No Java code runs here.
		/// </summary>
		protected MultiSelectToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	/// <summary>
	/// Shared table of the Java class and its method IDs, keyed by the name-plus-signature strings
	/// held in each __id. IDs are cached after their first lookup, and every member of this type
	/// goes through it.
	/// </summary>
	internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/uiextensions/annots/multiselect/MultiSelectToolHandler", typeof (MultiSelectToolHandler));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/constructor[@name='MultiSelectToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe MultiSelectToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java built the object first and the runtime is now making
			// its managed peer. Returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments go into a two-slot stack array. A null Context or PDFViewCtrl is
				// sent as a null JNI reference rather than failing on the C# side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance gets the Java object ready. Passing GetType() lets a managed
				// subclass get its own Java class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
				// For a managed subclass, Start only allocates and FinishCreateInstance runs the
				// Java constructor. Setting the handle in between means any callback made during
				// that constructor finds this peer. TransferLocalRef hands the local reference
				// over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			} finally {
				// KeepAlive holds both managed wrappers until the JNI call returns, so their Java
				// references cannot be finalized while the raw handles are still in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Callback delegate created on first request and kept in a static field, so it is not
		/// collected while Java may still call through it.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry from Java, where jnienv is the JNI environment and native__this is the Java
		/// object. GetObject with DoNotTransfer finds or makes the managed peer without taking over
		/// the borrowed reference, then the virtual property runs, so a C# override is the one
		/// used.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Same path as n_IsContinueAddAnnot but for the setter; the JNI boolean arrives already as
		/// a bool.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write calls the Java object, and no value is held on the C# side, so a
		/// change made from Java shows here at once.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				// The method takes no arguments, so null stands in for the argument array.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool fills the single stack slot as a JNI boolean, to match the (Z)V
				// signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Builds a new Java string from the managed Type, so the Java caller receives a JNI string
		/// reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Name the Java class reports for this tool. Each read calls Java and builds a fresh
		/// managed string.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef converts the returned Java string and releases its local
				// reference, so repeated reads do not fill the JNI local-reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Java-to-C# entry for onActivate; n_OnDeactivate below follows the same path for
		/// onDeactivate.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}
#pragma warning restore 0169

		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
			return cb_onDeactivate;
		}

		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// Forwards to the Java onActivate. For a managed subclass the call goes non-virtually
			// to the Java body, as set out for ThresholdType.
			const string __id = "onActivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Counterpart of OnActivate, forwarded the same way.
			const string __id = "onDeactivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// String constants for the tool types, one per tool. As C# constants they are copied into
		/// calling code at build time, so a caller keeps the value it was built with until it is
		/// rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";
			[global::Android.Runtime.RegisterAttribute ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}

		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnDraw. The delegate takes an int and a canvas handle
		/// after the JNI environment and the instance.
		/// </summary>
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// p0 arrives as a plain JNI int and is passed on unchanged.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Canvas reference belongs to the Java caller for this call only, so DoNotTransfer
			// leaves it for Java to release.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onDrawForControls_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDrawForControls_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawForControls_Landroid_graphics_Canvas_ == null)
				cb_onDrawForControls_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawForControls_Landroid_graphics_Canvas_);
			return cb_onDrawForControls_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Same dispatch as the onDraw entry, for onDrawForControls, whose only argument is a
		/// canvas.
		/// </summary>
		static void n_OnDrawForControls_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawForControls (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// The MotionEvent is wrapped without taking ownership, and the bool from the managed
		/// OnLongPress goes back to Java as the method's result.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same dispatch as the long-press entry; the managed OnSingleTapConfirmed result is
		/// returned to Java unchanged.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same dispatch for onTouchEvent, with its bool result passed back to Java.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// p0 goes in as a JNI int. p1 goes in as its handle, or as a null reference when p1 is
			// null, so a null canvas reaches the Java onDraw as null.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 needs KeepAlive; p0 is a value type copied into the argument array.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='onDrawForControls' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDrawForControls", "(Landroid/graphics/Canvas;)V", "GetOnDrawForControls_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDrawForControls (global::Android.Graphics.Canvas p0)
		{
			// The one canvas argument is packed the same way as in OnDraw, with a null canvas sent
			// as a null reference.
			const string __id = "onDrawForControls.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			// Arguments are packed as in OnDraw, with the MotionEvent in the second slot.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java method's boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// Same packing and result path as OnLongPress, calling the Java onSingleTapConfirmed.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// Same packing and result path as OnLongPress, calling the Java onTouchEvent.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the MotionEvent wrapper alive until Java has returned, for the same reason
				// as in the constructor.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
