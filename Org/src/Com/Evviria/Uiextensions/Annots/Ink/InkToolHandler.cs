/*
 * Exposes a Java ink tool handler to managed code and lets Java call back into managed overrides.
 * Each Java method has two paths through this class. Outward, the managed member looks up the Java
 * method in the shared _members table by its JNI name and signature string and invokes it. Inward,
 * a static n_ callback, reached through a cached delegate, finds the managed wrapper for the
 * incoming JNI handle and calls that same virtual member, so a managed subclass's override is what
 * Java runs. All instances share the static table and delegates.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Uiextensions.Annots.Ink
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='InkToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/ink/InkToolHandler", DoNotGenerateAcw=true)]
	public class InkToolHandler : global::Com.Evviria.Uiextensions.Annots.AbstractToolHandler {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='InkToolHandler']/field[@name='IA_MIN_DIST']"
		[Register ("IA_MIN_DIST")]
		public const int IaMinDist = 2;

		/// <summary>
		/// Also a compile-time copy of a Java field, so the same rebuild rule applies. It is
		/// protected, so only subclasses can read it.
		/// </summary>
		[Register ("PROPERTY_KEY")]
		protected const string PropertyKey = "INK";

		/// <summary>
		/// One lookup table for the whole class, keyed by the JNI class name and this managed type.
		/// The new modifier hides the base class's table, so method ids here resolve against
		/// InkToolHandler's own Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/ink/InkToolHandler", typeof (InkToolHandler));

		/// <summary>
		/// Raw JNI class handle, taken from the same table as every call below.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table makes base-class members that go through JniPeerMembers use
		/// InkToolHandler's Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper maps to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The transfer value decides
		/// whether the wrapper takes over the passed JNI reference or leaves it to the caller.
		/// </summary>
		protected InkToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the runtime first asks for the handler, then holds the same delegate
		/// for every later request.
		/// </summary>
		static Delegate cb_getSupportedProperties;

		/// <summary>
		/// Named by the Register attribute on SupportedProperties. The delegate is kept in a static
		/// field so it is not collected while Java still holds the native entry point made from it.
		/// </summary>
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		/// <summary>
		/// Uses DoNotTransfer because the incoming reference belongs to the current JNI call, not
		/// to the wrapper.
		/// </summary>
		static long n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportedProperties;
		}

		public override unsafe long SupportedProperties {
			[Register ("getSupportedProperties", "()J", "GetGetSupportedPropertiesHandler")]
			get {
				const string __id = "getSupportedProperties.()J";
				// Passing null means the call has no arguments, matching the "()J" signature,
				// which also fixes the result as a Java long.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getSupportedProperties, for the callback of InitUiElements.
		/// </summary>
		static Delegate cb_initUiElements;

		static Delegate GetInitUiElementsHandler ()
		{
			if (cb_initUiElements == null)
				cb_initUiElements = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitUiElements);
			return cb_initUiElements;
		}

		/// <summary>
		/// Calls the virtual member, so a managed subclass's InitUiElements runs when Java invokes
		/// initUiElements.
		/// </summary>
		static void n_InitUiElements (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitUiElements ();
		}

		[Register ("initUiElements", "()V", "GetInitUiElementsHandler")]
		protected virtual unsafe void InitUiElements ()
		{
			const string __id = "initUiElements.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onActivate;

		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Java-to-managed entry for onActivate; the result is void, so nothing flows back to Java.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}

		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public override unsafe void OnActivate ()
		{
			const string __id = "onActivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onDeactivate;

		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Mirrors n_OnActivate for the deactivate step.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}

		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public override unsafe void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;

		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// The int p0 crosses as a plain value. Only the Canvas handle needs wrapping, and a null
		/// handle gives a null p1.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}

		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public override unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			// Two argument slots on the stack, in signature order: int first, then Canvas. A null
			// canvas is sent as IntPtr.Zero, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p1 reachable until the Java call returns, so its handle is not released while
			// Java is still using it.
			GC.KeepAlive (p1);
		}

		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;

		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Returns the managed result to Java as its boolean, so an override's true or false is
		/// what Java's caller sees.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0, p1);
		}

		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public override unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			// Arguments go in the same order as OnDraw's: int, then MotionEvent handle or zero for
			// null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is read before KeepAlive runs, so the event stays alive for the whole
			// call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;

		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same shape as the long-press callback; only the Java method name and the managed target
		/// differ.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0, p1);
		}

		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public override unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Returns Java's boolean unchanged after the event has been kept alive through the
			// call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static Delegate cb_setPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_;

		static Delegate GetSetPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_Handler ()
		{
			if (cb_setPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_ == null)
				cb_setPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_);
			return cb_setPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_;
		}

		/// <summary>
		/// The delegate's parameter order (object, int, object) must match the "(L...;IL...;)V"
		/// signature, or the arguments would be read into the wrong slots.
		/// </summary>
		static void n_SetPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetPaintProperty (p0, p1, p2);
		}

		[Register ("setPaintProperty", "(Lcom/evviria/sdk/PDFViewCtrl;ILandroid/graphics/Paint;)V", "GetSetPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_Handler")]
		protected override unsafe void SetPaintProperty (global::Com.Evviria.Sdk.PDFViewCtrl p0, int p1, global::Android.Graphics.Paint p2)
		{
			const string __id = "setPaintProperty.(Lcom/evviria/sdk/PDFViewCtrl;ILandroid/graphics/Paint;)V";
			// Three slots in signature order: view control handle, int, then Paint handle. Each
			// null reference becomes IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both object arguments are kept alive until the call returns; the int needs no such
			// step.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
		}

		static Delegate cb_uninitUiElements;

		static Delegate GetUninitUiElementsHandler ()
		{
			if (cb_uninitUiElements == null)
				cb_uninitUiElements = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UninitUiElements);
			return cb_uninitUiElements;
		}

		/// <summary>
		/// Counterpart of n_InitUiElements; lets a managed override remove whatever its
		/// InitUiElements built.
		/// </summary>
		static void n_UninitUiElements (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UninitUiElements ();
		}

		[Register ("uninitUiElements", "()V", "GetUninitUiElementsHandler")]
		protected virtual unsafe void UninitUiElements ()
		{
			const string __id = "uninitUiElements.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
