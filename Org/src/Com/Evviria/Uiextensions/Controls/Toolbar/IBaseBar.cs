/*
 * Exposes a Java toolbar type, BaseBar, to C# as IBaseBar. Through it, IBaseItem entries are
 * added, looked up, shown or hidden, counted and removed for each BaseBarTB_Position, and the
 * bar's size, background, spacing, orientation and visibility are set. Each member's Register
 * attribute binds it to a Java method name and JNI signature, and names IBaseBarInvoker in the
 * LorveNia assembly as the connector. Several lookups come in two forms, plain and ByIndex, which
 * share a signature and differ only in the Java method called.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Views;

namespace Com.Evviria.Uiextensions.Controls.Toolbar {
	[Register ("com/evviria/uiextensions/controls/toolbar/BaseBar", "", "Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker")]
	public interface IBaseBar : IJavaObject, IDisposable {

		/// <summary>
		/// Pairs getContentView and setContentView into one property, so assigning it calls the
		/// Java setter with the view's peer.
		/// </summary>
		View ContentView {
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")] get;
			[Register ("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]set;
		}

		/// <summary>
		/// The AddView overloads differ only by a trailing int. The two-argument form calls the
		/// Java addView(IBaseItem, TB_Position) with no int at all rather than supplying a default.
		/// </summary>
		[Register ("addView", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)Z", "GetAddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		bool AddView (IBaseItem p0, BaseBarTB_Position p1);

		[Register ("addView", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z", "GetAddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		bool AddView (IBaseItem p0, BaseBarTB_Position p1, int p2);

		/// <summary>
		/// Has the same JNI parameters as GetItemByIndex, and the Java method chosen decides how
		/// the int is interpreted, so the two are not interchangeable.
		/// </summary>
		[Register ("getItem", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetGetItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		IBaseItem GetItem (BaseBarTB_Position p0, int p1);

		[Register ("getItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetGetItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		IBaseItem GetItemByIndex (BaseBarTB_Position p0, int p1);

		[Register ("getItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", "GetGetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		int GetItemVisibility (BaseBarTB_Position p0, int p1);

		/// <summary>
		/// Visibility also has ByIndex variants for both get and set. Each is a separate Java
		/// method with the same parameter list as its plain counterpart.
		/// </summary>
		[Register ("getItemVisibilityByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", "GetGetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		int GetItemVisibilityByIndex (BaseBarTB_Position p0, int p1);

		[Register ("getItemsCount", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)I", "GetGetItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		int GetItemsCount (BaseBarTB_Position p0);

		[Register ("removeAllItems", "()V", "GetRemoveAllItemsHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void RemoveAllItems ();

		/// <summary>
		/// There are three removal paths: by position and index, by item reference, and by a lone
		/// int through removeItemByTag. Each returns the Java boolean.
		/// </summary>
		[Register ("removeItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z", "GetRemoveItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		bool RemoveItemByIndex (BaseBarTB_Position p0, int p1);

		[Register ("removeItemByItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)Z", "GetRemoveItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		bool RemoveItemByItem (IBaseItem p0);

		[Register ("removeItemByTag", "(I)Z", "GetRemoveItemByTag_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		bool RemoveItemByTag (int p0);

		[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetBackgroundColor (int p0);

		[Register ("setBackgroundResource", "(I)V", "GetSetBackgroundResource_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetBackgroundResource (int p0);

		/// <summary>
		/// SetBarVisible, SetInterceptTouch, SetInterval and SetNeedResetItemSize each take a
		/// single Java boolean (Z) and return nothing.
		/// </summary>
		[Register ("setBarVisible", "(Z)V", "GetSetBarVisible_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetBarVisible (bool p0);

		/// <summary>
		/// SetHeight, SetWidth, SetItemSpace and SetOrientation each take a plain int whose units
		/// or allowed values are set by the Java side.
		/// </summary>
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetHeight (int p0);

		[Register ("setInterceptTouch", "(Z)V", "GetSetInterceptTouch_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetInterceptTouch (bool p0);

		[Register ("setInterval", "(Z)V", "GetSetInterval_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetInterval (bool p0);

		[Register ("setItemSpace", "(I)V", "GetSetItemSpace_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetItemSpace (int p0);

		/// <summary>
		/// Takes the position and then two ints (II), in that order. The first int corresponds to
		/// the int of GetItemVisibility, and the second is the added value to apply.
		/// </summary>
		[Register ("setItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", "GetSetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetItemVisibility (BaseBarTB_Position p0, int p1, int p2);

		[Register ("setItemVisibilityByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", "GetSetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetItemVisibilityByIndex (BaseBarTB_Position p0, int p1, int p2);

		[Register ("setNeedResetItemSize", "(Z)V", "GetSetNeedResetItemSize_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetNeedResetItemSize (bool p0);

		[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetOrientation (int p0);


		[Register ("setWidth", "(I)V", "GetSetWidth_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetWidth (int p0);

		/// <summary>
		/// Has signature ()V, taking no arguments and returning nothing, so its effect shows only
		/// in the bar's state afterward.
		/// </summary>
		[Register ("updateLayout", "()V", "GetUpdateLayoutHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void UpdateLayout ();

	}
}
