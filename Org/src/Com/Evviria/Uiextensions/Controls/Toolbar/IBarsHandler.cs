/*
 * Exposes to C# a Java toolbar-manager interface and its nested click-listener interface. Every
 * IBarsHandler member takes a BarsHandlerBarName first, which picks the bar it acts on. Most item
 * members then add a BaseBarTB_Position and an int, following the same shape as the single-bar
 * operations of IBaseBar but choosing the bar by name. Each Register attribute pairs a C# member
 * with a Java method name and JNI signature, and names IBarsHandlerInvoker in the LorveNia
 * assembly as the connector. Click callbacks come back through IBarsHandlerItemClickListener
 * objects passed to the AddItem overloads.
 */
using System;
using Android.Runtime;
using Android.Graphics.Drawables;
using Android.Views;
using Com.Evviria.Uiextensions.Controls.Toolbar;

namespace Com.Evviria.Uiextensions.Controls.Toolbar {
	/// <summary>
	/// Registered under the JNI name of the Java interface, with IBarsHandlerInvoker as the type
	/// that wraps Java objects implementing it, so changing either string breaks that lookup.
	/// </summary>
	[Register ("com/evviria/uiextensions/controls/toolbar/IBarsHandler", "", "Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker")]
	public interface IBarsHandler : IJavaObject, IDisposable {

		/// <summary>
		/// Returns the Java boolean (Z) from addCustomToolBar, and the View is passed to Java as
		/// its peer reference.
		/// </summary>
		[Register ("addCustomToolBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Landroid/view/View;)Z", "GetAddCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool AddCustomToolBar (BarsHandlerBarName p0, View p1);

		/// <summary>
		/// The four AddItem overloads share one Java name and are told apart only by their JNI
		/// parameter lists. This one takes a Drawable, an int and a click listener, and a managed
		/// listener is handed to Java as its peer.
		/// </summary>
		[Register ("addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Landroid/graphics/drawable/Drawable;ILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z", "GetAddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool AddItem (BarsHandlerBarName p0, BaseBarTB_Position p1, Drawable p2, int p3, IBarsHandlerItemClickListener p4);

		/// <summary>
		/// Takes a ready-made IBaseItem and an int; unlike the other three overloads, no click
		/// listener is passed here.
		/// </summary>
		[Register ("addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;I)Z", "GetAddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool AddItem (BarsHandlerBarName p0, BaseBarTB_Position p1, IBaseItem p2, int p3);

		/// <summary>
		/// The signature has three ints (III) before the listener, and only the Java side gives
		/// them meaning, so p2, p3 and p4 must stay in the order of the JNI string.
		/// </summary>
		[Register ("addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;IIILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z", "GetAddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool AddItem (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2, int p3, int p4, IBarsHandlerItemClickListener p5);

		/// <summary>
		/// Java CharSequence appears here as ICharSequence, so a C# string has to be wrapped, for
		/// example in Java.Lang.String, before it is passed.
		/// </summary>
		[Register ("addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Ljava/lang/CharSequence;ILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z", "GetAddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool AddItem (BarsHandlerBarName p0, BaseBarTB_Position p1, Java.Lang.ICharSequence p2, int p3, IBarsHandlerItemClickListener p4);

		/// <summary>
		/// Returns void ((…Z)V), and the bool is the only argument besides the bar name.
		/// </summary>
		[Register ("enableToolBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Z)V", "GetEnableToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		void EnableToolBar (BarsHandlerBarName p0, bool p1);

		/// <summary>
		/// GetItem and GetItemByIndex have the same JNI parameters and return type, so only the
		/// Java method invoked decides how the int is read. Swapping the two still compiles but
		/// calls a different lookup.
		/// </summary>
		[Register ("getItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetGetItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		IBaseItem GetItem (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2);

		[Register ("getItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetGetItemByIndex_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		IBaseItem GetItemByIndex (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2);

		/// <summary>
		/// GetItemVisibility and GetVisibility also share a signature while registering different
		/// Java names, getItemVisibility and getVisibility. The same holds for SetItemVisibility
		/// and SetVisibility further down.
		/// </summary>
		[Register ("getItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", "GetGetItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		int GetItemVisibility (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2);

		/// <summary>
		/// Takes no int, only the bar name and the position, because the JNI signature ends after
		/// BaseBar$TB_Position.
		/// </summary>
		[Register ("getItemsCount", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)I", "GetGetItemsCount_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		int GetItemsCount (BarsHandlerBarName p0, BaseBarTB_Position p1);

		[Register ("getVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", "GetGetVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		int GetVisibility (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2);

		/// <summary>
		/// Takes the bar name alone, with no position argument, unlike the per-position item
		/// methods.
		/// </summary>
		[Register ("removeAllItems", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;)V", "GetRemoveAllItems_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		void RemoveAllItems (BarsHandlerBarName p0);

		/// <summary>
		/// RemoveItem has two overloads, one by IBaseItem reference and one by int, and each
		/// returns the Java boolean result.
		/// </summary>
		[Register ("removeItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)Z", "GetRemoveItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool RemoveItem (BarsHandlerBarName p0, BaseBarTB_Position p1, IBaseItem p2);

		[Register ("removeItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z", "GetRemoveItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool RemoveItem (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2);

		/// <summary>
		/// Unlike RemoveAllItems, which returns void, RemoveToolBar returns a boolean ((…)Z).
		/// </summary>
		[Register ("removeToolBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;)Z", "GetRemoveToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool RemoveToolBar (BarsHandlerBarName p0);

		/// <summary>
		/// SetBackgroundColor and SetBackgroundResource both take a bar name and an int but map to
		/// different Java methods, so passing a color to the resource method, or the reverse, still
		/// compiles.
		/// </summary>
		[Register ("setBackgroundColor", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;I)V", "GetSetBackgroundColor_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		void SetBackgroundColor (BarsHandlerBarName p0, int p1);

		[Register ("setBackgroundResource", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;I)V", "GetSetBackgroundResource_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		void SetBackgroundResource (BarsHandlerBarName p0, int p1);

		/// <summary>
		/// In the JNI signature the bar name and position come first, then two ints (II), and p2
		/// and p3 follow that order.
		/// </summary>
		[Register ("setItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", "GetSetItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		void SetItemVisibility (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2, int p3);

		[Register ("setVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", "GetSetVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		void SetVisibility (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2, int p3);

	}

	/// <summary>
	/// The nested Java interface IBarsHandler$IItemClickListener is presented as a top-level C#
	/// interface, and IBarsHandlerItemClickListenerInvoker wraps Java implementations of it.
	/// </summary>
	[Register ("com/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener", "", "Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListenerInvoker")]
	public interface IBarsHandlerItemClickListener : IJavaObject, IDisposable {

		/// <summary>
		/// Its only argument is an Android View, per (Landroid/view/View;)V, and it returns
		/// nothing.
		/// </summary>
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListenerInvoker, LorveNia")]
		void OnClick (View p0);

	}
}
