/*
 * Exposes a Java menu view class to managed code and lets Java call back into managed overrides of
 * its members. Each public member packs its arguments into a stack-allocated JniArgumentValue
 * array and invokes the Java method named by a "name.signature" key through the shared _members
 * table, wrapping any returned reference as a managed object. Each n_ method is the reverse path:
 * Java passes raw handles, the method finds the managed peer for native__this and calls the
 * virtual member, so an override in a managed subclass runs. The Get...Handler methods, named in
 * the Register attributes, build those delegates on first request and cache them in static fields.
 * The nested IMenuCallbackInvoker wraps a Java callback object so OnClosed can be invoked on it
 * from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Views;
using Android.Content;

namespace Com.Evviria.Uiextensions.Controls.Menu {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewImpl']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/MenuViewImpl", DoNotGenerateAcw=true)]
	public class MenuViewImpl : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewImpl']/interface[@name='MenuViewImpl.MenuCallback']"
		[Register ("com/evviria/uiextensions/controls/menu/MenuViewImpl$MenuCallback", "", "Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl/IMenuCallbackInvoker")]
		public interface IMenuCallback : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='MenuViewImpl.MenuCallback']/method[@name='onClosed' and count(parameter)=0]"
			[Register ("onClosed", "()V", "GetOnClosedHandler:Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl/IMenuCallbackInvoker, LorveNia")]
			void OnClosed ();

		}

		/// <summary>
		/// Managed wrapper for a Java object that implements MenuCallback, used when such an object
		/// reaches managed code without a managed implementation of its own; calls on it go
		/// straight to the Java object through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/MenuViewImpl$MenuCallback", DoNotGenerateAcw=true)]
		internal class IMenuCallbackInvoker : global::Java.Lang.Object, IMenuCallback {

			/// <summary>
			/// Peer table keyed to the interface type; it supplies java_class_ref for the type
			/// check in Validate.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evviria/uiextensions/controls/menu/MenuViewImpl$MenuCallback", typeof (IMenuCallbackInvoker));

			/// <summary>
			/// Handle of the interface class itself, which differs from the instance field
			/// class_ref, the concrete class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's concrete runtime class (class_ref) rather than the interface,
			/// because the wrapped object is some implementing class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, created in the constructor and
			/// released in Dispose; OnClosed looks up its method ID on this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for the handle; transfer states whether the caller's
			/// reference is handed over or only borrowed.
			/// </summary>
			public static IMenuCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMenuCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// MenuCallback throws InvalidCastException before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.menu.MenuViewImpl.MenuCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference only once: zeroing it afterwards makes a second Dispose
			/// skip the delete instead of freeing an already freed global reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is applied to the handle before the base constructor takes it, so
			/// this.Handle is known to implement the interface when the body runs.
			/// </summary>
			public IMenuCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, valid only within the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
				// Promoting it to a global reference lets class_ref stay valid for later OnClosed
				// calls on any thread.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists; keeping it
				// would use up a slot in the limited local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the Java-to-managed delegate for onClosed; built once and then reused for
			/// every registration request.
			/// </summary>
			static Delegate cb_onClosed;
#pragma warning disable 0169
			static Delegate GetOnClosedHandler ()
			{
				if (cb_onClosed == null)
					cb_onClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClosed);
				return cb_onClosed;
			}

			/// <summary>
			/// Entry point Java calls for onClosed; DoNotTransfer leaves ownership of native__this
			/// with the JNI caller, and the call is dispatched to whatever managed object is the
			/// peer.
			/// </summary>
			static void n_OnClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl.IMenuCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl.IMenuCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClosed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance on first use; zero means not yet looked up.
			/// </summary>
			IntPtr id_onClosed;
			public void OnClosed ()
			{
				if (id_onClosed == IntPtr.Zero)
					id_onClosed = JNIEnv.GetMethodID (class_ref, "onClosed", "()V");
				// Calls onClosed virtually on the Java object, so the implementing class's own
				// method runs.
				JNIEnv.CallVoidMethod (base.Handle, id_onClosed);
			}

		}

		/// <summary>
		/// Peer table for the Java class; every member below resolves and caches its Java method ID
		/// through it using the "name.signature" strings.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/menu/MenuViewImpl", typeof (MenuViewImpl));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Invoke calls which Java class and managed type
		/// this binding stands for; for an instance of a managed subclass the Java method is called
		/// non-virtually, so an override calling the base member does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected MenuViewImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewImpl']/constructor[@name='MenuViewImpl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.uiextensions.controls.menu.MenuViewImpl.MenuCallback']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/uiextensions/controls/menu/MenuViewImpl$MenuCallback;)V", "")]
		public unsafe MenuViewImpl (global::Android.Content.Context p0, global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl.IMenuCallback p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object already exists for this peer, such as
			// when Java created the object first, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance gets the Java object for GetType(), so a managed subclass gets
			// an instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/uiextensions/controls/menu/MenuViewImpl$MenuCallback;)V", GetType (), __args);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/uiextensions/controls/menu/MenuViewImpl$MenuCallback;)V", this, __args);

			// Only raw handles are in __args, so these calls keep p0 and p1 reachable until the
			// JNI call has finished; otherwise collection could release their Java references
			// mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for getContentView; null until first requested.
		/// </summary>
		static Delegate cb_getContentView;
#pragma warning disable 0169
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Returns a fresh local reference to the Java caller; a null ContentView comes back as a
		/// zero handle, a Java null.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='getContentView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View ContentView {
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				// Key in "name.signature" form; _members looks up the Java method ID once and
				// caches it under this key.
				const string __id = "getContentView.()Landroid/view/View;";
			
				// Passes null for the arguments because getContentView takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own the returned local reference; a zero
				// handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for addMenuGroup; created on first request in the method below.
		/// </summary>
		static Delegate cb_addMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_;
#pragma warning disable 0169
		static Delegate GetAddMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_Handler ()
		{
			if (cb_addMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_ == null)
				cb_addMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_);
			return cb_addMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_;
		}

		/// <summary>
		/// Entry from Java: both handles are borrowed (DoNotTransfer), and a null native_p0 gives a
		/// null p0 to the managed AddMenuGroup.
		/// </summary>
		static void n_AddMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMenuGroup (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='addMenuGroup' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.menu.MenuGroupImpl']]"
		[Register ("addMenuGroup", "(Lcom/evviria/uiextensions/controls/menu/MenuGroupImpl;)V", "GetAddMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_Handler")]
		public virtual unsafe void AddMenuGroup (global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl p0)
		{
			const string __id = "addMenuGroup.(Lcom/evviria/uiextensions/controls/menu/MenuGroupImpl;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null p0 is sent as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p0 alive until the call returns, since only its handle was passed.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for addMenuItem; created once, on first request.
		/// </summary>
		static Delegate cb_addMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_;
#pragma warning disable 0169
		static Delegate GetAddMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_Handler ()
		{
			if (cb_addMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_ == null)
				cb_addMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_);
			return cb_addMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_;
		}

		/// <summary>
		/// The int arrives as a plain value; only native_p1 needs converting to a managed wrapper.
		/// </summary>
		static void n_AddMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuItemImpl p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuItemImpl> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddMenuItem (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='addMenuItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.uiextensions.controls.menu.MenuItemImpl']]"
		[Register ("addMenuItem", "(ILcom/evviria/uiextensions/controls/menu/MenuItemImpl;)V", "GetAddMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_Handler")]
		public virtual unsafe void AddMenuItem (int p0, global::Com.Evviria.Uiextensions.Controls.Menu.MenuItemImpl p1)
		{
			const string __id = "addMenuItem.(ILcom/evviria/uiextensions/controls/menu/MenuItemImpl;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// An int is copied into the argument slot by value, so only p1 needs GC.KeepAlive
			// below.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p1 reachable until Java has finished with its handle.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for getGroupVisibility.
		/// </summary>
		static Delegate cb_getGroupVisibility_I;
#pragma warning disable 0169
		static Delegate GetGetGroupVisibility_IHandler ()
		{
			if (cb_getGroupVisibility_I == null)
				cb_getGroupVisibility_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetGroupVisibility_I);
			return cb_getGroupVisibility_I;
		}

		/// <summary>
		/// Returns the managed result straight to Java; an int needs no reference conversion.
		/// </summary>
		static int n_GetGroupVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetGroupVisibility (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='getGroupVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGroupVisibility", "(I)I", "GetGetGroupVisibility_IHandler")]
		public virtual unsafe int GetGroupVisibility (int p0)
		{
			const string __id = "getGroupVisibility.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java int comes back as a C# int unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for getItemVisibility.
		/// </summary>
		static Delegate cb_getItemVisibility_II;
#pragma warning disable 0169
		static Delegate GetGetItemVisibility_IIHandler ()
		{
			if (cb_getItemVisibility_II == null)
				cb_getItemVisibility_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetItemVisibility_II);
			return cb_getItemVisibility_II;
		}

		/// <summary>
		/// Forwards p0 and p1 in order to the virtual GetItemVisibility.
		/// </summary>
		static int n_GetItemVisibility_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemVisibility (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='getItemVisibility' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getItemVisibility", "(II)I", "GetGetItemVisibility_IIHandler")]
		public virtual unsafe int GetItemVisibility (int p0, int p1)
		{
			const string __id = "getItemVisibility.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for getMenuGroup.
		/// </summary>
		static Delegate cb_getMenuGroup_I;
#pragma warning disable 0169
		static Delegate GetGetMenuGroup_IHandler ()
		{
			if (cb_getMenuGroup_I == null)
				cb_getMenuGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMenuGroup_I);
			return cb_getMenuGroup_I;
		}

		static IntPtr n_GetMenuGroup_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned group is converted to a new local reference for Java; a null result is
			// passed back as zero.
			return JNIEnv.ToLocalJniHandle (__this.GetMenuGroup (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='getMenuGroup' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMenuGroup", "(I)Lcom/evviria/uiextensions/controls/menu/MenuGroupImpl;", "GetGetMenuGroup_IHandler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl GetMenuGroup (int p0)
		{
			const string __id = "getMenuGroup.(I)Lcom/evviria/uiextensions/controls/menu/MenuGroupImpl;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The key's signature must match the Java return type exactly, or the method ID lookup
			// fails.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes ownership of the local reference Java returned; a null group comes
			// back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for removeMenuGroup.
		/// </summary>
		static Delegate cb_removeMenuGroup_I;
#pragma warning disable 0169
		static Delegate GetRemoveMenuGroup_IHandler ()
		{
			if (cb_removeMenuGroup_I == null)
				cb_removeMenuGroup_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveMenuGroup_I);
			return cb_removeMenuGroup_I;
		}

		/// <summary>
		/// Finds the managed peer and forwards the int without conversion.
		/// </summary>
		static void n_RemoveMenuGroup_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMenuGroup (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='removeMenuGroup' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeMenuGroup", "(I)V", "GetRemoveMenuGroup_IHandler")]
		public virtual unsafe void RemoveMenuGroup (int p0)
		{
			const string __id = "removeMenuGroup.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// No GC.KeepAlive is needed: all arguments are ints copied into the array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for removeMenuItem.
		/// </summary>
		static Delegate cb_removeMenuItem_II;
#pragma warning disable 0169
		static Delegate GetRemoveMenuItem_IIHandler ()
		{
			if (cb_removeMenuItem_II == null)
				cb_removeMenuItem_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RemoveMenuItem_II);
			return cb_removeMenuItem_II;
		}

		/// <summary>
		/// Forwards p0 and p1 in the same order they arrived from Java.
		/// </summary>
		static void n_RemoveMenuItem_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMenuItem (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='removeMenuItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("removeMenuItem", "(II)V", "GetRemoveMenuItem_IIHandler")]
		public virtual unsafe void RemoveMenuItem (int p0, int p1)
		{
			const string __id = "removeMenuItem.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Invoked virtually, so for a plain MenuViewImpl the Java class's own removeMenuItem
			// runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setGroupVisibility.
		/// </summary>
		static Delegate cb_setGroupVisibility_II;
#pragma warning disable 0169
		static Delegate GetSetGroupVisibility_IIHandler ()
		{
			if (cb_setGroupVisibility_II == null)
				cb_setGroupVisibility_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetGroupVisibility_II);
			return cb_setGroupVisibility_II;
		}

		/// <summary>
		/// Dispatches to the virtual SetGroupVisibility, so a managed override also handles calls
		/// made from Java.
		/// </summary>
		static void n_SetGroupVisibility_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGroupVisibility (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='setGroupVisibility' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setGroupVisibility", "(II)V", "GetSetGroupVisibility_IIHandler")]
		public virtual unsafe void SetGroupVisibility (int p0, int p1)
		{
			const string __id = "setGroupVisibility.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Only int arguments are sent, so nothing has to be kept alive after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setItemVisibility.
		/// </summary>
		static Delegate cb_setItemVisibility_III;
#pragma warning disable 0169
		static Delegate GetSetItemVisibility_IIIHandler ()
		{
			if (cb_setItemVisibility_III == null)
				cb_setItemVisibility_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetItemVisibility_III);
			return cb_setItemVisibility_III;
		}

		/// <summary>
		/// All three ints are forwarded in order to the virtual SetItemVisibility.
		/// </summary>
		static void n_SetItemVisibility_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetItemVisibility (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='setItemVisibility' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setItemVisibility", "(III)V", "GetSetItemVisibility_IIIHandler")]
		public virtual unsafe void SetItemVisibility (int p0, int p1, int p2)
		{
			const string __id = "setItemVisibility.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The argument order p0, p1, p2 must match the (III)V signature; swapping slots would
			// pass values to the wrong Java parameters without any error.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Invoked virtually on the Java object with the three values; no result is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
