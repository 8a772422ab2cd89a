/*
 * Declares managed interfaces that mirror Java interfaces of a reader UI toolkit's toolbar.
 * C# code can call Java objects through them, or implement them so Java can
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
