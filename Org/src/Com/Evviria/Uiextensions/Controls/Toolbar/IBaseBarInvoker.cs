/*
 * Lets C# call a Java object that implements the BaseBar interface through IBaseBar, and holds the
 * static callbacks that let Java call into a C# class implementing IBaseBar. The constructor
 * checks the handle's Java type and keeps the object's concrete class as a global reference. Each
 * outgoing call then looks up its method ID on that class the first time, packs its arguments into
 * a stack JValue array and calls over JNI. Each n_ method runs the other way: it finds the managed
 * object behind the Java pointer, converts the arguments and calls the interface member. Dispose
 * frees the kept class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Toolbar {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/BaseBar", DoNotGenerateAcw=true)]
	internal class IBaseBarInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar {
		/// <summary>
		/// Binds the JNI name of the BaseBar interface to this managed type. java_class_ref reads
		/// the interface's class handle from here, while the per-instance class_ref below is kept
		/// separately.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evviria/uiextensions/controls/toolbar/BaseBar", typeof (IBaseBarInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and released in Dispose. Every GetMethodID call below uses it, so methods
		/// are resolved on the real implementing class rather than on the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into an IBaseBar through the runtime's peer lookup, and hides the
		/// inherited GetObject. transfer tells the runtime whether it now owns the handle, as with
		/// TransferLocalRef, or must leave it with the caller, as with DoNotTransfer.
		/// </summary>
		public static new IBaseBar? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the wrapper takes the handle, so a wrong
		/// object is rejected before any state is set. For example, a handle to a Java object that
		/// does not implement BaseBar makes IsInstanceOf return false, and the code throws
		/// InvalidCastException naming that object's Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type '{"com.evviria.uiextensions.controls.toolbar.BaseBar"}'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference that this invoker created itself. The wrapped object's own
		/// handle is left to base.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef, because the check
			// above then fails.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object. Validate(handle) is evaluated as the base constructor
		/// argument, so the type check runs first.
		/// </summary>
		public IBaseBarInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference that can outlive the constructor, and the local
			// one is deleted at once so it does not keep a local-reference slot.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class handle of the BaseBar interface itself, used only by Validate for the instance
		/// check. Unlike class_ref, it is the same for every instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the interface-bound member table, not one built for the concrete
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class of this instance rather than the interface class, which
		/// matches the class that the method IDs are looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is IBaseBarInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169
		/// <summary>
		/// Static callback for Java's getContentView, shared by all instances. It is built on a
		/// request while the field is still null, and later requests return the same delegate.
		/// </summary>
		static Delegate? cb_getContentView;
#pragma warning restore 0169

		/// <summary>
		/// Gives the JNI layer the callback for getContentView. The cast to Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; must match n_GetContentView exactly: JNI environment, Java this, and an
		/// object handle as the result.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Runs when Java calls getContentView on a BaseBar implemented in C#. The this pointer is
		/// resolved with DoNotTransfer because the calling JNI frame still owns it. The returned
		/// View goes back as a new local reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}

#pragma warning disable 0169
		static Delegate? cb_setContentView_Landroid_view_View_;
#pragma warning restore 0169

		static Delegate GetSetContentView_Landroid_view_View_Handler ()
		{
			if (cb_setContentView_Landroid_view_View_ == null)
				cb_setContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentView_Landroid_view_View_);
			return cb_setContentView_Landroid_view_View_;
		}

		/// <summary>
		/// Reverse path for setContentView. Both the this pointer and the View argument are looked
		/// up without taking ownership, then assigned through the property setter, so a C#
		/// implementation sees a plain property write.
		/// </summary>
		static void n_SetContentView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as IntPtr.Zero and becomes a null View here.
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContentView = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID caches, where IntPtr.Zero means not yet looked up. They are
		/// instance fields because the IDs come from class_ref, which can differ between wrapped
		/// objects.
		/// </summary>
		IntPtr id_getContentView;
		IntPtr id_setContentView_Landroid_view_View_;
		public unsafe global::Android.Views.View? ContentView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='getContentView' and count(parameter)=0]"
			get {
				if (id_getContentView == IntPtr.Zero)
					id_getContentView = JNIEnv.GetMethodID (class_ref, "getContentView", "()Landroid/view/View;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take
				// it over and free it, and a null result from Java becomes a null View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getContentView), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='setContentView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			set {
				// The setter needs its own ID because setContentView is a separate Java method
				// with signature (Landroid/view/View;)V.
				if (id_setContentView_Landroid_view_View_ == IntPtr.Zero)
					id_setContentView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setContentView", "(Landroid/view/View;)V");
				// One JValue on the stack holds the argument for the length of the call, so no
				// heap array is allocated.
				JValue* __args = stackalloc JValue [1];
				// A null value passes IntPtr.Zero, which Java receives as null. Otherwise the View
				// is cast to Java.Lang.Object to read its JNI handle.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setContentView_Landroid_view_View_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for Java's two-argument addView. The suffix in the name keeps it apart from the
		/// callback for the three-argument overload below.
		/// </summary>
		static Delegate? cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
#pragma warning restore 0169

		static Delegate GetAddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler ()
		{
			if (cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ == null)
				cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_);
			return cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		}

		/// <summary>
		/// Converts the item and position handles to managed peers without taking ownership, calls
		/// AddView on the C# implementation and returns its bool directly as Java's Z result.
		/// </summary>
		static bool n_AddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AddView (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for addView(IBaseItem, BaseBar$TB_Position) returning boolean, cached on first
		/// use.
		/// </summary>
		IntPtr id_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='addView' and count(parameter)=2 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBaseItem'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position']]"
		public unsafe bool AddView (global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem? p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p1)
		{
			// GetMethodID matches both name and signature, so the three-argument overload needs
			// its own lookup and its own field even though the Java name is the same.
			if (id_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ == IntPtr.Zero)
				id_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ = JNIEnv.GetMethodID (class_ref, "addView", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)Z");
			// Two JValues, in the order of the JNI signature: the item in slot 0, the position in
			// slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallBooleanMethod returns the Java boolean as a C# bool. What true or false signals
			// is decided by the Java implementation.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for the three-argument addView. Its extra int arrives as a plain int with no
		/// conversion.
		/// </summary>
		static Delegate? cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning restore 0169

		static Delegate GetAddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_AddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Uses the same conversion as the two-argument handler and passes p2 on unchanged. The
		/// object arguments are resolved with DoNotTransfer because the JNI frame still owns them.
		/// </summary>
		static bool n_AddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AddView (p0, p1, p2);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addView(IBaseItem, BaseBar$TB_Position, int). Its signature ends in I)Z,
		/// which is the only difference from the two-argument form.
		/// </summary>
		IntPtr id_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='addView' and count(parameter)=3 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBaseItem'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[3][@type='int']]"
		public unsafe bool AddView (global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem? p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p1, int p2)
		{
			if (id_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "addView", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z");
			// Three slots in signature order. For example, AddView(item, position, 2) puts the
			// item in slot 0, the position in slot 1 and the int 2 in slot 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for getItem, which takes a position object and an int and returns an IBaseItem
		/// handle.
		/// </summary>
		static Delegate? cb_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning restore 0169

		static Delegate GetGetItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Resolves the position, calls GetItem on the C# implementation and returns the item as a
		/// new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0, p1));
		}

#pragma warning restore 0169

		IntPtr id_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='getItem' and count(parameter)=2 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[2][@type='int']]"
		public unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem? GetItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0, int p1)
		{
			// The return part of the signature names IBaseItem, so the lookup fails at runtime if
			// the Java method is declared with another return type.
			if (id_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "getItem", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// GetObject takes over the result's local reference and returns the managed peer for
			// that Java object, or null if Java returned null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (JNIEnv.CallObjectMethod  (Handle, id_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for getItemByIndex. It has the same parameter and return types as getItem, so
		/// only the Java method name keeps the two apart, and calling the wrong one still compiles
		/// in C#.
		/// </summary>
		static Delegate? cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning restore 0169

		static Delegate GetGetItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Same shape as n_GetItem, but it dispatches to GetItemByIndex.
		/// </summary>
		static IntPtr n_GetItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetItemByIndex (p0, p1));
		}

#pragma warning restore 0169

		IntPtr id_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='getItemByIndex' and count(parameter)=2 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[2][@type='int']]"
		public unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem? GetItemByIndex (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0, int p1)
		{
			// Has its own ID field and a lookup by the name getItemByIndex, while the signature
			// string is identical to getItem's.
			if (id_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "getItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Handles the result as GetItem does: the wrapper owns and releases the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (JNIEnv.CallObjectMethod  (Handle, id_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for getItemVisibility, which returns a Java int that passes back unchanged.
		/// </summary>
		static Delegate? cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning restore 0169

		static Delegate GetGetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// The int from the C# implementation is returned as is, with no mapping to any visibility
		/// constants here.
		/// </summary>
		static int n_GetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetItemVisibility (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		IntPtr id_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='getItemVisibility' and count(parameter)=2 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[2][@type='int']]"
		public unsafe int GetItemVisibility (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0, int p1)
		{
			// Signature (BaseBar$TB_Position;I)I: a position and an int in, an int out.
			if (id_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "getItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallIntMethod returns the Java int directly, so C# gets exactly the value the Java
			// object reports.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for getItemVisibilityByIndex. Like the getItem pair, it shares its parameter
		/// types with getItemVisibility and differs only by Java name.
		/// </summary>
		static Delegate? cb_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning restore 0169

		static Delegate GetGetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Resolves the position and returns GetItemVisibilityByIndex's int unchanged.
		/// </summary>
		static int n_GetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetItemVisibilityByIndex (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		IntPtr id_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='getItemVisibilityByIndex' and count(parameter)=2 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[2][@type='int']]"
		public unsafe int GetItemVisibilityByIndex (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0, int p1)
		{
			// Needs a separate ID cache because the Java name differs, even though the signature
			// string matches getItemVisibility.
			if (id_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "getItemVisibilityByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for getItemsCount, which takes only a position and returns an int.
		/// </summary>
		static Delegate? cb_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
#pragma warning restore 0169

		static Delegate GetGetItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler ()
		{
			if (cb_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ == null)
				cb_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_);
			return cb_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		}

		/// <summary>
		/// Converts the single position handle and returns the count that the C# implementation
		/// reports.
		/// </summary>
		static int n_GetItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetItemsCount (p0);
			return __ret;
		}

#pragma warning restore 0169

		IntPtr id_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='getItemsCount' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position']]"
		public unsafe int GetItemsCount (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0)
		{
			if (id_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ == IntPtr.Zero)
				id_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ = JNIEnv.GetMethodID (class_ref, "getItemsCount", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for removeAllItems. It takes no arguments and returns nothing, hence
		/// Action&lt;IntPtr, IntPtr&gt;, which carries only the JNI environment and the Java this
		/// pointer.
		/// </summary>
		static Delegate? cb_removeAllItems;
#pragma warning restore 0169

		static Delegate GetRemoveAllItemsHandler ()
		{
			if (cb_removeAllItems == null)
				cb_removeAllItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllItems);
			return cb_removeAllItems;
		}

		/// <summary>
		/// Only the this pointer needs resolving before RemoveAllItems runs on the C#
		/// implementation.
		/// </summary>
		static void n_RemoveAllItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllItems ();
		}

#pragma warning restore 0169

		IntPtr id_removeAllItems;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='removeAllItems' and count(parameter)=0]"
		public unsafe void RemoveAllItems ()
		{
			// Signature ()V, with no parameters to pack.
			if (id_removeAllItems == IntPtr.Zero)
				id_removeAllItems = JNIEnv.GetMethodID (class_ref, "removeAllItems", "()V");
			// With no arguments the call uses the overload without a JValue array, so no stack
			// buffer is allocated.
			JNIEnv.CallVoidMethod  (Handle, id_removeAllItems);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for removeItemByIndex. The bool from the C# side becomes Java's boolean result.
		/// </summary>
		static Delegate? cb_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning restore 0169

		static Delegate GetRemoveItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_RemoveItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Converts the position, passes the int through and returns RemoveItemByIndex's bool.
		/// </summary>
		static bool n_RemoveItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemoveItemByIndex (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		IntPtr id_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='removeItemByIndex' and count(parameter)=2 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[2][@type='int']]"
		public unsafe bool RemoveItemByIndex (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0, int p1)
		{
			// Signature (BaseBar$TB_Position;I)Z: the position first, then an int, and a boolean
			// result.
			if (id_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "removeItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned bool is whatever the Java object reports, and this wrapper attaches no
			// meaning to it.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for removeItemByItem, which names the item by object rather than by position
		/// and number.
		/// </summary>
		static Delegate? cb_removeItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
#pragma warning restore 0169

		static Delegate GetRemoveItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler ()
		{
			if (cb_removeItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ == null)
				cb_removeItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_);
			return cb_removeItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
		}

		/// <summary>
		/// The item handle is converted to its managed IBaseItem before the call, and ownership
		/// stays with the JNI frame.
		/// </summary>
		static bool n_RemoveItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemoveItemByItem (p0);
			return __ret;
		}

#pragma warning restore 0169

		IntPtr id_removeItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='removeItemByItem' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBaseItem']]"
		public unsafe bool RemoveItemByItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem? p0)
		{
			// Signature (IBaseItem;)Z: one object in, a boolean out.
			if (id_removeItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ == IntPtr.Zero)
				id_removeItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ = JNIEnv.GetMethodID (class_ref, "removeItemByItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_removeItemByItem_Lcom_lorvenia_controls_toolbar_IBaseItem_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for removeItemByTag, the only remove variant whose single argument is a
		/// primitive int, so no handle conversion is needed.
		/// </summary>
		static Delegate? cb_removeItemByTag_I;
#pragma warning restore 0169

		static Delegate GetRemoveItemByTag_IHandler ()
		{
			if (cb_removeItemByTag_I == null)
				cb_removeItemByTag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveItemByTag_I);
			return cb_removeItemByTag_I;
		}

		/// <summary>
		/// Passes the int straight through and returns the implementation's bool.
		/// </summary>
		static bool n_RemoveItemByTag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemoveItemByTag (p0);
			return __ret;
		}

#pragma warning restore 0169

		IntPtr id_removeItemByTag_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='removeItemByTag' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool RemoveItemByTag (int p0)
		{
			if (id_removeItemByTag_I == IntPtr.Zero)
				id_removeItemByTag_I = JNIEnv.GetMethodID (class_ref, "removeItemByTag", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int goes into one JValue, and Java receives it as a 32-bit int without
			// conversion.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_removeItemByTag_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for setBackgroundColor. The int crosses as is, so any packing of the value is
		/// agreed between the two ends.
		/// </summary>
		static Delegate? cb_setBackgroundColor_I;
#pragma warning restore 0169

		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Resolves this and forwards the int unchanged to SetBackgroundColor.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackgroundColor (p0);
		}

#pragma warning restore 0169

		IntPtr id_setBackgroundColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetBackgroundColor (int p0)
		{
			// Signature (I)V: one int, no result.
			if (id_setBackgroundColor_I == IntPtr.Zero)
				id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBackgroundColor_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for setBackgroundResource. Its delegate shape, Action&lt;IntPtr, IntPtr,
		/// int&gt;, is the same as setBackgroundColor's, and only the Java name differs.
		/// </summary>
		static Delegate? cb_setBackgroundResource_I;
#pragma warning restore 0169

		static Delegate GetSetBackgroundResource_IHandler ()
		{
			if (cb_setBackgroundResource_I == null)
				cb_setBackgroundResource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundResource_I);
			return cb_setBackgroundResource_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the C# SetBackgroundResource.
		/// </summary>
		static void n_SetBackgroundResource_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackgroundResource (p0);
		}

#pragma warning restore 0169

		IntPtr id_setBackgroundResource_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='setBackgroundResource' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetBackgroundResource (int p0)
		{
			// Has its own cached ID, looked up by the name setBackgroundResource with (I)V.
			if (id_setBackgroundResource_I == IntPtr.Zero)
				id_setBackgroundResource_I = JNIEnv.GetMethodID (class_ref, "setBackgroundResource", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBackgroundResource_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for setBarVisible. The Java boolean, Z in the signature, arrives as a C# bool.
		/// </summary>
		static Delegate? cb_setBarVisible_Z;
#pragma warning restore 0169

		static Delegate GetSetBarVisible_ZHandler ()
		{
			if (cb_setBarVisible_Z == null)
				cb_setBarVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBarVisible_Z);
			return cb_setBarVisible_Z;
		}

		/// <summary>
		/// Resolves this and passes the bool straight to SetBarVisible.
		/// </summary>
		static void n_SetBarVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBarVisible (p0);
		}

#pragma warning restore 0169

		IntPtr id_setBarVisible_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='setBarVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SetBarVisible (bool p0)
		{
			// Signature (Z)V: one boolean, no result.
			if (id_setBarVisible_Z == IntPtr.Zero)
				id_setBarVisible_Z = JNIEnv.GetMethodID (class_ref, "setBarVisible", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBarVisible_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for setHeight, which takes one int.
		/// </summary>
		static Delegate? cb_setHeight_I;
#pragma warning restore 0169

		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
			return cb_setHeight_I;
		}

		/// <summary>
		/// Forwards the int to SetHeight without any range check in this layer.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHeight (p0);
		}

#pragma warning restore 0169

		IntPtr id_setHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetHeight (int p0)
		{
			// Looked up with (I)V on first use and reused afterwards by this instance.
			if (id_setHeight_I == IntPtr.Zero)
				id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setHeight_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for setInterceptTouch, which takes one boolean.
		/// </summary>
		static Delegate? cb_setInterceptTouch_Z;
#pragma warning restore 0169

		static Delegate GetSetInterceptTouch_ZHandler ()
		{
			if (cb_setInterceptTouch_Z == null)
				cb_setInterceptTouch_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInterceptTouch_Z);
			return cb_setInterceptTouch_Z;
		}

		/// <summary>
		/// Forwards the bool to SetInterceptTouch on the C# implementation.
		/// </summary>
		static void n_SetInterceptTouch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInterceptTouch (p0);
		}

#pragma warning restore 0169

		IntPtr id_setInterceptTouch_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='setInterceptTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SetInterceptTouch (bool p0)
		{
			// Signature (Z)V, cached per instance like every other ID here.
			if (id_setInterceptTouch_Z == IntPtr.Zero)
				id_setInterceptTouch_Z = JNIEnv.GetMethodID (class_ref, "setInterceptTouch", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setInterceptTouch_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for setInterval. Here the Java method takes a boolean, (Z)V, while IBaseItem's
		/// SetInterval takes an int, (I)V. The two share a name but are different methods on
		/// different interfaces.
		/// </summary>
		static Delegate? cb_setInterval_Z;
#pragma warning restore 0169

		static Delegate GetSetInterval_ZHandler ()
		{
			if (cb_setInterval_Z == null)
				cb_setInterval_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInterval_Z);
			return cb_setInterval_Z;
		}

		/// <summary>
		/// Forwards the bool unchanged to SetInterval.
		/// </summary>
		static void n_SetInterval_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInterval (p0);
		}

#pragma warning restore 0169

		IntPtr id_setInterval_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='setInterval' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SetInterval (bool p0)
		{
			// The lookup uses (Z)V, and the int form's signature would find no method for this
			// call.
			if (id_setInterval_Z == IntPtr.Zero)
				id_setInterval_Z = JNIEnv.GetMethodID (class_ref, "setInterval", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setInterval_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for setItemSpace, which takes one int.
		/// </summary>
		static Delegate? cb_setItemSpace_I;
#pragma warning restore 0169

		static Delegate GetSetItemSpace_IHandler ()
		{
			if (cb_setItemSpace_I == null)
				cb_setItemSpace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemSpace_I);
			return cb_setItemSpace_I;
		}

		/// <summary>
		/// Passes the int to SetItemSpace unchanged.
		/// </summary>
		static void n_SetItemSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemSpace (p0);
		}

#pragma warning restore 0169

		IntPtr id_setItemSpace_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='setItemSpace' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetItemSpace (int p0)
		{
			// Looked up with (I)V on first use.
			if (id_setItemSpace_I == IntPtr.Zero)
				id_setItemSpace_I = JNIEnv.GetMethodID (class_ref, "setItemSpace", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setItemSpace_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for setItemVisibility. Action&lt;IntPtr, IntPtr, IntPtr, int, int&gt; carries
		/// the JNI environment, this, the position handle and two ints.
		/// </summary>
		static Delegate? cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
#pragma warning restore 0169

		static Delegate GetSetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler ()
		{
			if (cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II == null)
				cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II);
			return cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
		}

		/// <summary>
		/// Only the position needs conversion. The two ints go to SetItemVisibility in the order
		/// Java sent them.
		/// </summary>
		static void n_SetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemVisibility (p0, p1, p2);
		}

#pragma warning restore 0169

		IntPtr id_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='setItemVisibility' and count(parameter)=3 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		public unsafe void SetItemVisibility (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0, int p1, int p2)
		{
			// Signature (BaseBar$TB_Position;II)V: a position, two ints and no result.
			if (id_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II == IntPtr.Zero)
				id_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II = JNIEnv.GetMethodID (class_ref, "setItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V");
			// The slot order must follow the signature: position, then p1, then p2. Both ints have
			// the same type, so swapping them still compiles and calls Java with the values
			// reversed.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for setItemVisibilityByIndex. It has the same delegate shape as
		/// setItemVisibility, and the Java name alone tells them apart.
		/// </summary>
		static Delegate? cb_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
#pragma warning restore 0169

		static Delegate GetSetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler ()
		{
			if (cb_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II == null)
				cb_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II);
			return cb_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
		}

		/// <summary>
		/// Converts the position and forwards both ints unchanged to SetItemVisibilityByIndex.
		/// </summary>
		static void n_SetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemVisibilityByIndex (p0, p1, p2);
		}

#pragma warning restore 0169

		IntPtr id_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='setItemVisibilityByIndex' and count(parameter)=3 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		public unsafe void SetItemVisibilityByIndex (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position? p0, int p1, int p2)
		{
			// Uses the same signature string as setItemVisibility, so only the name selects this
			// method.
			if (id_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II == IntPtr.Zero)
				id_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II = JNIEnv.GetMethodID (class_ref, "setItemVisibilityByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Three JValues in signature order, then a void call.
			JNIEnv.CallVoidMethod  (Handle, id_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for setNeedResetItemSize, which takes one boolean.
		/// </summary>
		static Delegate? cb_setNeedResetItemSize_Z;
#pragma warning restore 0169

		static Delegate GetSetNeedResetItemSize_ZHandler ()
		{
			if (cb_setNeedResetItemSize_Z == null)
				cb_setNeedResetItemSize_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedResetItemSize_Z);
			return cb_setNeedResetItemSize_Z;
		}

		/// <summary>
		/// Forwards the bool to SetNeedResetItemSize.
		/// </summary>
		static void n_SetNeedResetItemSize_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNeedResetItemSize (p0);
		}

#pragma warning restore 0169

		IntPtr id_setNeedResetItemSize_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='setNeedResetItemSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SetNeedResetItemSize (bool p0)
		{
			// Looked up with (Z)V on first use.
			if (id_setNeedResetItemSize_Z == IntPtr.Zero)
				id_setNeedResetItemSize_Z = JNIEnv.GetMethodID (class_ref, "setNeedResetItemSize", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setNeedResetItemSize_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for setOrientation, which takes one int.
		/// </summary>
		static Delegate? cb_setOrientation_I;
#pragma warning restore 0169

		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		/// <summary>
		/// Passes the int on unchanged, with no mapping to any orientation constants here.
		/// </summary>
		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOrientation (p0);
		}

#pragma warning restore 0169

		IntPtr id_setOrientation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetOrientation (int p0)
		{
			// Looked up with (I)V on first use.
			if (id_setOrientation_I == IntPtr.Zero)
				id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOrientation_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for setWidth, the int counterpart of setHeight.
		/// </summary>
		static Delegate? cb_setWidth_I;
#pragma warning restore 0169

		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
			return cb_setWidth_I;
		}

		/// <summary>
		/// Forwards the int to SetWidth without conversion.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWidth (p0);
		}

#pragma warning restore 0169

		IntPtr id_setWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetWidth (int p0)
		{
			// Has its own cached ID under the name setWidth with (I)V.
			if (id_setWidth_I == IntPtr.Zero)
				id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setWidth_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for updateLayout, the second no-argument void method besides removeAllItems.
		/// </summary>
		static Delegate? cb_updateLayout;
#pragma warning restore 0169

		static Delegate GetUpdateLayoutHandler ()
		{
			if (cb_updateLayout == null)
				cb_updateLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateLayout);
			return cb_updateLayout;
		}

		/// <summary>
		/// Only this is resolved before UpdateLayout runs on the C# implementation.
		/// </summary>
		static void n_UpdateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateLayout ();
		}

#pragma warning restore 0169

		IntPtr id_updateLayout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='BaseBar']/method[@name='updateLayout' and count(parameter)=0]"
		public unsafe void UpdateLayout ()
		{
			// Looked up with ()V on first use.
			if (id_updateLayout == IntPtr.Zero)
				id_updateLayout = JNIEnv.GetMethodID (class_ref, "updateLayout", "()V");
			// Calls without an argument array and, like every outgoing call here, targets the Java
			// object behind Handle.
			JNIEnv.CallVoidMethod  (Handle, id_updateLayout);
		}

	}

}
