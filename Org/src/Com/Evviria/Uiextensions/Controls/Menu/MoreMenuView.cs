/*
 * Wraps a Java menu object so .NET code can drive it, and lets .NET subclasses override its
 * methods in a way Java will call. Each Java method has two paths. The public or protected wrapper
 * sends a .NET call to Java through the shared _members table, keyed by a JNI name and signature.
 * A static n_ method takes a call from Java, finds the .NET peer, and forwards it to the virtual
 * wrapper or to a subclass override. The Register attribute on each wrapper names a Get...Handler
 * method, which builds that n_ delegate once and caches it in a cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Menu {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/MoreMenuView", DoNotGenerateAcw=true)]
	public class MoreMenuView : global::Java.Lang.Object {

		#pragma warning disable 0169, 0414
		static Delegate cb_getMoreMenu;
		static Delegate cb_addDocInfoItem;
		static Delegate cb_addFormItem_Lcom_evviria_uiextensions_Module_;
		static Delegate cb_addPasswordItems_Lcom_evviria_uiextensions_security_standard_PasswordModule_;
		static Delegate cb_addPrintItem_Lcom_evviria_uiextensions_modules_print_PrintModule_;
		static Delegate cb_exportFormToXML_Lcom_evviria_uiextensions_Module_;
		static Delegate cb_hide;
		static Delegate cb_initView;
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		static Delegate cb_reloadFormItems;
		static Delegate cb_reloadPasswordItem_Lcom_evviria_uiextensions_security_standard_PasswordModule_;
		static Delegate cb_reloadPrintItem;
		static Delegate cb_setFilePath_Ljava_lang_String_;
		static Delegate cb_show;
		#pragma warning restore 0169, 0414

		/// <summary>
		/// One table per class maps the Java class name and the JNI signatures to method IDs. Every
		/// wrapper below looks its method up here by its __id string, so that string must match the
		/// Java signature exactly or the lookup fails at call time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/controls/menu/MoreMenuView", typeof (MoreMenuView));

		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle for this exact Java class,
		/// taken from the same _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table instead of the base one, so calls made through this peer
		/// resolve against the MoreMenuView Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where this class sits in the
		/// hierarchy. When the object is a .NET subclass, _members calls the Java method
		/// non-virtually. A subclass override that calls base then reaches the Java code instead of
		/// looping back into itself through n_.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this path when Java hands an
		/// instance to .NET. transfer decides whether the given reference is adopted or copied.
		/// </summary>
		protected MoreMenuView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/constructor[@name='MoreMenuView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe MoreMenuView (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime created this peer from Java. The Java
			// constructor has then already run, so a second Java object must not be made.
			if (Handle != IntPtr.Zero) {
				return;
			}
				// JNI constructor signature taking Context, ViewGroup and PDFViewCtrl. It must
				// match the Register attribute above and the order of the arguments in __args.
				const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;)V";



				// The arguments live on the stack only for this call. A null argument becomes
				// IntPtr.Zero, which Java sees as null. A non-null argument must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Passes the runtime type, not MoreMenuView. For a .NET subclass this
					// allocates an instance of the subclass's Java class, so Java calls to
					// overridden methods come back through the n_ handlers.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Takes ownership of the local reference that StartCreateInstance returned.
					// SetHandle turns it into this peer's lasting handle and frees the local
					// reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle. Any callback into .NET made
					// during construction can then already find this peer by its handle.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					// Keeps the three wrappers alive until the constructor returns. Without this,
					// the garbage collector could finalize them and free the Java references held
					// in __args while Java still uses them.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
		}

		/// <summary>
		/// Returns the delegate the runtime binds to getMoreMenu when a .NET subclass overrides
		/// MoreMenu. The delegate is created on the first call only, and later calls return the
		/// cached one.
		/// </summary>
		static Delegate GetGetMoreMenuHandler ()
		{
			if (cb_getMoreMenu == null)
				cb_getMoreMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMoreMenu);
			return cb_getMoreMenu;
		}

		/// <summary>
		/// Java calls this with its own reference to the object. DoNotTransfer leaves that
		/// reference owned by the JNI frame, and GetObject returns the existing .NET peer.
		/// </summary>
		static IntPtr n_GetMoreMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the menu, which Java owns and releases. A null menu
			// becomes a zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.MoreMenu);
		}

		static Delegate GetAddDocInfoItemHandler ()
		{
			if (cb_addDocInfoItem == null)
				cb_addDocInfoItem = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddDocInfoItem);
			return cb_addDocInfoItem;
		}

		static void n_AddDocInfoItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddDocInfoItem ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/method[@name='getMoreMenu' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl MoreMenu {
			// The runtime finds the getter override through this Register attribute on the get
			// accessor. A property override therefore routes through GetGetMoreMenuHandler in the
			// same way as a method.
			[Register ("getMoreMenu", "()Lcom/evviria/uiextensions/controls/menu/MenuViewImpl;", "GetGetMoreMenuHandler")]
			get {
				const string __id = "getMoreMenu.()Lcom/evviria/uiextensions/controls/menu/MenuViewImpl;";

				// Passing null means no arguments. For a plain MoreMenuView this is a virtual Java
				// call, so a Java subclass's getMoreMenu still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which frees
				// it. If an existing peer already represents the same Java object, that peer is
				// returned instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/method[@name='addDocInfoItem' and count(parameter)=0]"
		[Register ("addDocInfoItem", "()V", "GetAddDocInfoItemHandler")]
		public virtual unsafe void AddDocInfoItem ()
		{
			const string __id = "addDocInfoItem.()V";

			// Calls addDocInfoItem with no arguments. Any Java exception it throws is raised in
			// .NET as a Java.Lang.Throwable subtype.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for addFormItem overrides. Its delegate takes three pointers: the JNI
		/// environment, this object and the Module argument.
		/// </summary>
		static Delegate GetAddFormItem_Lcom_evviria_uiextensions_Module_Handler ()
		{
			if (cb_addFormItem_Lcom_evviria_uiextensions_Module_ == null)
				cb_addFormItem_Lcom_evviria_uiextensions_Module_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFormItem_Lcom_evviria_uiextensions_Module_);
			return cb_addFormItem_Lcom_evviria_uiextensions_Module_;
		}

		static void n_AddFormItem_Lcom_evviria_uiextensions_Module_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Module argument arrives as IModule. GetObject returns null for a zero
			// handle, so an override can receive null.
			global::Com.Evviria.Uiextensions.IModule p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddFormItem (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/method[@name='addFormItem' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.Module']]"
		[Register ("addFormItem", "(Lcom/evviria/uiextensions/Module;)V", "GetAddFormItem_Lcom_evviria_uiextensions_Module_Handler")]
		public virtual unsafe void AddFormItem (global::Com.Evviria.Uiextensions.IModule p0)
		{
			const string __id = "addFormItem.(Lcom/evviria/uiextensions/Module;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// AddFormItem, ExportFormToXML, AddPasswordItems, AddPrintItem, OnConfigurationChanged
			// and ReloadPasswordItem all pass one object this way. Null becomes a Java null, and a
			// non-null IModule that is not a Java.Lang.Object makes the cast throw before Java is
			// called.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p0 reachable until Java returns, so its handle in __args stays valid during
			// the call.
			GC.KeepAlive (p0);
		}

		static Delegate GetAddPasswordItems_Lcom_evviria_uiextensions_security_standard_PasswordModule_Handler ()
		{
			if (cb_addPasswordItems_Lcom_evviria_uiextensions_security_standard_PasswordModule_ == null)
				cb_addPasswordItems_Lcom_evviria_uiextensions_security_standard_PasswordModule_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPasswordItems_Lcom_evviria_uiextensions_security_standard_PasswordModule_);
			return cb_addPasswordItems_Lcom_evviria_uiextensions_security_standard_PasswordModule_;
		}

		/// <summary>
		/// Same Java-to-.NET path as n_AddFormItem, but the argument is turned into a
		/// PasswordModule wrapper before AddPasswordItems runs.
		/// </summary>
		static void n_AddPasswordItems_Lcom_evviria_uiextensions_security_standard_PasswordModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Security.Standard.PasswordModule p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Security.Standard.PasswordModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPasswordItems (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/method[@name='addPasswordItems' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.security.standard.PasswordModule']]"
		[Register ("addPasswordItems", "(Lcom/evviria/uiextensions/security/standard/PasswordModule;)V", "GetAddPasswordItems_Lcom_evviria_uiextensions_security_standard_PasswordModule_Handler")]
		public virtual unsafe void AddPasswordItems (global::Com.Evviria.Uiextensions.Security.Standard.PasswordModule p0)
		{
			const string __id = "addPasswordItems.(Lcom/evviria/uiextensions/security/standard/PasswordModule;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate GetAddPrintItem_Lcom_evviria_uiextensions_modules_print_PrintModule_Handler ()
		{
			if (cb_addPrintItem_Lcom_evviria_uiextensions_modules_print_PrintModule_ == null)
				cb_addPrintItem_Lcom_evviria_uiextensions_modules_print_PrintModule_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPrintItem_Lcom_evviria_uiextensions_modules_print_PrintModule_);
			return cb_addPrintItem_Lcom_evviria_uiextensions_modules_print_PrintModule_;
		}

		/// <summary>
		/// Forwards to the protected AddPrintItem. Java can still call a .NET override of it, even
		/// though outside .NET code cannot call it directly.
		/// </summary>
		static void n_AddPrintItem_Lcom_evviria_uiextensions_modules_print_PrintModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Modules.Print.PrintModule p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.PrintModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPrintItem (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/method[@name='addPrintItem' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.modules.print.PrintModule']]"
		[Register ("addPrintItem", "(Lcom/evviria/uiextensions/modules/print/PrintModule;)V", "GetAddPrintItem_Lcom_evviria_uiextensions_modules_print_PrintModule_Handler")]
		protected virtual unsafe void AddPrintItem (global::Com.Evviria.Uiextensions.Modules.Print.PrintModule p0)
		{
			// Protected wrapper that only subclasses can call. It passes a PrintModule to Java's
			// addPrintItem with the same null and KeepAlive handling as the other one-argument
			// wrappers.
			const string __id = "addPrintItem.(Lcom/evviria/uiextensions/modules/print/PrintModule;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate GetExportFormToXML_Lcom_evviria_uiextensions_Module_Handler ()
		{
			if (cb_exportFormToXML_Lcom_evviria_uiextensions_Module_ == null)
				cb_exportFormToXML_Lcom_evviria_uiextensions_Module_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExportFormToXML_Lcom_evviria_uiextensions_Module_);
			return cb_exportFormToXML_Lcom_evviria_uiextensions_Module_;
		}

		/// <summary>
		/// Java's exportFormToXML enters .NET here, and the call then takes the same path as
		/// AddFormItem.
		/// </summary>
		static void n_ExportFormToXML_Lcom_evviria_uiextensions_Module_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.IModule p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExportFormToXML (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/method[@name='exportFormToXML' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.Module']]"
		[Register ("exportFormToXML", "(Lcom/evviria/uiextensions/Module;)V", "GetExportFormToXML_Lcom_evviria_uiextensions_Module_Handler")]
		public virtual unsafe void ExportFormToXML (global::Com.Evviria.Uiextensions.IModule p0)
		{
			// Exports the form by handing the module to Java's exportFormToXML. The signature
			// names the Module class, so p0 must wrap a Java object of that type or the Java call
			// fails.
			const string __id = "exportFormToXML.(Lcom/evviria/uiextensions/Module;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Routes Java's hide call to Hide, or to a subclass override of it.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			const string __id = "hide.()V";

			// Calls hide with no arguments. Nothing here checks whether the menu is visible, so
			// the Java side decides what hiding an already hidden menu does.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetInitViewHandler ()
		{
			if (cb_initView == null)
				cb_initView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitView);
			return cb_initView;
		}

		/// <summary>
		/// Routes Java's initView call to InitView. Java can call it from its own code, for example
		/// from its constructor, which then reaches a .NET override before that subclass's
		/// constructor body has run.
		/// </summary>
		static void n_InitView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/method[@name='initView' and count(parameter)=0]"
		[Register ("initView", "()V", "GetInitViewHandler")]
		public virtual unsafe void InitView ()
		{
			const string __id = "initView.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Java hands over the new Configuration. DoNotTransfer wraps it without taking the
		/// caller's reference.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.Configuration p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		protected virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration p0)
		{
			// Protected wrapper for onConfigurationChanged. It passes the Configuration handle to
			// Java and keeps p0 alive until the call returns.
			const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate GetReloadFormItemsHandler ()
		{
			if (cb_reloadFormItems == null)
				cb_reloadFormItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReloadFormItems);
			return cb_reloadFormItems;
		}

		/// <summary>
		/// Routes Java's reloadFormItems call to the protected ReloadFormItems, or to a subclass
		/// override of it.
		/// </summary>
		static void n_ReloadFormItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadFormItems ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/method[@name='reloadFormItems' and count(parameter)=0]"
		[Register ("reloadFormItems", "()V", "GetReloadFormItemsHandler")]
		protected virtual unsafe void ReloadFormItems ()
		{
			const string __id = "reloadFormItems.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetReloadPasswordItem_Lcom_evviria_uiextensions_security_standard_PasswordModule_Handler ()
		{
			if (cb_reloadPasswordItem_Lcom_evviria_uiextensions_security_standard_PasswordModule_ == null)
				cb_reloadPasswordItem_Lcom_evviria_uiextensions_security_standard_PasswordModule_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReloadPasswordItem_Lcom_evviria_uiextensions_security_standard_PasswordModule_);
			return cb_reloadPasswordItem_Lcom_evviria_uiextensions_security_standard_PasswordModule_;
		}

		/// <summary>
		/// Turns the Java PasswordModule into a wrapper, then calls ReloadPasswordItem.
		/// </summary>
		static void n_ReloadPasswordItem_Lcom_evviria_uiextensions_security_standard_PasswordModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Security.Standard.PasswordModule p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Security.Standard.PasswordModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReloadPasswordItem (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/method[@name='reloadPasswordItem' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.security.standard.PasswordModule']]"
		[Register ("reloadPasswordItem", "(Lcom/evviria/uiextensions/security/standard/PasswordModule;)V", "GetReloadPasswordItem_Lcom_evviria_uiextensions_security_standard_PasswordModule_Handler")]
		public virtual unsafe void ReloadPasswordItem (global::Com.Evviria.Uiextensions.Security.Standard.PasswordModule p0)
		{
			// Public wrapper for reloadPasswordItem, using the same argument handling as
			// AddPasswordItems.
			const string __id = "reloadPasswordItem.(Lcom/evviria/uiextensions/security/standard/PasswordModule;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate GetReloadPrintItemHandler ()
		{
			if (cb_reloadPrintItem == null)
				cb_reloadPrintItem = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReloadPrintItem);
			return cb_reloadPrintItem;
		}

		/// <summary>
		/// Routes Java's reloadPrintItem call to the protected ReloadPrintItem.
		/// </summary>
		static void n_ReloadPrintItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadPrintItem ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/method[@name='reloadPrintItem' and count(parameter)=0]"
		[Register ("reloadPrintItem", "()V", "GetReloadPrintItemHandler")]
		protected virtual unsafe void ReloadPrintItem ()
		{
			// reloadPrintItem takes no module argument, unlike addPrintItem, so __args is null in
			// the call below.
			const string __id = "reloadPrintItem.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_Ljava_lang_String_ == null)
				cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the path as a java.lang.String reference.
		/// </summary>
		static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string. The reference still belongs to the
			// caller, so it is not freed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFilePath (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/method[@name='setFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFilePath (string p0)
		{
			const string __id = "setFilePath.(Ljava/lang/String;)V";

			// Makes a local reference to a new Java string holding the path. The finally block
			// below must free that reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// try/finally frees the string reference even when Java throws. Repeated calls would
			// otherwise fill the thread's local reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference once Java has returned. Java keeps its own reference
				// to the string if it stored the path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Routes Java's show call to Show, or to a subclass override of it.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MoreMenuView']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";

			// Calls show with no arguments, through the same virtual or non-virtual choice as
			// every other wrapper in this class.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
