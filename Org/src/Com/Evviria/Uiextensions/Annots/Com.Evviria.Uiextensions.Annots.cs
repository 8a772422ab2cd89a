/*
 * Declares two managed views of the viewer's annotation layer. IAnnotEventListener receives a call
 * when an annotation on a page is added, changed, modified, about to be deleted or deleted.
 * IAnnotHandler does the per-annotation work: it adds, modifies and removes annotations, hit-tests
 * a point, reports a bounding box, handles selection and deselection, and handles touch, tap and
 * long-press events. Each Register attribute ties a member to a Java method by name and JNI
 * signature, and names a connector on an Invoker type in the EvviriaUIExtensions assembly. The add,
 * modify and remove methods return void and take an IEvent.ICallback as their last argument.
 * Unlike its siblings, OnAnnotChanged takes two Annot arguments and no PDFPage.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Annots
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotEventListener']"
	[Register ("com/evviria/uiextensions/annots/AnnotEventListener", "", "Com.Evviria.Uiextensions.Annots.IAnnotEventListenerInvoker")]
	public interface IAnnotEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotEventListener']/method[@name='onAnnotAdded' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("onAnnotAdded", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetOnAnnotAdded_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotEventListenerInvoker, EvviriaUIExtensions")]
		void OnAnnotAdded (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotEventListener']/method[@name='onAnnotChanged' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("onAnnotChanged", "(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetOnAnnotChanged_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotEventListenerInvoker, EvviriaUIExtensions")]
		void OnAnnotChanged (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotEventListener']/method[@name='onAnnotDeleted' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("onAnnotDeleted", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetOnAnnotDeleted_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotEventListenerInvoker, EvviriaUIExtensions")]
		void OnAnnotDeleted (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotEventListener']/method[@name='onAnnotModified' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("onAnnotModified", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetOnAnnotModified_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotEventListenerInvoker, EvviriaUIExtensions")]
		void OnAnnotModified (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotEventListener']/method[@name='onAnnotWillDelete' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("onAnnotWillDelete", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetOnAnnotWillDelete_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotEventListenerInvoker, EvviriaUIExtensions")]
		void OnAnnotWillDelete (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']"
	[Register ("com/evviria/uiextensions/annots/AnnotHandler", "", "Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker")]
	public interface IAnnotHandler : global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {

		int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler:Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker, EvviriaUIExtensions")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']/method[@name='addAnnot' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.uiextensions.annots.AnnotContent'] and parameter[3][@type='boolean'] and parameter[4][@type='com.evviria.uiextensions.utils.Event.Callback']]"
		[Register ("addAnnot", "(ILcom/evviria/uiextensions/annots/AnnotContent;ZLcom/evviria/uiextensions/utils/Event$Callback;)V", "GetAddAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_Handler:Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker, EvviriaUIExtensions")]
		void AddAnnot (int p0, global::Com.Evviria.Uiextensions.Annots.IAnnotContent p1, bool p2, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']/method[@name='annotCanAnswer' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("annotCanAnswer", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetAnnotCanAnswer_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker, EvviriaUIExtensions")]
		bool AnnotCanAnswer (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']/method[@name='getAnnotBBox' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("getAnnotBBox", "(Lcom/evviria/sdk/pdf/annots/Annot;)Landroid/graphics/RectF;", "GetGetAnnotBBox_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker, EvviriaUIExtensions")]
		global::Android.Graphics.RectF GetAnnotBBox (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']/method[@name='isHitAnnot' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("isHitAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;Landroid/graphics/PointF;)Z", "GetIsHitAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Landroid_graphics_PointF_Handler:Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker, EvviriaUIExtensions")]
		bool IsHitAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Android.Graphics.PointF p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']/method[@name='modifyAnnot' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[2][@type='com.evviria.uiextensions.annots.AnnotContent'] and parameter[3][@type='boolean'] and parameter[4][@type='com.evviria.uiextensions.utils.Event.Callback']]"
		[Register ("modifyAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/uiextensions/annots/AnnotContent;ZLcom/evviria/uiextensions/utils/Event$Callback;)V", "GetModifyAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_Handler:Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker, EvviriaUIExtensions")]
		void ModifyAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Com.Evviria.Uiextensions.Annots.IAnnotContent p1, bool p2, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']/method[@name='onAnnotDeselected' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[2][@type='boolean']]"
		[Register ("onAnnotDeselected", "(Lcom/evviria/sdk/pdf/annots/Annot;Z)V", "GetOnAnnotDeselected_Lcom_evviria_sdk_pdf_annots_Annot_ZHandler:Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker, EvviriaUIExtensions")]
		void OnAnnotDeselected (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']/method[@name='onAnnotSelected' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[2][@type='boolean']]"
		[Register ("onAnnotSelected", "(Lcom/evviria/sdk/pdf/annots/Annot;Z)V", "GetOnAnnotSelected_Lcom_evviria_sdk_pdf_annots_Annot_ZHandler:Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker, EvviriaUIExtensions")]
		void OnAnnotSelected (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']/method[@name='onLongPress' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker, EvviriaUIExtensions")]
		bool OnLongPress (int p0, global::Android.Views.MotionEvent p1, global::Com.Evviria.Sdk.Pdf.Annots.Annot p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker, EvviriaUIExtensions")]
		bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1, global::Com.Evviria.Sdk.Pdf.Annots.Annot p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']/method[@name='onTouchEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker, EvviriaUIExtensions")]
		bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1, global::Com.Evviria.Sdk.Pdf.Annots.Annot p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']/method[@name='removeAnnot' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evviria.uiextensions.utils.Event.Callback']]"
		[Register ("removeAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;ZLcom/evviria/uiextensions/utils/Event$Callback;)V", "GetRemoveAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ZLcom_evviria_uiextensions_utils_Event_Callback_Handler:Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker, EvviriaUIExtensions")]
		void RemoveAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, bool p1, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']/method[@name='shouldViewCtrlDraw' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("shouldViewCtrlDraw", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker, EvviriaUIExtensions")]
		bool ShouldViewCtrlDraw (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0);

	}
}
