/*
 * Contract that every tool handler meets. OnActivate and OnDeactivate are a pair of calls with no
 * arguments. The three touch methods each take an int and a MotionEvent and return a boolean to
 * Java. Type gives the tool's name as text, and ContinueAddAnnot is a flag that can be read and
 * written. Because the interface extends IDrawEventListener, an implementation must also provide
 * the drawing callback, which CaretToolHandler does with OnDraw.
 */
using System;

namespace Com.Evviria.Uiextensions
{
	/// <summary>
	/// Java objects that implement ToolHandler but have no C# class are wrapped by the invoker type
	/// named here. C# implementations are connected to Java through the handler names on each
	/// member.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/ToolHandler", "", "Com.Evviria.Uiextensions.IToolHandlerInvoker")]
	public interface IToolHandler : global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener
	{
		/// <summary>
		/// The only member of the contract that can be set. CaretToolHandler reads and writes it
		/// through Java, so there the flag lives on the Java object.
		/// </summary>
		bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/package/class[@name='ToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
			get;
			// Metadata.xml XPath method reference: path="/package/class[@name='ToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
			set;
		}
		
		/// <summary>
		/// A string here, unlike the int Type of IAnnotContent, so the two values cannot be
		/// compared directly.
		/// </summary>
		string Type {
			// Metadata.xml XPath method reference: path="/package/class[@name='ToolHandler']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/package/class[@name='ToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onActivate", "()V", "GetOnActivateHandler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
		void OnActivate ();
		
		// Metadata.xml XPath method reference: path="/package/class[@name='ToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDeactivate", "()V", "GetOnDeactivateHandler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
		void OnDeactivate ();
		
		// Metadata.xml XPath method reference: path="/package/class[@name='ToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
		bool OnLongPress (int p0, global::Android.Views.MotionEvent p1);
		
		// Metadata.xml XPath method reference: path="/package/class[@name='ToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
		bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1);

		// Metadata.xml XPath method reference: path="/package/class[@name='ToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
		bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1);
	}
}
