/*
 * Binds a menu view and its click callback. IMenuView holds groups and items: AddMenuGroup takes a
 * MenuGroupImpl, AddMenuItem takes an int and a MenuItemImpl, GetMenuGroup returns a MenuGroupImpl
 * for an int, and RemoveMenuGroup and RemoveMenuItem take int arguments. The visibility getters
 * and setters read and write an int value per group, or per pair of ints for items.
 * IMenuViewCallback's OnClick receives a MenuItemImpl. MenuGroupImpl and MenuItemImpl are classes
 * rather than interfaces, so callers pass instances of those bound types. The item-level methods
 * use (II) and (III) signatures, so the order of arguments must follow the Java declaration
 * exactly.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Menu
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']"
	[Register ("com/evviria/uiextensions/controls/menu/IMenuView", "", "Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker")]
	public interface IMenuView : IJavaObject {

		/// <summary>
		/// This is a read-only property for getContentView with signature ()Landroid/view/View;,
		/// and it is the only member of IMenuView that returns an Android View. The Java name
		/// getContentView also appears on IPanelHost, IPanelSpec and IMultiLineBar. Each of those
		/// registers its own connector on its own Invoker type, so they are distinct members even
		/// though they share a C# name.
		/// </summary>
		global::Android.Views.View ContentView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='getContentView' and count(parameter)=0]"
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='addMenuGroup' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.menu.MenuGroupImpl']]"
		[Register ("addMenuGroup", "(Lcom/evviria/uiextensions/controls/menu/MenuGroupImpl;)V", "GetAddMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void AddMenuGroup (global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='addMenuItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.uiextensions.controls.menu.MenuItemImpl']]"
		[Register ("addMenuItem", "(ILcom/evviria/uiextensions/controls/menu/MenuItemImpl;)V", "GetAddMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void AddMenuItem (int p0, global::Com.Evviria.Uiextensions.Controls.Menu.MenuItemImpl p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='getGroupVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGroupVisibility", "(I)I", "GetGetGroupVisibility_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		int GetGroupVisibility (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='getItemVisibility' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getItemVisibility", "(II)I", "GetGetItemVisibility_IIHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		int GetItemVisibility (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='getMenuGroup' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMenuGroup", "(I)Lcom/evviria/uiextensions/controls/menu/MenuGroupImpl;", "GetGetMenuGroup_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl GetMenuGroup (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='removeMenuGroup' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeMenuGroup", "(I)V", "GetRemoveMenuGroup_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void RemoveMenuGroup (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='removeMenuItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("removeMenuItem", "(II)V", "GetRemoveMenuItem_IIHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void RemoveMenuItem (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='setGroupVisibility' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setGroupVisibility", "(II)V", "GetSetGroupVisibility_IIHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void SetGroupVisibility (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='setItemVisibility' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setItemVisibility", "(III)V", "GetSetItemVisibility_IIIHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void SetItemVisibility (int p0, int p1, int p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='MenuViewCallback']"
	[Register ("com/evviria/uiextensions/controls/menu/MenuViewCallback", "", "Com.Evviria.Uiextensions.Controls.Menu.IMenuViewCallbackInvoker")]
	public interface IMenuViewCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='MenuViewCallback']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.menu.MenuItemImpl']]"
		[Register ("onClick", "(Lcom/evviria/uiextensions/controls/menu/MenuItemImpl;)V", "GetOnClick_Lcom_lorvenia_controls_menu_MenuItemImpl_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewCallbackInvoker, LorveNia")]
		void OnClick (global::Com.Evviria.Uiextensions.Controls.Menu.MenuItemImpl p0);

	}
}
