/*
 * Exposes a Java square-annotation tool handler to managed code and lets managed subclasses
 * override its behaviour, by passing calls across JNI in both directions. Calls from C# go through
 * the shared _members table, which finds the Java method by the name-and-signature string in each
 * __id and invokes it on this object's Java peer. Calls from Java enter through the static n_
 * methods, whose delegates the Get...Handler methods build on first request; the runtime finds
 * each handler by the name given in a Register attribute. Each n_ method resolves the managed peer
 * and calls the matching virtual member. A Java object must be bound to the handle, by the public
 * constructor or by the protected wrapping one, before any member is used.
 */
using System;
using System.Text;

using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Java.Interop;
using Android.Content;

namespace Com.Evviria.Uiextensions.Annots.Square
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.square']/class[@name='SquareToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/square/SquareToolHandler", DoNotGenerateAcw=true)]
	public class SquareToolHandler : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Com.Evviria.Uiextensions.Annots.IToolHandler {

		/// <summary>
		/// Shared by every instance; it holds the Java class reference and caches method IDs under
		/// the __id strings, so each lookup is paid once per signature rather than once per call.
		/// The class name given here must match the Java class exactly, or every call through this
		/// table fails.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/square/SquareToolHandler", typeof (SquareToolHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same shared table, for code that needs
		/// the class reference rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object, so the peer uses this class's
		/// method lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this binding
		/// stands for. The runtime compares them with the actual instance type to decide whether a
		/// call dispatches virtually or goes straight to the Java implementation, which keeps a
		/// managed override that calls base from looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses it when a Java reference of
		/// this class reaches managed code, and transfer says how the wrapper treats the reference
		/// it is given.
		/// </summary>
		protected SquareToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its (Context, PDFViewCtrl) constructor and binds this
		/// instance to it; either argument may be null and is then sent to Java as a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe SquareToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side started the construction and this managed
			// instance is being attached to that object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Two-slot argument array on the stack, valid only for this call, holding raw handles
			// in the order of the JNI signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Passing GetType() means that for a managed subclass the runtime allocates its Java
			// counterpart, so Java calls on that object reach the overrides; the Java constructor
			// has not run yet at this point.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
			// Binds the new local reference to this wrapper, which takes it over; this must come
			// before FinishCreateInstance, which needs a valid Handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object with the same two arguments.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			// Only raw handles went to Java, so these keep p0 and p1 from being collected, and
			// their Java references released, until the constructor has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for Java calls to isContinueAddAnnot; built once by the getter below and
		/// reused for each later request.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ContinueAddAnnot getter, so the runtime calls it
		/// to obtain the native entry point when a managed subclass overrides the property.
		/// JNINativeWrapper.CreateDelegate wraps n_IsContinueAddAnnot with exception handling for
		/// the JNI boundary.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves native__this owned by the JNI caller, and
		/// GetObject returns the managed peer of that Java object, so the call lands on a subclass
		/// override of ContinueAddAnnot when one exists.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching pattern for setContinueAddAnnot; the _Z suffix follows the boolean
		/// parameter of the (Z)V signature.
		/// </summary>
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Routes a Java setter call to the managed property setter; the value arrives as bool per
		/// the delegate signature.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getType callback, which returns a string and therefore needs a Java string
		/// built from the managed result.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Hands the Java caller a new local reference to a Java string made from the managed Type
		/// value, as the method's result.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Type through the managed property, so an override of Type in a subclass is
			// what Java receives.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each accessor calls the Java method of the same name; a managed subclass may override
		/// either side, and Java then reaches that override through the handlers named in the
		/// Register attributes.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				// No arguments, so null replaces the argument array; the boolean comes back by
				// value and needs no reference handling.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool fills the single slot that the (Z)V signature expects.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Only a getter is bound, so Type is read-only from the managed side.
		/// </summary>
		public virtual unsafe global::System.String Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")] get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying the characters into a managed string, so references do not pile up when
				// Type is read in a loop.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for changeCurrentColor; the _I suffix follows the single int of the (I)V
		/// signature.
		/// </summary>
		static Delegate cb_changeCurrentColor_I;
#pragma warning disable 0169
		static Delegate GetChangeCurrentColor_IHandler ()
		{
			if (cb_changeCurrentColor_I == null)
				cb_changeCurrentColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangeCurrentColor_I);
			return cb_changeCurrentColor_I;
		}

		/// <summary>
		/// Java calls to changeCurrentColor land here and are forwarded to the managed virtual
		/// method, so a subclass override runs instead of the bound Java body.
		/// </summary>
		static void n_ChangeCurrentColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so from C# only subclasses call it; it forwards the int unchanged to the Java
		/// method, with no range check on the managed side.
		/// </summary>
		[Register ("changeCurrentColor", "(I)V", "GetChangeCurrentColor_IHandler")]
		protected virtual unsafe void ChangeCurrentColor (int p0)
		{
			const string __id = "changeCurrentColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same pattern for changeCurrentOpacity, which also takes one int.
		/// </summary>
		static Delegate cb_changeCurrentOpacity_I;
#pragma warning disable 0169
		static Delegate GetChangeCurrentOpacity_IHandler ()
		{
			if (cb_changeCurrentOpacity_I == null)
				cb_changeCurrentOpacity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangeCurrentOpacity_I);
			return cb_changeCurrentOpacity_I;
		}

		static void n_ChangeCurrentOpacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentOpacity (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards p0 to Java unchanged; any limits on the value are left to the Java side.
		/// </summary>
		[Register ("changeCurrentOpacity", "(I)V", "GetChangeCurrentOpacity_IHandler")]
		protected virtual unsafe void ChangeCurrentOpacity (int p0)
		{
			const string __id = "changeCurrentOpacity.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for changeCurrentThickness; the _F suffix marks its single float parameter.
		/// </summary>
		static Delegate cb_changeCurrentThickness_F;
#pragma warning disable 0169
		static Delegate GetChangeCurrentThickness_FHandler ()
		{
			if (cb_changeCurrentThickness_F == null)
				cb_changeCurrentThickness_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_ChangeCurrentThickness_F);
			return cb_changeCurrentThickness_F;
		}

		static void n_ChangeCurrentThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentThickness (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The float goes to Java as a JNI float, matching the (F)V signature, with no rounding or
		/// range check here.
		/// </summary>
		[Register ("changeCurrentThickness", "(F)V", "GetChangeCurrentThickness_FHandler")]
		protected virtual unsafe void ChangeCurrentThickness (float p0)
		{
			const string __id = "changeCurrentThickness.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the parameterless onActivate callback.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onActivate with no arguments; OnDeactivate below has the same shape.
		/// </summary>
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			const string __id = "onActivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the parameterless onDeactivate callback, the counterpart of onActivate.
		/// </summary>
		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
			return cb_onDeactivate;
		}

		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for onDraw; its delegate takes the int and a raw Canvas handle.
		/// </summary>
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Both this object and the Canvas arrive as handles owned by the caller; each is wrapped
		/// without taking ownership before the managed OnDraw runs.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle yields a null Canvas here rather than a wrapper.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int and the Canvas to Java; a null Canvas is sent as a null reference.
		/// </summary>
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the Canvas wrapper alive until the Java call returns, since only its raw
			// handle was passed.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cache for onLongPress, whose callback returns the bool produced by the managed method.
		/// </summary>
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Wraps the MotionEvent without taking its reference, then returns the managed result to
		/// Java as the JNI boolean.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java method's boolean as is; this method, OnSingleTapConfirmed and
		/// OnTouchEvent share the same (int, MotionEvent) to bool shape.
		/// </summary>
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is held in __rm so GC.KeepAlive can run after the call and before
			// returning.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cache for onSingleTapConfirmed, built the same way as the long-press handler.
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cache for onTouchEvent; touch events take the same route as the two gesture callbacks
		/// above.
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null MotionEvent reaches Java as a null reference; the boolean result is passed back
		/// unchanged.
		/// </summary>
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cache for removePropertyListener, which takes and returns nothing.
		/// </summary>
		static Delegate cb_removePropertyListener;
#pragma warning disable 0169
		static Delegate GetRemovePropertyListenerHandler ()
		{
			if (cb_removePropertyListener == null)
				cb_removePropertyListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemovePropertyListener);
			return cb_removePropertyListener;
		}

		static void n_RemovePropertyListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected forwarder to the Java method; a subclass may override it, and Java then
		/// reaches the override through n_RemovePropertyListener.
		/// </summary>
		[Register ("removePropertyListener", "()V", "GetRemovePropertyListenerHandler")]
		protected virtual unsafe void RemovePropertyListener ()
		{
			const string __id = "removePropertyListener.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Tool type name strings, each registered against the Java field named in its attribute.
		/// As C# constants they are copied into calling assemblies at compile time, so a changed
		/// value only takes effect after those assemblies are rebuilt.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";

			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";

			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";

			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";

			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";

			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";

			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";

			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";

			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";

			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";

			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";

			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";

			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";

			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";

			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";

			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";

			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";

			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";

			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";

			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";

			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";

			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";

			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";

			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";

			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";

			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";

			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";

			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";

			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";

			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}

	}
}
