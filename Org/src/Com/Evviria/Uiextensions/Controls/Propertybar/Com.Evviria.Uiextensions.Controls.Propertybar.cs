/*
 * Binds a multi-line property bar. Show and Dismiss take no arguments and return void, and
 * IsShowing reports the open state. EnableBar, GetVisibility, SetVisibility and SetProperty each
 * take an int as their first argument, together with a bool, nothing, an int or a Java.Lang.Object
 * respectively. GetVisibility returns an int. Listeners typed IMultiLineBarML_ValueChangeListener
 * are added with RegisterListener and removed with UnRegisterListener. That type is the binding's
 * name for the Java nested type IMultiLineBar$IML_ValueChangeListener, and both methods take the
 * same type, so a caller keeps the same listener reference to unregister it.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Propertybar
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.propertybar']/interface[@name='IMultiLineBar']"
	[Register ("com/evviria/uiextensions/controls/propertybar/IMultiLineBar", "", "Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarInvoker")]
	public interface IMultiLineBar : IJavaObject {

		/// <summary>
		/// This is bound to getContentView with signature ()Landroid/view/View;, the bar's Android
		/// View, exposed as a read-only property and registered against IMultiLineBarInvoker.
		/// </summary>
		global::Android.Views.View ContentView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.propertybar']/interface[@name='IMultiLineBar']/method[@name='getContentView' and count(parameter)=0]"
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarInvoker, EvviriaUIExtensions")]
			get;
		}

		/// <summary>
		/// This is bound to isShowing with signature ()Z. It is get-only, and Show and Dismiss both
		/// return void, so this property is the only member of the interface that reports whether
		/// the bar is open after those calls.
		/// </summary>
		bool IsShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.propertybar']/interface[@name='IMultiLineBar']/method[@name='isShowing' and count(parameter)=0]"
			[Register ("isShowing", "()Z", "GetIsShowingHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarInvoker, EvviriaUIExtensions")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.propertybar']/interface[@name='IMultiLineBar']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarInvoker, EvviriaUIExtensions")]
		void Dismiss ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.propertybar']/interface[@name='IMultiLineBar']/method[@name='enableBar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("enableBar", "(IZ)V", "GetEnableBar_IZHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarInvoker, EvviriaUIExtensions")]
		void EnableBar (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.propertybar']/interface[@name='IMultiLineBar']/method[@name='getVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getVisibility", "(I)I", "GetGetVisibility_IHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarInvoker, EvviriaUIExtensions")]
		int GetVisibility (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.propertybar']/interface[@name='IMultiLineBar']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.propertybar.IMultiLineBar.IML_ValueChangeListener']]"
		[Register ("registerListener", "(Lcom/evviria/uiextensions/controls/propertybar/IMultiLineBar$IML_ValueChangeListener;)V", "GetRegisterListener_Lcom_evviria_uiextensions_controls_propertybar_IMultiLineBar_IML_ValueChangeListener_Handler:Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarInvoker, EvviriaUIExtensions")]
		void RegisterListener (global::Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarML_ValueChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.propertybar']/interface[@name='IMultiLineBar']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(ILjava/lang/Object;)V", "GetSetProperty_ILjava_lang_Object_Handler:Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarInvoker, EvviriaUIExtensions")]
		void SetProperty (int p0, Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.propertybar']/interface[@name='IMultiLineBar']/method[@name='setVisibility' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setVisibility", "(II)V", "GetSetVisibility_IIHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarInvoker, EvviriaUIExtensions")]
		void SetVisibility (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.propertybar']/interface[@name='IMultiLineBar']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarInvoker, EvviriaUIExtensions")]
		void Show ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.propertybar']/interface[@name='IMultiLineBar']/method[@name='unRegisterListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.propertybar.IMultiLineBar.IML_ValueChangeListener']]"
		[Register ("unRegisterListener", "(Lcom/evviria/uiextensions/controls/propertybar/IMultiLineBar$IML_ValueChangeListener;)V", "GetUnRegisterListener_Lcom_evviria_uiextensions_controls_propertybar_IMultiLineBar_IML_ValueChangeListener_Handler:Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarInvoker, EvviriaUIExtensions")]
		void UnRegisterListener (global::Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBarML_ValueChangeListener p0);

	}
}
