/*
 * Exposes a Java panel host class to C# and lets managed subclasses override its behaviour. C#
 * calls to AddSpec, RemoveSpec, GetSpec and SetCurrentSpec, and to the ContentView and CurrentSpec
 * getters, go to Java through _members under a "name.signature" key. Each argument is passed as
 * its JNI handle, or zero for null. In the other direction, each Register attribute names a
 * handler getter whose cached delegate wraps a static n_ function. When Java invokes the method,
 * that function resolves the managed peer and arguments and calls the virtual C# member, so an
 * override runs. Object results come back as local references wrapped with TransferLocalRef.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Panel.Impl {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel.impl']/class[@name='PanelHostImpl']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/panel/impl/PanelHostImpl", DoNotGenerateAcw=true)]
	public class PanelHostImpl : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost {
		
		/// <summary>
		/// Peer-member table for the Java host class. The __id keys below are resolved through it,
		/// and class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/panel/impl/PanelHostImpl", typeof (PanelHostImpl));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over
		/// javaReference or leaves it with the caller. Being protected, it is called directly from
		/// C# only by subclasses.
		/// </summary>
		protected PanelHostImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getContentView;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and then reused, so all later requests for the getContentView
		/// handler share one delegate around n_GetContentView.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Runs when Java calls getContentView. It looks up the managed peer for the borrowed
		/// native__this, reads the virtual ContentView, and returns it to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		static Delegate cb_getCurrentSpec;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the content-view handler, here for getCurrentSpec.
		/// </summary>
		static Delegate GetGetCurrentSpecHandler ()
		{
			if (cb_getCurrentSpec == null)
				cb_getCurrentSpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentSpec);
			return cb_getCurrentSpec;
		}

		static IntPtr n_GetCurrentSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentSpec);
		}
#pragma warning restore 0169

		static Delegate cb_addSpec_Lcom_lorvenia_controls_panel_PanelSpec_;
#pragma warning disable 0169
		/// <summary>
		/// This is the getter named in the Register attribute on AddSpec. That link is what lets a
		/// Java addSpec call find n_AddSpec.
		/// </summary>
		static Delegate GetAddSpec_Lcom_lorvenia_controls_panel_PanelSpec_Handler ()
		{
			if (cb_addSpec_Lcom_lorvenia_controls_panel_PanelSpec_ == null)
				cb_addSpec_Lcom_lorvenia_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSpec_Lcom_lorvenia_controls_panel_PanelSpec_);
			return cb_addSpec_Lcom_lorvenia_controls_panel_PanelSpec_;
		}

		static void n_AddSpec_Lcom_lorvenia_controls_panel_PanelSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the JNI caller, so the host and the spec are looked up with
			// DoNotTransfer and neither reference is released here.
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSpec (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties the Java addSpec method to this member and to its handler getter, which is how Java
		/// calls reach an override of AddSpec.
		/// </summary>
		[global::Android.Runtime.Register ("addSpec", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetAddSpec_Lcom_lorvenia_controls_panel_PanelSpec_Handler")]
		public virtual unsafe void AddSpec (global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0)
		{
			const string __id = "addSpec.(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V";
			// One-slot argument array on the stack. A null spec is sent as a zero handle, which
			// Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p0's wrapper reachable until the Java call has returned, so it cannot be
			// collected and its handle released while the call still uses it.
			GC.KeepAlive (p0);
		}

		static Delegate cb_getSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_;
#pragma warning disable 0169
		static Delegate GetGetSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_Handler ()
		{
			if (cb_getSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_ == null)
				cb_getSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_);
			return cb_getSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_;
		}

		static IntPtr n_GetSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PanelType argument is turned into its managed wrapper before GetSpec runs. The
			// found spec then goes back to Java as a new local reference.
			global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSpec (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSpec", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;)Lcom/evviria/uiextensions/controls/panel/PanelSpec;", "GetGetSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec GetSpec (global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType p0)
		{
			const string __id = "getSpec.(Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;)Lcom/evviria/uiextensions/controls/panel/PanelSpec;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Casting to object makes this a plain reference null test, unaffected by any equality
			// operators PanelSpecPanelType may define.
			__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeVirtualObjectMethod returns a local reference that TransferLocalRef hands to
			// the IPanelSpec wrapper. The result is stored first so KeepAlive on p0 still follows
			// the whole call.
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec __ret = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_removeSpec_Lcom_lorvenia_controls_panel_PanelSpec_;
#pragma warning disable 0169
		static Delegate GetRemoveSpec_Lcom_lorvenia_controls_panel_PanelSpec_Handler ()
		{
			if (cb_removeSpec_Lcom_lorvenia_controls_panel_PanelSpec_ == null)
				cb_removeSpec_Lcom_lorvenia_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSpec_Lcom_lorvenia_controls_panel_PanelSpec_);
			return cb_removeSpec_Lcom_lorvenia_controls_panel_PanelSpec_;
		}

		static void n_RemoveSpec_Lcom_lorvenia_controls_panel_PanelSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same borrowed-handle lookup as n_AddSpec, routed to the virtual RemoveSpec so an
			// override sees Java's removeSpec calls.
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSpec (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeSpec", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetRemoveSpec_Lcom_lorvenia_controls_panel_PanelSpec_Handler")]
		public virtual unsafe void RemoveSpec (global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0)
		{
			const string __id = "removeSpec.(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The JNI method ID is resolved from the __id key. Afterwards p0 is kept alive just as
			// in AddSpec.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_setCurrentSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_;
#pragma warning disable 0169
		static Delegate GetSetCurrentSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_Handler ()
		{
			if (cb_setCurrentSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_ == null)
				cb_setCurrentSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_);
			return cb_setCurrentSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_;
		}

		/// <summary>
		/// Java selecting a current spec by PanelType lands here. The type argument is borrowed,
		/// not owned.
		/// </summary>
		static void n_SetCurrentSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentSpec (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCurrentSpec", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;)V", "GetSetCurrentSpec_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_Handler")]
		public virtual unsafe void SetCurrentSpec (global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType p0)
		{
			const string __id = "setCurrentSpec.(Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Uses the same reference-only null check as GetSpec; a null type reaches Java as
			// null.
			__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		public virtual unsafe global::Android.Views.View ContentView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel.impl']/class[@name='PanelHostImpl']/method[@name='getContentView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				// The getter takes no arguments, so null is passed in place of an argument array.
				const string __id = "getContentView.()Landroid/view/View;";
				try {
					// The returned local reference is owned and released by the View wrapper
					// because of TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec CurrentSpec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel.impl']/class[@name='PanelHostImpl']/method[@name='getCurrentSpec' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentSpec", "()Lcom/evviria/uiextensions/controls/panel/PanelSpec;", "GetGetCurrentSpecHandler")]
			get {
				const string __id = "getCurrentSpec.()Lcom/evviria/uiextensions/controls/panel/PanelSpec;";
				try {
					// The result is wrapped as IPanelSpec, and the wrapper takes ownership of the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

#pragma warning restore 1591
