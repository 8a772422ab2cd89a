/*
 * Binds a full-screen dialog control and its two callback interfaces. Managed code drives
 * IMatchDialog: SetContentView gives it content, and the title, title-position, style, size,
 * button and back-button setters shape it. It opens with ShowDialog, ShowDialog(bool) or
 * ShowDialogNoManage and closes with Dismiss. Events come back through the objects passed to
 * SetListener and SetOnDLDismissListener: IMatchDialogDialogListener receives OnBackClick and
 * OnResult, and IMatchDialogDismissListener receives OnDismiss. Both ShowDialog overloads share
 * the Java name showDialog, and they stay apart only by their signatures ()V and (Z)V and their
 * separate connectors. SetButton, SetButtonEnable and OnResult use J, a Java long, which matches a
 * 64-bit C# long.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Dialog
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']"
	[Register ("com/evviria/uiextensions/controls/dialog/MatchDialog", "", "Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker")]
	public interface IMatchDialog : IJavaObject {

		/// <summary>
		/// This is bound to the Java method isShowing with signature ()Z, so the Java boolean
		/// arrives as a C# bool through a get-only property. No setter is declared, so callers can
		/// read the open state here but cannot change it through this property; ShowDialog,
		/// ShowDialogNoManage and Dismiss are the members that act on the dialog. Its connector is
		/// GetIsShowingHandler on IMatchDialogInvoker. IMultiLineBar declares a member with the
		/// same name that is registered against its own Invoker, so the two stay separate members
		/// despite sharing a name.
		/// </summary>
		bool IsShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='isShowing' and count(parameter)=0]"
			[Register ("isShowing", "()Z", "GetIsShowingHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
			get;
		}

		/// <summary>
		/// This is bound to getRootView with signature ()Landroid/view/View;, where L…; is JNI
		/// notation for an object type, here an Android View. The Java getter is exposed as a
		/// read-only property. It is a separate member from SetContentView, and the interface
		/// declares no link between the View it returns and the View passed in, so code should not
		/// treat them as the same object. The setters on this interface all return void, so this
		/// property and IsShowing are the only members that return anything from the dialog itself.
		/// </summary>
		global::Android.Views.View RootView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='getRootView' and count(parameter)=0]"
			[Register ("getRootView", "()Landroid/view/View;", "GetGetRootViewHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void Dismiss ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setBackButtonVisible' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackButtonVisible", "(I)V", "GetSetBackButtonVisible_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void SetBackButtonVisible (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setButton' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setButton", "(J)V", "GetSetButton_JHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void SetButton (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setButtonEnable' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register ("setButtonEnable", "(ZJ)V", "GetSetButtonEnable_ZJHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void SetButtonEnable (bool p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setContentView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void SetContentView (global::Android.Views.View p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setFullScreenWithStatusBar' and count(parameter)=0]"
		[Register ("setFullScreenWithStatusBar", "()V", "GetSetFullScreenWithStatusBarHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void SetFullScreenWithStatusBar ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void SetHeight (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.dialog.MatchDialog.DialogListener']]"
		[Register ("setListener", "(Lcom/evviria/uiextensions/controls/dialog/MatchDialog$DialogListener;)V", "GetSetListener_Lcom_evviria_uiextensions_controls_dialog_MatchDialog_DialogListener_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void SetListener (global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setOnDLDismissListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.dialog.MatchDialog.DismissListener']]"
		[Register ("setOnDLDismissListener", "(Lcom/evviria/uiextensions/controls/dialog/MatchDialog$DismissListener;)V", "GetSetOnDLDismissListener_Lcom_evviria_uiextensions_controls_dialog_MatchDialog_DismissListener_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void SetOnDLDismissListener (global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStyle", "(I)V", "GetSetStyle_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void SetStyle (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void SetTitle (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setTitleBlueLineVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTitleBlueLineVisible", "(Z)V", "GetSetTitleBlueLineVisible_ZHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void SetTitleBlueLineVisible (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setTitlePosition' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position']]"
		[Register ("setTitlePosition", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)V", "GetSetTitlePosition_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void SetTitlePosition (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWidth", "(I)V", "GetSetWidth_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void SetWidth (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='showDialog' and count(parameter)=0]"
		[Register ("showDialog", "()V", "GetShowDialogHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void ShowDialog ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='showDialog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showDialog", "(Z)V", "GetShowDialog_ZHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void ShowDialog (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='showDialogNoManage' and count(parameter)=0]"
		[Register ("showDialogNoManage", "()V", "GetShowDialogNoManageHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, EvviriaUIExtensions")]
		void ShowDialogNoManage ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog.DialogListener']"
	[Register ("com/evviria/uiextensions/controls/dialog/MatchDialog$DialogListener", "", "Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListenerInvoker")]
	public interface IMatchDialogDialogListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog.DialogListener']/method[@name='onBackClick' and count(parameter)=0]"
		[Register ("onBackClick", "()V", "GetOnBackClickHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListenerInvoker, EvviriaUIExtensions")]
		void OnBackClick ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog.DialogListener']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onResult", "(J)V", "GetOnResult_JHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListenerInvoker, EvviriaUIExtensions")]
		void OnResult (long p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog.DismissListener']"
	[Register ("com/evviria/uiextensions/controls/dialog/MatchDialog$DismissListener", "", "Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListenerInvoker")]
	public interface IMatchDialogDismissListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog.DismissListener']/method[@name='onDismiss' and count(parameter)=0]"
		[Register ("onDismiss", "()V", "GetOnDismissHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListenerInvoker, EvviriaUIExtensions")]
		void OnDismiss ();

	}
}
