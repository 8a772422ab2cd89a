/*
 * Holds the JNI member table behind all of the manager's interop calls, the life-cycle ones
 * included, and binds more manager calls: unregistering a state-change listener, drawing with an
 * int and a Canvas, and double-tap, double-tap-event and confirmed single-tap handling. Each
 * method packs its arguments into a stack array, with null objects sent as zero handles, calls the
 * Java method by its name-and-signature key, and returns any boolean result unchanged. The n_
 * bridge turns Java handles into managed peers before calling the virtual method, so a managed
 * override handles calls that start in Java. Four nested listener interfaces are tied to their
 * Java types through Register.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions {

	public partial class UIExtensionsManager {

		/// <summary>
		/// Keyed by the Java class path, this table resolves and caches the class and method IDs;
		/// the life-cycle methods call through it as well, so changing the path breaks every
		/// manager call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/UIExtensionsManager", typeof (UIExtensionsManager));

		/// <summary>
		/// Java-side entry for unregisterStateChangeListener: it resolves the manager and listener
		/// peers without taking ownership, runs the virtual managed method, and hands its bool back
		/// to Java as the JNI return value.
		/// </summary>
		static bool n_UnregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnregisterStateChangeListener (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='unregisterStateChangeListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.pdfreader.IStateChangeListener']]"
		[Register ("unregisterStateChangeListener", "(Lcom/evviria/uiextensions/pdfreader/IStateChangeListener;)Z", "GetUnregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_Handler")]
		public virtual unsafe bool UnregisterStateChangeListener (global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener p0)
		{
			// The trailing Z marks a Java boolean return, which is why InvokeVirtualBooleanMethod
			// is used below; a signature that does not match the Java declaration fails at method
			// lookup.
			const string __id = "unregisterStateChangeListener.(Lcom/evviria/uiextensions/pdfreader/IStateChangeListener;)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null listener is passed as a zero handle, which Java sees as null.
			__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the listener wrapper reachable until Java has returned, so its handle stays
			// valid throughout the call.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='UIExtensionsManager.ConfigurationChangedListener']"
		[Register ("com/evviria/uiextensions/UIExtensionsManager$ConfigurationChangedListener", "", "Com.Evviria.Uiextensions.UIExtensionsManager/IConfigurationChangedListenerInvoker")]
		public partial interface IConfigurationChangedListener : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='UIExtensionsManager.MenuEventListener']"
		[Register ("com/evviria/uiextensions/UIExtensionsManager$MenuEventListener", "", "Com.Evviria.Uiextensions.UIExtensionsManager/IMenuEventListenerInvoker")]
		public partial interface IMenuEventListener : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='UIExtensionsManager.ToolHandlerChangedListener']"
		[Register ("com/evviria/uiextensions/UIExtensionsManager$ToolHandlerChangedListener", "", "Com.Evviria.Uiextensions.UIExtensionsManager/IToolHandlerChangedListenerInvoker")]
		public partial interface IToolHandlerChangedListener : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='UIExtensionsManager.OnFinishListener']"
		[Register ("com/evviria/uiextensions/UIExtensionsManager$OnFinishListener", "", "Com.Evviria.Uiextensions.UIExtensionsManager/IOnFinishListenerInvoker")]
		public partial interface IOnFinishListener : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onDraw']"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// Signature of an int then a Canvas, with a void return; the int goes in slot 0 and
			// the Canvas in slot 1.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is copied by value, so it needs no keep-alive.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Canvas is a reference argument, so it is the only value kept alive.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onDoubleTap']"
		[Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTap (global::Android.Views.MotionEvent p0)
		{
			// Signature of one MotionEvent in and a Java boolean out; the boolean Java returns is
			// passed back unchanged.
			const string __id = "onDoubleTap.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The result is computed before leaving the try, so the finally keeps p0 alive
				// through the whole Java call before the value is returned.
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onDoubleTapEvent']"
		[Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent p0)
		{
			// Same MotionEvent-to-boolean shape as onDoubleTap, bound to onDoubleTapEvent.
			const string __id = "onDoubleTapEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onSingleTapConfirmed']"
		[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0)
		{
			// Same MotionEvent-to-boolean shape, bound to onSingleTapConfirmed; the boolean from
			// Java is returned as is.
			const string __id = "onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
