/*
 * Declares managed interfaces that mirror Java interfaces of a reader UI toolkit and of the Bouncy
 * Castle ASN.1 package. C# code can call Java objects through them, or implement them so Java can
 * call back into C#. Each member carries a Register attribute with the Java method name, its JNI
 * signature and a connector. The connector names a handler on the matching Invoker type in the
 * LorveNia assembly. Calls go from the managed member over JNI to the Java object, or back through
 * that handler when Java calls a managed implementation. No managed state is kept here, and
 * Dispose releases the peer reference.
 */
namespace Com.Evviria.Uiextensions.Controls.Toolbar {
	/// <summary>
	/// <para>IBaseItem is the interface class for child tool items in toolbar. It contains all operating methods for tool item.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/controls/toolbar/IBaseItem
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/IBaseItem", "", "Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker")]
	public interface IBaseItem : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// getContentView
		/// </java-name>
		global::Android.Views.View ContentView {
			// Getter bound to Java getContentView, signature ()Landroid/view/View;, meaning no
			// arguments and an android.view.View result. The text before the colon in the
			// connector names a handler that Xamarin.Android looks up on IBaseItemInvoker when a
			// managed class implements this interface, which is how Java calls to getContentView
			// reach the C# getter. The lookup is by string, so renaming the handler or the invoker
			// type without changing this text breaks it at runtime rather than at build time.
			[global::Android.Runtime.Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] get;
			// Setter bound to Java setContentView, signature (Landroid/view/View;)V: one View
			// argument and a void result. Each accessor needs its own Register because the Java
			// side has two separate methods, and together they appear in C# as one read-write
			// property. Assigning ContentView on a Java-backed item therefore calls setContentView
			// on the peer. A C# implementation must supply both accessors so that Java can call
			// either one.
			[global::Android.Runtime.Register ("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] set;
		}

		/// <java-name>
		/// getId
		/// </java-name>
		int Id {
			// Getter for Java getId, signature ()I: no arguments and a 32-bit int result, which
			// maps straight to C# int with no conversion. This id is separate from Tag, which has
			// its own getter and setter pair. Code that stores a value in one of them must read it
			// back from the same one.
			[global::Android.Runtime.Register ("getId", "()I", "GetGetIdHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] get;
			// Setter for Java setId, signature (I)V: takes one int and returns nothing. Because
			// int is a primitive JNI type, it is passed by value with no wrapper object. Any int,
			// including zero and negative values, is handed to Java unchanged, and the managed
			// binding makes no check of its own.
			[global::Android.Runtime.Register ("setId", "(I)V", "GetSetId_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] set;
		}

		/// <java-name>
		/// getTag
		/// </java-name>
		int Tag {
			// Getter for Java getTag, signature ()I, so this Tag is an int. It differs from the
			// string Tag of IHomeModule in this file, whose signature is ()Ljava/lang/String;. The
			// two properties only share a name and bind different Java methods on different
			// interfaces. A class implementing both interfaces would need explicit interface
			// implementation to satisfy each.
			[global::Android.Runtime.Register ("getTag", "()I", "GetGetTagHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] get;
			// Setter for Java setTag, signature (I)V, which pairs with the getter above to form a
			// read-write int property. The connector GetSetTag_IHandler follows the same naming
			// scheme as every handler here: the Java method name plus the JNI parameter letters.
			// These suffixes keep overloads apart, as with the two SetText and the two
			// SetTextColor entries further down, whose handlers end in _IHandler,
			// _Ljava_lang_CharSequence_Handler and _IIHandler.
			[global::Android.Runtime.Register ("setTag", "(I)V", "GetSetTag_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] set;
		}

		/// <java-name>
		/// getText
		/// </java-name>
		string Text {
			// Getter for Java getText, signature ()Ljava/lang/String;, converted from a Java
			// string to a managed string on each read. The property has no setter, so text is
			// changed through the SetText overloads below, one taking an int and one taking an
			// ICharSequence. A plain C# string must therefore be wrapped, for example in
			// Java.Lang.String, before it can be passed to the CharSequence overload.
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] get;
		}

		/// <java-name>
		/// onItemLayout
		/// </java-name>
		[global::Android.Runtime.Register ("onItemLayout", "(IIII)V", "GetOnItemLayout_IIIIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void OnItemLayout (int p0, int p1, int p2, int p3);

		/// <java-name>
		/// setBackgroundResource
		/// </java-name>
		[global::Android.Runtime.Register ("setBackgroundResource", "(I)V", "GetSetBackgroundResource_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetBackgroundResource (int p0);

		/// <java-name>
		/// setDisplayStyle
		/// </java-name>
		[global::Android.Runtime.Register ("setDisplayStyle", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType;)V", "GetSetDisplayStyle_Lcom_lorvenia_controls_toolbar_IBaseItem_ItemType_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetDisplayStyle (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType p0);

		/// <java-name>
		/// setEllipsize
		/// </java-name>
		[global::Android.Runtime.Register ("setEllipsize", "(Landroid/text/TextUtils$TruncateAt;)V", "GetSetEllipsize_Landroid_text_TextUtils_TruncateAt_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetEllipsize (global::Android.Text.TextUtils.TruncateAt p0);

		/// <java-name>
		/// setEnable
		/// </java-name>
		[global::Android.Runtime.Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetEnable (bool p0);

		/// <java-name>
		/// setFilters
		/// </java-name>
		[global::Android.Runtime.Register ("setFilters", "([Landroid/text/InputFilter;)V", "GetSetFilters_arrayLandroid_text_InputFilter_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetFilters (global::Android.Text.IInputFilter[] p0);

		/// <java-name>
		/// setImageDrawable
		/// </java-name>
		[global::Android.Runtime.Register ("setImageDrawable", "(Landroid/graphics/drawable/Drawable;)Z", "GetSetImageDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		bool SetImageDrawable (global::Android.Graphics.Drawables.Drawable p0);

		/// <java-name>
		/// setImageResource
		/// </java-name>
		[global::Android.Runtime.Register ("setImageResource", "(I)Z", "GetSetImageResource_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		bool SetImageResource (int p0);

		/// <java-name>
		/// setInterval
		/// </java-name>
		[global::Android.Runtime.Register ("setInterval", "(I)V", "GetSetInterval_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetInterval (int p0);

		/// <java-name>
		/// setOnClickListener
		/// </java-name>
		[global::Android.Runtime.Register ("setOnClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnClickListener_Landroid_view_View_OnClickListener_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetOnClickListener (global::Android.Views.View.IOnClickListener p0);

		/// <java-name>
		/// setOnLongClickListener
		/// </java-name>
		[global::Android.Runtime.Register ("setOnLongClickListener", "(Landroid/view/View$OnLongClickListener;)V", "GetSetOnLongClickListener_Landroid_view_View_OnLongClickListener_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetOnLongClickListener (global::Android.Views.View.IOnLongClickListener p0);

		/// <java-name>
		/// setRelation
		/// </java-name>
		[global::Android.Runtime.Register ("setRelation", "(I)V", "GetSetRelation_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetRelation (int p0);

		/// <java-name>
		/// setSelected
		/// </java-name>
		[global::Android.Runtime.Register ("setSelected", "(Z)V", "GetSetSelected_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetSelected (bool p0);

		/// <java-name>
		/// setText
		/// </java-name>
		[global::Android.Runtime.Register ("setText", "(I)V", "GetSetText_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetText (int p0);

		/// <java-name>
		/// setText
		/// </java-name>
		[global::Android.Runtime.Register ("setText", "(Ljava/lang/CharSequence;)V", "GetSetText_Ljava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetText (global::Java.Lang.ICharSequence p0);

		/// <java-name>
		/// setTextColor
		/// </java-name>
		[global::Android.Runtime.Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetTextColor (int p0);

		/// <java-name>
		/// setTextColor
		/// </java-name>
		[global::Android.Runtime.Register ("setTextColor", "(II)V", "GetSetTextColor_IIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetTextColor (int p0, int p1);

		/// <java-name>
		/// setTextColorResource
		/// </java-name>
		[global::Android.Runtime.Register ("setTextColorResource", "(I)V", "GetSetTextColorResource_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetTextColorResource (int p0);

		/// <java-name>
		/// setTextSize
		/// </java-name>
		[global::Android.Runtime.Register ("setTextSize", "(F)V", "GetSetTextSize_FHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetTextSize (float p0);

		/// <java-name>
		/// setTypeface
		/// </java-name>
		[global::Android.Runtime.Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetTypeface (global::Android.Graphics.Typeface p0);
	}

	/// <summary>
	/// <para>ICircleItem is the interface class for circle child tool item</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/controls/toolbar/CircleItem
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/CircleItem", "", "Com.Evviria.Uiextensions.Controls.Toolbar.ICircleItemInvoker")]
	public interface ICircleItem : global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// setCircleRes
		/// </java-name>
		[global::Android.Runtime.Register ("setCircleRes", "(I)V", "GetSetCircleRes_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.ICircleItemInvoker, LorveNia")]
		void SetCircleRes (int p0);
	}

}

namespace Com.Evviria.Uiextensions.Home {
	/// <summary>
	/// <para>IHomeModule is the interface class for home module.<br></br><para>IHomeModule contains all operations can be done when home module is at work.</para></para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/home/IHomeModule
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/home/IHomeModule", "", "Com.Evviria.Uiextensions.Home.IHomeModuleInvoker")]
	public interface IHomeModule : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// isNewVersion
		/// </java-name>
		bool IsNewVersion {
			// Getter for Java isNewVersion, signature ()Z: no arguments and a JNI boolean, which
			// maps to C# bool. A Java getter whose name starts with is becomes a property that
			// keeps the Is prefix. Only a getter is bound, so the flag is read-only from C#, and
			// any change to it happens on the Java side.
			[global::Android.Runtime.Register ("isNewVersion", "()Z", "GetIsNewVersionHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")] get;
		}

		/// <java-name>
		/// getTag
		/// </java-name>
		string Tag {
			// Getter for Java getTag, signature ()Ljava/lang/String;, returning a managed string
			// converted from the Java string. It has nothing to do with the int Tag of IBaseItem;
			// the two interfaces bind different Java methods that happen to share a name. The
			// result crosses JNI as a reference, so a null Java string arrives as a null C#
			// string. Code that compares tags should allow for that.
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")] get;
		}

		/// <java-name>
		/// getContentView
		/// </java-name>
		[global::Android.Runtime.Register ("getContentView", "(Landroid/content/Context;)Landroid/view/View;", "GetGetContentView_Landroid_content_Context_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		global::Android.Views.View GetContentView (global::Android.Content.Context p0);

		/// <java-name>
		/// getTopToolbar
		/// </java-name>
		[global::Android.Runtime.Register ("getTopToolbar", "(Landroid/content/Context;)Landroid/view/View;", "GetGetTopToolbar_Landroid_content_Context_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		global::Android.Views.View GetTopToolbar (global::Android.Content.Context p0);

		/// <java-name>
		/// loadHomeModule
		/// </java-name>
		[global::Android.Runtime.Register ("loadHomeModule", "(Landroid/content/Context;)V", "GetLoadHomeModule_Landroid_content_Context_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void LoadHomeModule (global::Android.Content.Context p0);

		/// <java-name>
		/// onActivated
		/// </java-name>
		[global::Android.Runtime.Register ("onActivated", "()V", "GetOnActivatedHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void OnActivated ();

		/// <java-name>
		/// onDeactivated
		/// </java-name>
		[global::Android.Runtime.Register ("onDeactivated", "()V", "GetOnDeactivatedHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void OnDeactivated ();

		/// <java-name>
		/// onWillDestroy
		/// </java-name>
		[global::Android.Runtime.Register ("onWillDestroy", "()Z", "GetOnWillDestroyHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		bool OnWillDestroy ();

		/// <java-name>
		/// setFileItemEventListener
		/// </java-name>
		[global::Android.Runtime.Register ("setFileItemEventListener", "(Lcom/evviria/uiextensions/home/IHomeModule$onFileItemEventListener;)V", "GetSetFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void SetFileItemEventListener (global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener p0);

		/// <java-name>
		/// unloadHomeModule
		/// </java-name>
		[global::Android.Runtime.Register ("unloadHomeModule", "(Landroid/content/Context;)V", "GetUnloadHomeModule_Landroid_content_Context_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void UnloadHomeModule (global::Android.Content.Context p0);
	}

	/// <java-name>
	/// com/evviria/uiextensions/home/IHomeModule$onFileItemEventListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/home/IHomeModule$onFileItemEventListener", "", "Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerInvoker")]
	public interface IHomeModuleOnFileItemEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// onFileItemClicked
		/// </java-name>
		[global::Android.Runtime.Register ("onFileItemClicked", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnFileItemClicked_Ljava_lang_String_Ljava_lang_String_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerInvoker, LorveNia")]
		void OnFileItemClicked (string p0, string p1);
	}

}

namespace Com.Evviria.Uiextensions.Modules.Panel {
	/// <summary>
	/// <para>IPanelManager is the interface class for manage panel.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/modules/panel/IPanelManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/IPanelManager", "", "Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker")]
	public interface IPanelManager : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// getPanel
		/// </java-name>
		global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost Panel {
			// Getter for Java getPanel. Its JNI result type is
			// com/evviria/uiextensions/controls/panel/PanelHost, while the managed property is
			// typed as the IPanelHost interface, and the returned Java object is used from C#
			// through that interface. There is no setter, so the host can only be read from the
			// manager. Showing, hiding and refreshing go through ShowPanel, HidePanel and
			// UpdatePanel, and SetOnShowPanelListener registers the OnShow callback.
			[global::Android.Runtime.Register ("getPanel", "()Lcom/evviria/uiextensions/controls/panel/PanelHost;", "GetGetPanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")] get;
		}

		/// <java-name>
		/// getPanelWindow
		/// </java-name>
		global::Android.Widget.PopupWindow PanelWindow {
			// Getter for Java getPanelWindow, signature ()Landroid/widget/PopupWindow;, returning
			// the Android PopupWindow bound as Android.Widget.PopupWindow. PopupWindow is a
			// concrete class rather than an interface, so the result comes with the full widget
			// API. C# code can therefore query or change the window directly instead of only going
			// through the manager's show and hide methods.
			[global::Android.Runtime.Register ("getPanelWindow", "()Landroid/widget/PopupWindow;", "GetGetPanelWindowHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")] get;
		}

		/// <java-name>
		/// hidePanel
		/// </java-name>
		[global::Android.Runtime.Register ("hidePanel", "()V", "GetHidePanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void HidePanel ();

		/// <java-name>
		/// setOnShowPanelListener
		/// </java-name>
		[global::Android.Runtime.Register ("setOnShowPanelListener", "(Lcom/evviria/uiextensions/modules/panel/IPanelManager$OnShowPanelListener;)V", "GetSetOnShowPanelListener_Lcom_lorvenia_modules_panel_IPanelManager_OnShowPanelListener_Handler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void SetOnShowPanelListener (global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListener p0);

		/// <java-name>
		/// showPanel
		/// </java-name>
		[global::Android.Runtime.Register ("showPanel", "()V", "GetShowPanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void ShowPanel ();

		/// <java-name>
		/// showPanel
		/// </java-name>
		[global::Android.Runtime.Register ("showPanel", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;)V", "GetShowPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_Handler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void ShowPanel (global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType p0);

		/// <java-name>
		/// updatePanel
		/// </java-name>
		[global::Android.Runtime.Register ("updatePanel", "()V", "GetUpdatePanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void UpdatePanel ();
	}

	/// <summary>
	/// <para>The listener which listens the event whether the panel is shown.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/modules/panel/IPanelManager$OnShowPanelListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/IPanelManager$OnShowPanelListener", "", "Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListenerInvoker")]
	public interface IPanelManagerOnShowPanelListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Called back when the panel is shown.</para>
		/// </summary>
		/// <java-name>
		/// onShow
		/// </java-name>
		[global::Android.Runtime.Register ("onShow", "()V", "GetOnShowHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListenerInvoker, LorveNia")]
		void OnShow ();
	}

}

namespace Com.Evviria.Uiextensions.Modules.Print {
	/// <summary>
	/// <para>IPrintResultCallback is the interface class for print result callback.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/modules/print/IPrintResultCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/print/IPrintResultCallback", "", "Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker")]
	public interface IPrintResultCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Called back when printing is cancelled.</para>
		/// </summary>
		/// <java-name>
		/// printCancelled
		/// </java-name>
		[global::Android.Runtime.Register ("printCancelled", "()V", "GetPrintCancelledHandler:Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker, LorveNia")]
		void PrintCancelled ();

		/// <summary>
		/// <para>Callback when printing is failed.</para>
		/// </summary>
		/// <java-name>
		/// printFailed
		/// </java-name>
		[global::Android.Runtime.Register ("printFailed", "()V", "GetPrintFailedHandler:Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker, LorveNia")]
		void PrintFailed ();

		/// <summary>
		/// <para>Called back when printing is finish.</para>
		/// </summary>
		/// <java-name>
		/// printFinished
		/// </java-name>
		[global::Android.Runtime.Register ("printFinished", "()V", "GetPrintFinishedHandler:Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker, LorveNia")]
		void PrintFinished ();
	}

}

namespace Com.Evviria.Uiextensions.Pdfreader {
	/// <summary>
	/// <para>ILifecycleEventListener IS THE interface class for PDFReaderView lifecycle event listener.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/pdfreader/ILifecycleEventListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/pdfreader/ILifecycleEventListener", "", "Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker")]
	public interface ILifecycleEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// onActivityResult
		/// </java-name>
		[global::Android.Runtime.Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3);

		/// <java-name>
		/// onCreate
		/// </java-name>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnCreate_Landroid_app_Activity_Landroid_os_Bundle_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnCreate (global::Android.App.Activity p0, global::Android.OS.Bundle p1);

		/// <java-name>
		/// onDestroy
		/// </java-name>
		[global::Android.Runtime.Register ("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnDestroy (global::Android.App.Activity p0);

		/// <java-name>
		/// onHiddenChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onHiddenChanged", "(Z)V", "GetOnHiddenChanged_ZHandler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnHiddenChanged (bool p0);

		/// <java-name>
		/// onPause
		/// </java-name>
		[global::Android.Runtime.Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnPause (global::Android.App.Activity p0);

		/// <java-name>
		/// onResume
		/// </java-name>
		[global::Android.Runtime.Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnResume (global::Android.App.Activity p0);

		/// <java-name>
		/// onSaveInstanceState
		/// </java-name>
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnSaveInstanceState (global::Android.App.Activity p0, global::Android.OS.Bundle p1);

		/// <java-name>
		/// onStart
		/// </java-name>
		[global::Android.Runtime.Register ("onStart", "(Landroid/app/Activity;)V", "GetOnStart_Landroid_app_Activity_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnStart (global::Android.App.Activity p0);

		/// <java-name>
		/// onStop
		/// </java-name>
		[global::Android.Runtime.Register ("onStop", "(Landroid/app/Activity;)V", "GetOnStop_Landroid_app_Activity_Handler:Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker, LorveNia")]
		void OnStop (global::Android.App.Activity p0);
	}

	/// <summary>
	/// <para>IStateChangeListener is the interface class for state of PDFReaderView change.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/pdfreader/IStateChangeListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/pdfreader/IStateChangeListener", "", "Com.Evviria.Uiextensions.Pdfreader.IStateChangeListenerInvoker")]
	public interface IStateChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// onStateChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onStateChanged", "(II)V", "GetOnStateChanged_IIHandler:Com.Evviria.Uiextensions.Pdfreader.IStateChangeListenerInvoker, LorveNia")]
		void OnStateChanged (int p0, int p1);
	}

}

namespace Com.Evviria.Uiextensions.Utils {
	/// <summary>
	/// <para>IResult is the interface class for return result</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/utils/IResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/IResult", "", "Com.Evviria.Uiextensions.Utils.IResultInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3"})]
	public interface IResult : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// onResult
		/// </java-name>
		[global::Android.Runtime.Register ("onResult", "(ZLjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnResult_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Evviria.Uiextensions.Utils.IResultInvoker, LorveNia")]
		void OnResult (bool p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3);
	}

}

namespace Org.Bouncycastle.Asn1 {
	/// <java-name>
	/// org/bouncycastle/asn1/ASN1ApplicationSpecificParser
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1ApplicationSpecificParser", "", "Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParserInvoker")]
	public interface IASN1ApplicationSpecificParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		/// <java-name>
		/// readObject
		/// </java-name>
		[global::Android.Runtime.Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParserInvoker, LorveNia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable ReadObject ();
	}

	/// <java-name>
	/// org/bouncycastle/asn1/ASN1Encodable
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Encodable", "", "Org.Bouncycastle.Asn1.IASN1EncodableInvoker")]
	public interface IASN1Encodable : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// toASN1Primitive
		/// </java-name>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler:Org.Bouncycastle.Asn1.IASN1EncodableInvoker, LorveNia")]
		global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ();
	}

	/// <java-name>
	/// org/bouncycastle/asn1/ASN1OctetStringParser
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1OctetStringParser", "", "Org.Bouncycastle.Asn1.IASN1OctetStringParserInvoker")]
	public interface IASN1OctetStringParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		/// <java-name>
		/// getOctetStream
		/// </java-name>
		global::System.IO.Stream OctetStream {
			// Getter for Java getOctetStream, signature ()Ljava/io/InputStream;. Xamarin.Android
			// surfaces a Java InputStream as a System.IO.Stream, so reading the returned Stream
			// pulls bytes from the Java stream over JNI. This interface also inherits LoadedObject
			// from IInMemoryRepresentable, which returns an ASN1Primitive instead of a stream of
			// the contents.
			[global::Android.Runtime.Register ("getOctetStream", "()Ljava/io/InputStream;", "GetGetOctetStreamHandler:Org.Bouncycastle.Asn1.IASN1OctetStringParserInvoker, LorveNia")] get;
		}
	}

	/// <java-name>
	/// org/bouncycastle/asn1/ASN1SequenceParser
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1SequenceParser", "", "Org.Bouncycastle.Asn1.IASN1SequenceParserInvoker")]
	public interface IASN1SequenceParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		/// <java-name>
		/// readObject
		/// </java-name>
		[global::Android.Runtime.Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1SequenceParserInvoker, LorveNia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable ReadObject ();
	}

	/// <java-name>
	/// org/bouncycastle/asn1/ASN1SetParser
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1SetParser", "", "Org.Bouncycastle.Asn1.IASN1SetParserInvoker")]
	public interface IASN1SetParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		/// <java-name>
		/// readObject
		/// </java-name>
		[global::Android.Runtime.Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1SetParserInvoker, LorveNia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable ReadObject ();
	}

	/// <java-name>
	/// org/bouncycastle/asn1/ASN1String
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1String", "", "Org.Bouncycastle.Asn1.IASN1StringInvoker")]
	public interface IASN1String : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// getString
		/// </java-name>
		string String {
			// Getter for Java getString, signature ()Ljava/lang/String;, whose result is converted
			// from a Java string on each read. In C# the property is named String, the same name
			// as the System.String type. It is always reached through an instance, as in
			// value.String, so the two do not clash in normal use.
			[global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler:Org.Bouncycastle.Asn1.IASN1StringInvoker, LorveNia")] get;
		}
	}

	/// <java-name>
	/// org/bouncycastle/asn1/ASN1TaggedObjectParser
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1TaggedObjectParser", "", "Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker")]
	public interface IASN1TaggedObjectParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {

		/// <java-name>
		/// getTagNo
		/// </java-name>
		int TagNo {
			// Getter for Java getTagNo, signature ()I, returning the tag number of the tagged
			// object as an int. GetObjectParser below takes an int and a bool and returns an
			// IASN1Encodable. To use that result as IASN1SequenceParser, IASN1SetParser or another
			// parser interface, convert it with the JavaCast extension; a plain C# cast does not
			// apply Java interface types to a wrapper.
			[global::Android.Runtime.Register ("getTagNo", "()I", "GetGetTagNoHandler:Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker, LorveNia")] get;
		}

		/// <java-name>
		/// getObjectParser
		/// </java-name>
		[global::Android.Runtime.Register ("getObjectParser", "(IZ)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetObjectParser_IZHandler:Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker, LorveNia")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable GetObjectParser (int p0, bool p1);
	}

	/// <java-name>
	/// org/bouncycastle/asn1/InMemoryRepresentable
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/InMemoryRepresentable", "", "Org.Bouncycastle.Asn1.IInMemoryRepresentableInvoker")]
	public interface IInMemoryRepresentable : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// getLoadedObject
		/// </java-name>
		global::Org.Bouncycastle.Asn1.ASN1Primitive LoadedObject {
			// Getter for Java getLoadedObject, signature ()Lorg/bouncycastle/asn1/ASN1Primitive;.
			// Every parser interface in this file inherits it, so any of them can produce a fully
			// loaded ASN1Primitive. The result type is the concrete ASN1Primitive class, not an
			// interface. ToASN1Primitive on IASN1Encodable also returns ASN1Primitive, but the two
			// are separate Java methods. An IOException thrown on the Java side surfaces in C# as
			// Java.IO.IOException.
			[global::Android.Runtime.Register ("getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetLoadedObjectHandler:Org.Bouncycastle.Asn1.IInMemoryRepresentableInvoker, LorveNia")] get;
		}
	}
}
