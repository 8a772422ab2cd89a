/*
 * Lets managed code call a Java object that implements the toolbar bars-handler interface through
 * JNI, and lets Java call into a managed implementation of the same interface. For each outgoing
 * call, the wrapper looks up the Java method ID once, against the object's own class held in
 * class_ref. It then packs the arguments into a stack-allocated JValue block in signature order
 * and makes the typed Call*Method that matches the return letter of the signature. For each
 * incoming n_ method, the code resolves managed peers for the Java receiver and its object
 * arguments without taking ownership, calls the interface member, and hands the result back. Each
 * Get...Handler builds and caches the delegate for one of those n_ methods. The constructor must
 * validate the handle and create the global class reference before any outgoing call, and Dispose
 * releases that reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Toolbar {
	/// <summary>
	/// Binds this class to the Java interface name given here. DoNotGenerateAcw=true keeps the
	/// build from emitting a Java callable wrapper for it, because the Java type already exists and
	/// instances are built around handles to existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/IBarsHandler", DoNotGenerateAcw=true)]
	internal class IBarsHandlerInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler {

		/// <summary>
		/// Static peer-member table keyed to the interface's JNI name and shared by every wrapper.
		/// It supplies the interface class handle for the instance-of check and the managed type
		/// reported as ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evviria/uiextensions/controls/toolbar/IBarsHandler", typeof (IBarsHandlerInvoker));

		/// <summary>
		/// This is the handle of the interface class itself, not of the object's concrete class,
		/// and it is read through _members on each access. Validate tests incoming handles against
		/// it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the shared table, so its member lookups resolve against the
		/// interface type rather than a per-instance one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// freed in Dispose. Every outgoing method resolves its method ID against it, so the
		/// wrapper has to be constructed and not yet disposed when those methods run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base the object's runtime class held in class_ref, which is zero once Dispose
		/// has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type from the shared peer table, the same for every instance
		/// regardless of the Java object's concrete class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into an IBarsHandler peer through the runtime's object lookup. The
		/// transfer value tells the lookup whether it takes over the reference passed in; for
		/// example, TransferLocalRef makes the returned peer responsible for releasing a local
		/// reference the caller would otherwise delete.
		/// </summary>
		public static  global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so the check happens before the base
		/// builds any state for the handle. Any object whose class implements the interface passes.
		/// Anything else throws InvalidCastException, and the message names both the object's
		/// actual class and the interface, which shows what was passed by mistake.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.toolbar.IBarsHandler"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference and then hands off to the base, so that reference
		/// does not outlive the wrapper whether disposal is explicit or comes from finalization.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, turns a second Dispose into a no-op
			// for class_ref instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// After this reset, any method ID lookup would run against a zero class handle, so the
			// outgoing methods are not usable on a disposed wrapper.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call, so an incompatible handle throws before the
		/// class lookup in the body is ever reached.
		/// </summary>
		public IBarsHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only until the current native
			// frame ends. Promoting it to a global reference keeps class_ref usable across later
			// calls and on other threads.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped right after promotion. Keeping it would hold a slot
			// in the thread's limited local-reference table for no purpose.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of addCustomToolBar. It stays null until the
		/// getter below first runs and is reused from then on.
		/// </summary>
		static Delegate cb_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_;
		/// <summary>
		/// Builds the delegate once. JNINativeWrapper.CreateDelegate wraps n_AddCustomToolBar so
		/// that exceptions from the managed implementation are handled by the runtime before
		/// control returns to Java. The Func shape, with env, receiver, two object handles and a
		/// bool result, must match the n_ method's parameters exactly or the cast fails.
		/// </summary>
		static Delegate GetAddCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_Handler ()
		{
			if (cb_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_ == null)
				cb_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_);
			return cb_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point when Java calls addCustomToolBar on an object backed by a managed
		/// implementation. The receiver and both arguments are resolved with DoNotTransfer because
		/// those references belong to the JNI call and the VM releases them when it returns. The
		/// bool result goes straight back as the Java boolean.
		/// </summary>
		static bool n_AddCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddCustomToolBar (p0, p1);
			return __ret;
		}

#pragma warning disable 169
		/// <summary>
		/// Method ID for addCustomToolBar on this object's class. It is looked up on first use and
		/// kept for the wrapper's life, and it is stored per instance because each wrapper resolves
		/// against its own class_ref.
		/// </summary>
		IntPtr id_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_;
#pragma warning restore 169

		/// <summary>
		/// Calls the Java addCustomToolBar(BarName, View) and returns its boolean. The signature
		/// string ends in Z, which is why CallBooleanMethod is used, and the two JValue slots must
		/// follow the same order as the parameters inside that string.
		/// </summary>
		public unsafe bool AddCustomToolBar (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Android.Views.View p1)
		{
			if (id_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_ == IntPtr.Zero)
				id_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addCustomToolBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Landroid/view/View;)Z");
			// stackalloc keeps the argument block on the stack for this call only, so nothing has
			// to be freed afterwards. Its length must equal the parameter count in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call targets the wrapped object's own Handle, and JNI dispatches it virtually,
			// so the object's implementation of the interface method is the one that runs.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the addItem overload that takes a Drawable icon. Each addItem
		/// overload keeps its own field because Java tells them apart only by their full
		/// signatures.
		/// </summary>
		static Delegate cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_;
		/// <summary>
		/// The Func has seven inputs, namely env, receiver, three object handles, one int passed by
		/// value, and the listener handle. They mirror the Java parameter list BarName,
		/// TB_Position, Drawable, int, IItemClickListener, followed by the bool result.
		/// </summary>
		static Delegate GetAddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_Handler ()
		{
			if (cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ == null)
				cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_AddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_);
			return cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_;
		}

		/// <summary>
		/// Only the object arguments go through GetObject. The int p3 arrives by value and is
		/// forwarded unchanged, so the argument named p4 in the call is the fifth Java parameter,
		/// the click listener.
		/// </summary>
		static bool n_AddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddItem (p0, p1, p2, p3, p4);
			return __ret;
		}

#pragma warning disable 169
		/// <summary>
		/// Cached method ID for the Drawable overload of addItem, separate from the other addItem
		/// IDs because each overload resolves to a distinct Java method.
		/// </summary>
		IntPtr id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_;
#pragma warning restore 169

		public unsafe bool AddItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, global::Android.Graphics.Drawables.Drawable p2, int p3, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener p4)
		{
			if (id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ == IntPtr.Zero)
				id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ = JNIEnv.GetMethodID (class_ref, "addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Landroid/graphics/drawable/Drawable;ILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The int goes into its slot as a primitive value, while the other four slots carry
			// object handles taken from their peers.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the addItem overload that takes an IBaseItem followed by an int.
		/// </summary>
		static Delegate cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_I;
		/// <summary>
		/// The Func shape is env, receiver, three object handles and one int, returning bool. This
		/// is one input fewer than the Drawable overload because no listener is passed.
		/// </summary>
		static Delegate GetAddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_IHandler ()
		{
			if (cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_I == null)
				cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_AddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_I);
			return cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_I;
		}

		/// <summary>
		/// Resolves the BarName, position and item peers without taking ownership, then forwards
		/// the int unchanged to the four-argument AddItem.
		/// </summary>
		static bool n_AddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddItem (p0, p1, p2, p3);
			return __ret;
		}

#pragma warning disable 169
		IntPtr id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_I;
#pragma warning restore 169

		public unsafe bool AddItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p2, int p3)
		{
			if (id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_I == IntPtr.Zero)
				id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_I = JNIEnv.GetMethodID (class_ref, "addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;I)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the addItem overload whose signature has three ints, written IIIL...,
		/// between the position and the listener.
		/// </summary>
		static Delegate cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_;
		/// <summary>
		/// The Func types are env, receiver, two object handles, three ints and then the listener
		/// handle, eight inputs in all, returning bool.
		/// </summary>
		static Delegate GetAddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_Handler ()
		{
			if (cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ == null)
				cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_AddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_);
			return cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_;
		}

		/// <summary>
		/// Here p2, p3 and p4 are all ints passed through by value. Only p0, p1 and the listener p5
		/// need peer resolution before the call.
		/// </summary>
		static bool n_AddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener p5 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddItem (p0, p1, p2, p3, p4, p5);
			return __ret;
		}

#pragma warning disable 169
		IntPtr id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_;
#pragma warning restore 169

		/// <summary>
		/// Calls addItem(BarName, TB_Position, int, int, int, IItemClickListener). With six
		/// parameters the argument block has six slots, and indices 2 to 4 hold the three ints in
		/// declaration order. Swapping any two of them would change what Java receives without
		/// raising an error, since all three have the same type.
		/// </summary>
		public unsafe bool AddItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2, int p3, int p4, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener p5)
		{
			if (id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ == IntPtr.Zero)
				id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ = JNIEnv.GetMethodID (class_ref, "addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;IIILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z");
			// Six slots are needed here, so the block is sized to match the six parameter entries
			// in the signature.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the addItem overload that takes a CharSequence label.
		/// </summary>
		static Delegate cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_;
		static Delegate GetAddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_Handler ()
		{
			if (cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ == null)
				cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_AddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_);
			return cb_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_;
		}

		/// <summary>
		/// The text argument is resolved as the ICharSequence interface rather than a concrete
		/// class, so any Java CharSequence implementation the caller passes reaches the managed
		/// AddItem.
		/// </summary>
		static bool n_AddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddItem (p0, p1, p2, p3, p4);
			return __ret;
		}

#pragma warning disable 169
		IntPtr id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_;
#pragma warning restore 169

		/// <summary>
		/// Calls addItem(BarName, TB_Position, CharSequence, int, IItemClickListener) and returns
		/// its boolean. Unlike the other overloads, this one first turns the text argument into a
		/// local JNI reference of its own, which it has to release after the call.
		/// </summary>
		public unsafe bool AddItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, global::Java.Lang.ICharSequence p2, int p3, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener p4)
		{
			if (id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ == IntPtr.Zero)
				id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_ = JNIEnv.GetMethodID (class_ref, "addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Ljava/lang/CharSequence;ILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z");
			// ToLocalJniHandle produces a local reference for p2 that this method owns, so p2 is
			// not passed as a JValue directly the way the other object arguments are.
			IntPtr native_p2 = CharSequence.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slot 2 carries the raw handle created above, not p2 itself.
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_addItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_, __args);
			// The local reference is deleted only after the Java call returns. Deleting it earlier
			// would leave Java holding a dangling reference, and never deleting it would use up
			// one local-reference slot on every call.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for enableToolBar. Its Action shape has no return value because the Java
		/// method returns void, marked V in its signature.
		/// </summary>
		static Delegate cb_enableToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Z;
		static Delegate GetEnableToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ZHandler ()
		{
			if (cb_enableToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Z == null)
				cb_enableToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Z);
			return cb_enableToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Z;
		}

		/// <summary>
		/// Converts only the BarName handle. The boolean p1 already arrives as a bool and is passed
		/// through as it is.
		/// </summary>
		static void n_EnableToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableToolBar (p0, p1);
		}

#pragma warning disable 169
		IntPtr id_enableToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Z;
#pragma warning restore 169

		/// <summary>
		/// Calls enableToolBar(BarName, boolean) with CallVoidMethod. The Z here sits inside the
		/// parentheses, so it is the boolean parameter and not a return type as in the addItem
		/// signatures.
		/// </summary>
		public unsafe void EnableToolBar (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, bool p1)
		{
			if (id_enableToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Z == IntPtr.Zero)
				id_enableToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Z = JNIEnv.GetMethodID (class_ref, "enableToolBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Z, __args);
		}

		/// <summary>
		/// Delegate cache for getItem. The Func returns IntPtr because the result goes back to Java
		/// as an object reference.
		/// </summary>
		static Delegate cb_getItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		static Delegate GetGetItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Forwards to the managed GetItem. ToLocalJniHandle then turns the returned IBaseItem into
		/// a new local reference, which the VM takes over when this native method returns.
		/// </summary>
		static IntPtr n_GetItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem __ret = __this.GetItem (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 169
		IntPtr id_getItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning restore 169

		/// <summary>
		/// Calls getItem(BarName, TB_Position, int). Its signature ends in an object type, so
		/// CallObjectMethod is used, and its result is a local reference that must be owned by
		/// someone.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem GetItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2)
		{
			if (id_getItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_getItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "getItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef hands that local reference to the returned peer, so this method
			// does not delete it itself. With DoNotTransfer, the reference would have to be
			// deleted here by hand.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getItemByIndex. It has the same shape as getItem, with two object
		/// handles and an int coming in and an object handle going out.
		/// </summary>
		static Delegate cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		static Delegate GetGetItemByIndex_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetItemByIndex_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Follows the same flow as n_GetItem but forwards to GetItemByIndex. The two differ only
		/// in the Java method each one stands for.
		/// </summary>
		static IntPtr n_GetItemByIndex_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem __ret = __this.GetItemByIndex (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 169
		IntPtr id_getItemByIndex_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning restore 169

		/// <summary>
		/// Calls getItemByIndex with the same (BarName, TB_Position, int) argument layout and the
		/// same return handling as GetItem. Only the method name in the lookup differs, so each
		/// keeps its own cached ID.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem GetItemByIndex (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2)
		{
			if (id_getItemByIndex_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_getItemByIndex_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "getItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getItemByIndex_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getItemVisibility. The last int in the Func is the return type, and
		/// the one before it is the index-like int argument.
		/// </summary>
		static Delegate cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		static Delegate GetGetItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_GetItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Returns the int from the managed implementation to Java unchanged.
		/// </summary>
		static int n_GetItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetItemVisibility (p0, p1, p2);
			return __ret;
		}

#pragma warning disable 169
		IntPtr id_getItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning restore 169

		public unsafe int GetItemVisibility (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2)
		{
			if (id_getItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_getItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "getItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getItemsCount, which takes only the two object arguments and returns
		/// an int.
		/// </summary>
		static Delegate cb_getItemsCount_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		static Delegate GetGetItemsCount_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler ()
		{
			if (cb_getItemsCount_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ == null)
				cb_getItemsCount_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetItemsCount_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_);
			return cb_getItemsCount_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		}

		/// <summary>
		/// Resolves both arguments and returns the managed count directly, with no conversion.
		/// </summary>
		static int n_GetItemsCount_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetItemsCount (p0, p1);
			return __ret;
		}

#pragma warning disable 169
		IntPtr id_getItemsCount_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
#pragma warning restore 169

		/// <summary>
		/// Calls getItemsCount(BarName, TB_Position) with a two-slot argument block. Unlike the
		/// visibility getters, it has no int input, and its result comes back through
		/// CallIntMethod.
		/// </summary>
		public unsafe int GetItemsCount (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1)
		{
			if (id_getItemsCount_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ == IntPtr.Zero)
				id_getItemsCount_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ = JNIEnv.GetMethodID (class_ref, "getItemsCount", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getItemsCount_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getVisibility, with the same Func shape as the one for
		/// getItemVisibility.
		/// </summary>
		static Delegate cb_getVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		static Delegate GetGetVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_GetVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Forwards to GetVisibility. It receives the same arguments as n_GetItemVisibility but is
		/// bound to a different Java method.
		/// </summary>
		static int n_GetVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetVisibility (p0, p1, p2);
			return __ret;
		}

#pragma warning disable 169
		IntPtr id_getVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning restore 169

		/// <summary>
		/// Calls getVisibility(BarName, TB_Position, int). Its ID is cached apart from the one for
		/// getItemVisibility even though the parameter and return types are identical, because
		/// GetMethodID looks methods up by name as well as signature.
		/// </summary>
		public unsafe int GetVisibility (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2)
		{
			if (id_getVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_getVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "getVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for removeAllItems. The Action takes only env, receiver and the BarName
		/// handle.
		/// </summary>
		static Delegate cb_removeAllItems_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_;
		static Delegate GetRemoveAllItems_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Handler ()
		{
			if (cb_removeAllItems_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ == null)
				cb_removeAllItems_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllItems_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_);
			return cb_removeAllItems_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_;
		}

		/// <summary>
		/// Resolves the BarName and forwards it. There is no result to send back to Java.
		/// </summary>
		static void n_RemoveAllItems_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllItems (p0);
		}

#pragma warning disable 169
		IntPtr id_removeAllItems_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_;
#pragma warning restore 169

		/// <summary>
		/// Calls removeAllItems(BarName) with a single-slot argument block and CallVoidMethod.
		/// </summary>
		public unsafe void RemoveAllItems (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0)
		{
			if (id_removeAllItems_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ == IntPtr.Zero)
				id_removeAllItems_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ = JNIEnv.GetMethodID (class_ref, "removeAllItems", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeAllItems_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_, __args);
		}

		/// <summary>
		/// Delegate cache for the removeItem overload that identifies the item by an IBaseItem
		/// object.
		/// </summary>
		static Delegate cb_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_;
		static Delegate GetRemoveItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler ()
		{
			if (cb_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_ == null)
				cb_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RemoveItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_);
			return cb_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_;
		}

		/// <summary>
		/// All three arguments are object handles here, and each is resolved with DoNotTransfer
		/// before the managed call.
		/// </summary>
		static bool n_RemoveItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveItem (p0, p1, p2);
			return __ret;
		}

#pragma warning disable 169
		IntPtr id_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_;
#pragma warning restore 169

		/// <summary>
		/// Calls removeItem(BarName, TB_Position, IBaseItem) and returns the Java boolean. It
		/// shares its Java name with the int overload below, so the full signature string is what
		/// selects this one.
		/// </summary>
		public unsafe bool RemoveItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p2)
		{
			if (id_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_ == IntPtr.Zero)
				id_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_ = JNIEnv.GetMethodID (class_ref, "removeItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the removeItem overload whose third argument is an int.
		/// </summary>
		static Delegate cb_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		static Delegate GetRemoveItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_RemoveItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// The int p2 passes through unchanged, and the managed call binds to RemoveItem(BarName,
		/// BaseBarTB_Position, int) because of that argument's static type.
		/// </summary>
		static bool n_RemoveItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveItem (p0, p1, p2);
			return __ret;
		}

#pragma warning disable 169
		IntPtr id_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning restore 169

		public unsafe bool RemoveItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2)
		{
			if (id_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "removeItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_removeItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for removeToolBar. The Func returns bool for the Java boolean result.
		/// </summary>
		static Delegate cb_removeToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_;
		static Delegate GetRemoveToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Handler ()
		{
			if (cb_removeToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ == null)
				cb_removeToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_);
			return cb_removeToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_;
		}

		/// <summary>
		/// Resolves the BarName and returns the managed result as the Java boolean.
		/// </summary>
		static bool n_RemoveToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveToolBar (p0);
			return __ret;
		}

#pragma warning disable 169
		IntPtr id_removeToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_;
#pragma warning restore 169

		/// <summary>
		/// Calls removeToolBar(BarName). Of the two one-argument methods here, this is the one that
		/// returns a value, and removeAllItems is the other.
		/// </summary>
		public unsafe bool RemoveToolBar (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0)
		{
			if (id_removeToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ == IntPtr.Zero)
				id_removeToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ = JNIEnv.GetMethodID (class_ref, "removeToolBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_removeToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setBackgroundColor, with an Action taking the BarName handle and an
		/// int.
		/// </summary>
		static Delegate cb_setBackgroundColor_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I;
		static Delegate GetSetBackgroundColor_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_IHandler ()
		{
			if (cb_setBackgroundColor_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I == null)
				cb_setBackgroundColor_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBackgroundColor_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I);
			return cb_setBackgroundColor_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I;
		}

		/// <summary>
		/// The color int is passed through unchanged to the managed SetBackgroundColor.
		/// </summary>
		static void n_SetBackgroundColor_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0, p1);
		}

#pragma warning disable 169
		IntPtr id_setBackgroundColor_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I;
#pragma warning restore 169

		/// <summary>
		/// Calls setBackgroundColor(BarName, int) through CallVoidMethod. p1 reaches Java as the
		/// same 32-bit int given here, so how a color is packed into it is left to the caller.
		/// </summary>
		public unsafe void SetBackgroundColor (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, int p1)
		{
			if (id_setBackgroundColor_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I == IntPtr.Zero)
				id_setBackgroundColor_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBackgroundColor_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I, __args);
		}

		/// <summary>
		/// Delegate cache for setBackgroundResource, with the same Action shape as for
		/// setBackgroundColor.
		/// </summary>
		static Delegate cb_setBackgroundResource_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I;
		static Delegate GetSetBackgroundResource_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_IHandler ()
		{
			if (cb_setBackgroundResource_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I == null)
				cb_setBackgroundResource_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBackgroundResource_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I);
			return cb_setBackgroundResource_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I;
		}

		/// <summary>
		/// Resolves the BarName and forwards the int unchanged to SetBackgroundResource.
		/// </summary>
		static void n_SetBackgroundResource_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundResource (p0, p1);
		}

#pragma warning disable 169
		IntPtr id_setBackgroundResource_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I;
#pragma warning restore 169

		/// <summary>
		/// Calls setBackgroundResource(BarName, int). It has the same argument layout as
		/// SetBackgroundColor, and only the method name decides which Java method the int reaches.
		/// </summary>
		public unsafe void SetBackgroundResource (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, int p1)
		{
			if (id_setBackgroundResource_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I == IntPtr.Zero)
				id_setBackgroundResource_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I = JNIEnv.GetMethodID (class_ref, "setBackgroundResource", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBackgroundResource_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_I, __args);
		}

		/// <summary>
		/// Delegate cache for setItemVisibility. The Action ends in two ints for the two trailing
		/// int parameters.
		/// </summary>
		static Delegate cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
		static Delegate GetSetItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler ()
		{
			if (cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II == null)
				cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_SetItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II);
			return cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
		}

		/// <summary>
		/// Resolves the BarName and position peers, then forwards both ints in their original
		/// order.
		/// </summary>
		static void n_SetItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetItemVisibility (p0, p1, p2, p3);
		}

#pragma warning disable 169
		IntPtr id_setItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
#pragma warning restore 169

		/// <summary>
		/// Calls setItemVisibility(BarName, TB_Position, int, int). p2 and p3 go into slots 2 and 3
		/// in that order, and since both are ints, swapping them would silently change what Java
		/// receives.
		/// </summary>
		public unsafe void SetItemVisibility (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2, int p3)
		{
			if (id_setItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II == IntPtr.Zero)
				id_setItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II = JNIEnv.GetMethodID (class_ref, "setItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II, __args);
		}

		/// <summary>
		/// Delegate cache for setVisibility, with the same Action shape as for setItemVisibility.
		/// </summary>
		static Delegate cb_setVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
		static Delegate GetSetVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler ()
		{
			if (cb_setVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II == null)
				cb_setVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_SetVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II);
			return cb_setVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
		}

		/// <summary>
		/// Resolves the BarName and position peers and forwards both ints to SetVisibility.
		/// </summary>
		static void n_SetVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibility (p0, p1, p2, p3);
		}

#pragma warning disable 169
		IntPtr id_setVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
#pragma warning restore 169

		/// <summary>
		/// Calls setVisibility(BarName, TB_Position, int, int). Its layout matches
		/// SetItemVisibility, but it keeps a separately cached method ID because the Java name
		/// differs.
		/// </summary>
		public unsafe void SetVisibility (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2, int p3)
		{
			if (id_setVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II == IntPtr.Zero)
				id_setVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II = JNIEnv.GetMethodID (class_ref, "setVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II, __args);
		}

	}
}
