/*
 * Wraps a Java PDF view class so C# code can drive it and subclass it. Constants mirror Java
 * static fields. Properties forward each get and set through `_members` to the matching Java
 * method or field. Static `n_` methods let Java call back into managed overrides: when a managed
 * subclass overrides a property, the runtime calls the handler method named in the accessor's
 * Register attribute. That handler builds a delegate once, caches it in a `cb_` field, and routes
 * the Java call to the `n_` method, which finds the managed peer and calls the virtual property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
	[Register ("com/evviria/sdk/PDFViewCtrl", DoNotGenerateAcw=true)]
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Android.Views.GestureDetector.IOnGestureListener, global::Android.Views.ScaleGestureDetector.IOnScaleGestureListener {

		/// <summary>
		/// Crop mode values mirror the Java static fields named in Register, with `CropmodeNone` as
		/// -1. As C# constants they are compiled into callers, so editing a value here changes what
		/// callers pass without reading the Java field at run time.
		/// </summary>
		[Register ("CROPMODE_CONTENTSBOX")]
		public const int CropmodeContentsbox = 0;

		[Register ("CROPMODE_CUSTOMIZE")]
		public const int CropmodeCustomize = 2;

		[Register ("CROPMODE_DETECT")]
		public const int CropmodeDetect = 1;

		[Register ("CROPMODE_NONE")]
		public const int CropmodeNone = -1;

		/// <summary>
		/// Page layout modes run from 1 to 5, each mirroring the Java field named in its Register
		/// attribute, and are meant to be passed where the Java side takes a layout mode as an int.
		/// </summary>
		[Register ("PAGELAYOUTMODE_CONTINUOUS")]
		public const int PagelayoutmodeContinuous = 2;

		[Register ("PAGELAYOUTMODE_COVER")]
		public const int PagelayoutmodeCover = 5;

		[Register ("PAGELAYOUTMODE_FACING")]
		public const int PagelayoutmodeFacing = 4;

		[Register ("PAGELAYOUTMODE_REFLOW")]
		public const int PagelayoutmodeReflow = 3;

		[Register ("PAGELAYOUTMODE_SINGLE")]
		public const int PagelayoutmodeSingle = 1;

		/// <summary>
		/// The two spacing directions are distinct ints, 1 and 2, mirroring Java fields; a caller
		/// picks one of them to say which gap between pages a spacing value applies to.
		/// </summary>
		[Register ("PAGESPACING_HORIZONTAL")]
		public const int PagespacingHorizontal = 1;

		[Register ("PAGESPACING_VERTICAL")]
		public const int PagespacingVertical = 2;

		/// <summary>
		/// Page style types for new pages run from 1 to 5 and mirror the Java fields named in
		/// Register.
		/// </summary>
		[Register ("PDF_PAGE_STYLE_TYPE_BLANK")]
		public const int PdfPageStyleTypeBlank = 1;

		[Register ("PDF_PAGE_STYLE_TYPE_GRAPH")]
		public const int PdfPageStyleTypeGraph = 4;

		[Register ("PDF_PAGE_STYLE_TYPE_GRID")]
		public const int PdfPageStyleTypeGrid = 3;

		[Register ("PDF_PAGE_STYLE_TYPE_LINED")]
		public const int PdfPageStyleTypeLined = 2;

		[Register ("PDF_PAGE_STYLE_TYPE_MUSIC")]
		public const int PdfPageStyleTypeMusic = 5;

		/// <summary>
		/// Zoom modes mirror the Java fields; `ZoommodeCustomize` is 0 and the fit modes are 1
		/// through 3.
		/// </summary>
		[Register ("ZOOMMODE_CUSTOMIZE")]
		public const int ZoommodeCustomize = 0;

		[Register ("ZOOMMODE_FITHEIGHT")]
		public const int ZoommodeFitheight = 2;

		[Register ("ZOOMMODE_FITPAGE")]
		public const int ZoommodeFitpage = 3;

		[Register ("ZOOMMODE_FITWIDTH")]
		public const int ZoommodeFitwidth = 1;

		/// <summary>
		/// Each `cb_` field caches one marshalling delegate for a Java-to-managed callback. It
		/// stays null until its handler method first runs, and that handler then creates the
		/// delegate and stores it for reuse.
		/// </summary>
		static Delegate cb_getAppProvider;
		static Delegate cb_setAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_;
		static Delegate cb_getAttachedActivity;
		static Delegate cb_setAttachedActivity_Landroid_app_Activity_;
		static Delegate cb_getColorMode;
		static Delegate cb_setColorMode_I;
		static Delegate cb_getConnectedPDF;
		static Delegate cb_getPageCount;
		static Delegate cb_getPageLayoutMode;
		static Delegate cb_setPageLayoutMode_I;
		static Delegate cb_getRawScreenHeight;
		static Delegate cb_getRawScreenWidth;
		static Delegate cb_getReflowMode;
		static Delegate cb_setReflowMode_I;
		static Delegate cb_getScreenHeight;
		static Delegate cb_getScreenSize;
		static Delegate cb_getScreenWidth;
		static Delegate cb_getThumbnailView;
		static Delegate cb_getUIExtensionsManager;
		static Delegate cb_setUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_;
		static Delegate cb_getUserPermission;
		static Delegate cb_getVScrollPos;
		static Delegate cb_setVScrollPos_I;
		static Delegate cb_getVScrollRange;
		static Delegate cb_getViewRotation;
		static Delegate cb_getXFADoc;
		static Delegate cb_getZoom;
		static Delegate cb_setZoom_F;
		static Delegate cb_getZoomMode;
		static Delegate cb_setZoomMode_I;
		static Delegate cb_addImagePage_ILjava_lang_String_;
		static Delegate cb_addTask_Lcom_evviria_sdk_Task_;
		static Delegate cb_appendPageView_Landroid_view_View_;
		static Delegate cb_checkMemoryValid;
		static Delegate cb_clearAllCacheFiles;
		static Delegate cb_clearCacheFile_Ljava_lang_String_;
		static Delegate cb_clearJumpViewNodes;
		static Delegate cb_closeDoc;
		static Delegate cb_convertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		static Delegate cb_convertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
		static Delegate cb_convertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		static Delegate cb_convertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		static Delegate cb_convertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
		static Delegate cb_convertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
		static Delegate cb_convertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		static Delegate cb_convertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
		static Delegate cb_doForOOM;
		static Delegate cb_enableTilingRefresh_Z;
		static Delegate cb_getDisplayMatrix_I;
		static Delegate cb_getPageIndex_Landroid_graphics_PointF_;
		static Delegate cb_getPageMatchScale_IFF;
		static Delegate cb_getPageScale_I;
		static Delegate cb_getPageSize_I;
		static Delegate cb_getPageViewHeight_I;
		static Delegate cb_getPageViewRect_I;
		static Delegate cb_getPageViewWidth_I;
		static Delegate cb_getVisiblePages;
		static Delegate cb_gotoFirstPage;
		static Delegate cb_gotoLastPage;
		static Delegate cb_gotoNextPage;
		static Delegate cb_gotoNextView;
		static Delegate cb_gotoPage_I;
		static Delegate cb_gotoPage_ILandroid_graphics_PointF_;
		static Delegate cb_gotoPage_IFF;
		static Delegate cb_gotoPrevPage;
		static Delegate cb_gotoPrevView;
		static Delegate cb_handleActivityResult_IILandroid_content_Intent_;
		static Delegate cb_insertPages_IFFIIII;
		static Delegate cb_insertPages_IIIIII;
		static Delegate cb_insertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayI;
		static Delegate cb_insertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayI;
		static Delegate cb_isPageVisible_I;
		static Delegate cb_movePage_II;
		static Delegate cb_onDocumentOpened_Lcom_evviria_sdk_pdf_PDFDoc_I;
		static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
		static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
		static Delegate cb_onDoubleTapEventForControls_Landroid_view_MotionEvent_;
		static Delegate cb_onDoubleTapForControls_Landroid_view_MotionEvent_;
		static Delegate cb_onDown_Landroid_view_MotionEvent_;
		static Delegate cb_onDownForControls_Landroid_view_MotionEvent_;
		static Delegate cb_onDrawForControls_ILandroid_graphics_Canvas_;
		static Delegate cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		static Delegate cb_onFlingForControls_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		static Delegate cb_onLayout_ZIIII;
		static Delegate cb_onLayoutModechanged_II;
		static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
		static Delegate cb_onLongPressForDefault_Landroid_view_MotionEvent_;
		static Delegate cb_onPageChanged_II;
		static Delegate cb_onPageInvisible_I;
		static Delegate cb_onPageVisible_I;
		static Delegate cb_onRecovered;
		static Delegate cb_onScale_Landroid_view_ScaleGestureDetector_;
		static Delegate cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
		static Delegate cb_onScaleBeginForControls_Landroid_view_ScaleGestureDetector_;
		static Delegate cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
		static Delegate cb_onScaleEndForControls_Landroid_view_ScaleGestureDetector_;
		static Delegate cb_onScaleForControls_Landroid_view_ScaleGestureDetector_;
		static Delegate cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		static Delegate cb_onScrollForControls_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		static Delegate cb_onShowPress_Landroid_view_MotionEvent_;
		static Delegate cb_onShowPressForControls_Landroid_view_MotionEvent_;
		static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		static Delegate cb_onSingleTapConfirmedForControls_Landroid_view_MotionEvent_;
		static Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_;
		static Delegate cb_onSingleTapUpForControls_Landroid_view_MotionEvent_;
		static Delegate cb_onTouchEventForControls_Landroid_view_MotionEvent_;
		static Delegate cb_onWillRecover;
		static Delegate cb_openDoc_Landroid_net_Uri_arrayB;
		static Delegate cb_openDoc_Ljava_lang_String_arrayB;
		static Delegate cb_openDocFromMemory_arrayBarrayB;
		static Delegate cb_openDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_;
		static Delegate cb_recoverForOOM;
		static Delegate cb_refresh_ILandroid_graphics_Rect_;
		static Delegate cb_registerActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_;
		static Delegate cb_registerDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_;
		static Delegate cb_registerDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_;
		static Delegate cb_registerDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_;
		static Delegate cb_registerGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_;
		static Delegate cb_registerLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_;
		static Delegate cb_registerPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_;
		static Delegate cb_registerRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_;
		static Delegate cb_registerScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_;
		static Delegate cb_registerTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_;
		static Delegate cb_removePages_arrayI;
		static Delegate cb_removeTask_Lcom_evviria_sdk_Task_;
		static Delegate cb_rotatePages_arrayII;
		static Delegate cb_rotateView_I;
		static Delegate cb_saveDoc_Ljava_lang_String_I;
		static Delegate cb_scrollView_FF;
		static Delegate cb_setConnectedPDFEventListener_Lcom_evviria_sdk_PDFViewCtrl_IConnectedPDFEventListener_;
		static Delegate cb_setCropMode_I;
		static Delegate cb_setCropRect_ILandroid_graphics_RectF_;
		static Delegate cb_setPageSpacing_I;
		static Delegate cb_setPageSpacing_II;
		static Delegate cb_setZoom_Landroid_graphics_Point_F;
		static Delegate cb_unregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_;
		static Delegate cb_unregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_;
		static Delegate cb_unregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_;
		static Delegate cb_unregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_;
		static Delegate cb_unregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_;
		static Delegate cb_unregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_;
		static Delegate cb_unregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_;
		static Delegate cb_unregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_;
		static Delegate cb_unregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_;
		static Delegate cb_unregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_;
		static Delegate cb_updatePagesLayout;

		/// <summary>
		/// Exposes the Java instance field `mNextViewStack`, an ArrayList, to subclasses as an
		/// IList, reading and writing the Java field directly rather than through a Java method.
		/// </summary>
		[Register ("mNextViewStack")]
		protected global::System.Collections.IList MNextViewStack {
			get {
				// The field id combines the Java field name and its JNI type signature, separated
				// by a dot, so the lookup finds a field of type java.util.ArrayList.
				const string __id = "mNextViewStack.Ljava/util/ArrayList;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which then owns it and releases it.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mNextViewStack.Ljava/util/ArrayList;";


				// The managed list becomes a JNI local reference here, so whatever list is
				// assigned is stored in the field as a Java ArrayList-compatible object.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {

					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in a finally block because the Java field
					// keeps its own reference once SetValue succeeds. Without this, every set
					// would leak a slot in the JNI local reference table, and it is still released
					// if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as `MNextViewStack`, but for the Java field `mPreViewStack`, with the same
		/// ownership rules for the get and set paths.
		/// </summary>
		[Register ("mPreViewStack")]
		protected global::System.Collections.IList MPreViewStack {
			get {
				const string __id = "mPreViewStack.Ljava/util/ArrayList;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mPreViewStack.Ljava/util/ArrayList;";


				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {

					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field `shouldRecover` directly. The `.Z` suffix is the
		/// JNI signature for boolean, and a value with any other signature would not match the
		/// field.
		/// </summary>
		[Register ("shouldRecover")]
		public bool ShouldRecover {
			get {
				const string __id = "shouldRecover.Z";

				return _members.InstanceFields.GetBooleanValue (__id, this);
			} set {
				const string __id = "shouldRecover.Z";




				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle for the Java class this wrapper is registered against,
		/// taken from the shared `_members` descriptor.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` give the runtime the Java class and the managed
		/// type this binding level stands for. The runtime uses them to tell a call on this exact
		/// type from one on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. `transfer` says whether the new
		/// wrapper takes ownership of `javaReference`.
		/// </summary>
		protected PDFViewCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PDFViewCtrl (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor's JNI signature selects the Java constructor that takes a single
			// Context.
			const string __id = "(Landroid/content/Context;)V";

			// The handle is already set when the Java side built the object first and the runtime
			// is attaching this managed peer. In that case, creating a second Java object would
			// split the view into two instances, so the method returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference rather than rejected here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing the runtime type of `this` lets a managed subclass get an instance of its
			// own Java peer class instead of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The new Java object's handle is bound to this wrapper before the Java constructor
			// body runs in `FinishCreateInstance`. This lets callbacks made during Java
			// construction find the managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the context wrapper alive until the JNI calls finish, so its handle stays
			// valid while Java reads it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Same two-step creation as the one-argument constructor, but selecting the Java
		/// constructor that also takes layout attributes, as used when the view is inflated from
		/// XML.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PDFViewCtrl (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null attribute set is passed to Java as a null reference, like the context.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// The runtime calls this connector, named in the `AppProvider` getter's Register
		/// attribute, when a managed subclass overrides the getter. It builds the delegate on first
		/// use and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetAppProviderHandler ()
		{
			if (cb_getAppProvider == null)
				cb_getAppProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppProvider);
			return cb_getAppProvider;
		}

		/// <summary>
		/// Java calls this with the JNI environment and its own object reference. DoNotTransfer is
		/// used because Java still owns `native__this`, and the lookup finds the existing managed
		/// peer.
		/// </summary>
		static IntPtr n_GetAppProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the subclass override. The result is returned as a
			// new local reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.AppProvider);
		}

		/// <summary>
		/// Connector for the `AppProvider` setter. It caches its delegate in its own `cb_` field,
		/// separate from the getter's.
		/// </summary>
		static Delegate GetSetAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_Handler ()
		{
			if (cb_setAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_ == null)
				cb_setAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_);
			return cb_setAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_;
		}

		static void n_SetAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and not released here.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppProvider = p0;
		}

		/// <summary>
		/// Getter and setter call the Java methods virtually through `_members`, so a Java-side
		/// override of `getAppProvider` or `setAppProvider` takes effect.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback AppProvider {
			[Register ("getAppProvider", "()Lcom/evviria/sdk/addon/xfa/AppProviderCallback;", "GetGetAppProviderHandler")]
			get {
				const string __id = "getAppProvider.()Lcom/evviria/sdk/addon/xfa/AppProviderCallback;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference produced by
				// the Java call. A null Java result gives a zero handle for the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAppProvider", "(Lcom/evviria/sdk/addon/xfa/AppProviderCallback;)V", "GetSetAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_Handler")]
			set {
				const string __id = "setAppProvider.(Lcom/evviria/sdk/addon/xfa/AppProviderCallback;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to Java as a null reference, so assigning null clears the
				// provider on the Java side as far as the Java method allows.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the argument wrapper reachable until the Java call returns, so its handle
				// is not collected mid-call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector for the `AttachedActivity` getter, using the same lazy create-and-cache steps
		/// as the `AppProvider` connectors.
		/// </summary>
		static Delegate GetGetAttachedActivityHandler ()
		{
			if (cb_getAttachedActivity == null)
				cb_getAttachedActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachedActivity);
			return cb_getAttachedActivity;
		}

		static IntPtr n_GetAttachedActivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Activity as a fresh local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AttachedActivity);
		}

		static Delegate GetSetAttachedActivity_Landroid_app_Activity_Handler ()
		{
			if (cb_setAttachedActivity_Landroid_app_Activity_ == null)
				cb_setAttachedActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttachedActivity_Landroid_app_Activity_);
			return cb_setAttachedActivity_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed path for `setAttachedActivity`. It resolves both the view and the
		/// Activity to their existing managed peers, then assigns through the virtual property.
		/// </summary>
		static void n_SetAttachedActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachedActivity = p0;
		}

		/// <summary>
		/// Forwards to the Java `getAttachedActivity` and `setAttachedActivity` methods with the
		/// same null handling and ownership as `AppProvider`.
		/// </summary>
		public virtual unsafe global::Android.App.Activity AttachedActivity {
			[Register ("getAttachedActivity", "()Landroid/app/Activity;", "GetGetAttachedActivityHandler")]
			get {
				const string __id = "getAttachedActivity.()Landroid/app/Activity;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAttachedActivity", "(Landroid/app/Activity;)V", "GetSetAttachedActivity_Landroid_app_Activity_Handler")]
			set {
				const string __id = "setAttachedActivity.(Landroid/app/Activity;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to `Java.Lang.Object` reaches the `Handle` of the Activity wrapper. A
				// null Activity becomes a Java null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector for the `ColorMode` getter. Its delegate returns an int, so the result needs
		/// no reference handling.
		/// </summary>
		static Delegate GetGetColorModeHandler ()
		{
			if (cb_getColorMode == null)
				cb_getColorMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColorMode);
			return cb_getColorMode;
		}

		/// <summary>
		/// Ints cross JNI by value, so this returns the override's result directly with no local
		/// reference to create.
		/// </summary>
		static int n_GetColorMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColorMode;
		}

		static Delegate GetSetColorMode_IHandler ()
		{
			if (cb_setColorMode_I == null)
				cb_setColorMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColorMode_I);
			return cb_setColorMode_I;
		}

		/// <summary>
		/// Passes the Java int straight to the virtual setter, so a managed override sees the same
		/// value Java sent.
		/// </summary>
		static void n_SetColorMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ColorMode = p0;
		}

		/// <summary>
		/// Color mode is a plain int property forwarded to `getColorMode` and `setColorMode`. Any
		/// range check on its value happens on the Java side, not here.
		/// </summary>
		public virtual unsafe int ColorMode {
			[Register ("getColorMode", "()I", "GetGetColorModeHandler")]
			get {
				const string __id = "getColorMode.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setColorMode", "(I)V", "GetSetColorMode_IHandler")]
			set {
				const string __id = "setColorMode.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No `GC.KeepAlive` follows because an int argument holds no managed object whose
				// handle must stay valid.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for the read-only `ConnectedPDF` getter. The property has no setter, so this
		/// is its only connector.
		/// </summary>
		static Delegate GetGetConnectedPDFHandler ()
		{
			if (cb_getConnectedPDF == null)
				cb_getConnectedPDF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectedPDF);
			return cb_getConnectedPDF;
		}

		static IntPtr n_GetConnectedPDF (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectedPDF);
		}

		/// <summary>
		/// Read-only property that forwards to the Java `getConnectedPDF` and wraps the result,
		/// with the wrapper owning the returned local reference.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Addon.ConnectedPDF ConnectedPDF {
			[Register ("getConnectedPDF", "()Lcom/evviria/sdk/addon/ConnectedPDF;", "GetGetConnectedPDFHandler")]
			get {
				const string __id = "getConnectedPDF.()Lcom/evviria/sdk/addon/ConnectedPDF;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.ConnectedPDF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
