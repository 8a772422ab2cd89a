/*
 * Exposes a Java module class to C# and lets C# subclasses override its methods. In the C# to Java
 * direction, each public member packs its arguments into JNI values and calls the Java method
 * through the shared _members table, using a name-plus-signature string as the key. In the Java to
 * C# direction, the Register attribute on each member names a Get...Handler method. That method
 * returns a cached delegate over a static n_ callback, which finds the managed peer and calls the
 * virtual C# member, so overrides run. The constructor must bind the Java object's handle first,
 * since every later call goes through it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Dynamicxfa {
	/// <summary>
	/// Maps this type to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
	/// produced for this class itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/dynamicxfa/DynamicXFAModule", DoNotGenerateAcw=true)]
	public class DynamicXFAModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.IModule {

		/// <summary>
		/// Lookup table for the Java class, shared by every instance and used by all members below;
		/// method IDs are resolved through it from the __id strings rather than looked up by each
		/// caller.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/modules/dynamicxfa/DynamicXFAModule", typeof (DynamicXFAModule));

		/// <summary>
		/// Hides the base member so that code in this type gets the JNI class reference of this
		/// Java class rather than that of the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returned to the Java.Lang.Object base so that its own JNI calls also go through this
		/// type's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class to the base class, which compares it with the instance's actual
		/// class when choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table so the two stay
		/// consistent.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes ownership of the reference it is given.
		/// </summary>
		protected DynamicXFAModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object and binds it to this instance. Each argument is passed as its
		/// Java handle, so a null argument reaches the Java constructor as Java null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe DynamicXFAModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when this body runs, meaning a Java object is already
			// bound to this wrapper; returning early avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor taking Context, ViewGroup, PDFViewCtrl and its
			// nested UIExtensionsManager and returning void; the same string is the lookup key.
			const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			try {
				// Four slots, one per parameter in signature order, held on the stack only for the
				// duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passing the runtime type instead of DynamicXFAModule lets a C# subclass have its
				// own Java peer class instantiated; the result is a local reference to the new
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binding the handle before FinishCreateInstance means that, if the Java
				// constructor calls an overridden method, the n_ callbacks can already find this
				// instance. With TransferLocalRef the wrapper takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls finish, so their
				// handles, already copied into __args, are not released by a finalizer mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-C# getter callback; it is created on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getCurrentXFAWidget;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute and asked for when native methods are
		/// registered for a Java peer of a C# subclass; it returns the cached delegate.
		/// </summary>
		static Delegate GetGetCurrentXFAWidgetHandler ()
		{
			if (cb_getCurrentXFAWidget == null)
				cb_getCurrentXFAWidget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentXFAWidget);
			return cb_getCurrentXFAWidget;
		}

		/// <summary>
		/// Runs when Java calls getCurrentXFAWidget on an object backed by a C# instance. It wraps
		/// the borrowed this reference without taking ownership, reads the virtual property so an
		/// override applies, and returns a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetCurrentXFAWidget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentXFAWidget);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, filled by the handler below on first use.
		/// </summary>
		static Delegate cb_setCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
#pragma warning disable 0169
		static Delegate GetSetCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler ()
		{
			if (cb_setCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_ == null)
				cb_setCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_);
			return cb_setCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		}

		/// <summary>
		/// Reverse of n_GetCurrentXFAWidget: the borrowed widget reference is wrapped without
		/// taking ownership, where a zero handle yields null, and is stored through the virtual
		/// setter.
		/// </summary>
		static void n_SetCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurrentXFAWidget = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every get and set crosses into Java, so no widget is cached on the C# side and two reads
		/// can return different wrappers if Java changes the value in between.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget CurrentXFAWidget {
			[Register ("getCurrentXFAWidget", "()Lcom/evviria/sdk/addon/xfa/XFAWidget;", "GetGetCurrentXFAWidgetHandler")]
			get {
				const string __id = "getCurrentXFAWidget.()Lcom/evviria/sdk/addon/xfa/XFAWidget;";
		
				// A null argument pointer, because getCurrentXFAWidget takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference; a Java
				// null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrentXFAWidget", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V", "GetSetCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler")]
			set {
				const string __id = "setCurrentXFAWidget.(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which JNI reads as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value wrapper alive until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getName callback.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// JNIEnv.NewString copies the managed name into a new Java string, returned to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: only getName is registered, with no setter.
		/// </summary>
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed one and then deletes the local reference;
				// a Java null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the exportData callback, whose delegate type has one extra int
		/// parameter for the Java int argument.
		/// </summary>
		static Delegate cb_exportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_;
#pragma warning disable 0169
		static Delegate GetExportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_Handler ()
		{
			if (cb_exportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_ == null)
				cb_exportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ExportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_);
			return cb_exportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_;
		}

		/// <summary>
		/// The int arrives as a plain value and is passed through unchanged; the string and
		/// callback arrive as borrowed references and are wrapped without taking ownership.
		/// </summary>
		static void n_ExportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ExportData (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the importData callback.
		/// </summary>
		static Delegate cb_importData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_;
#pragma warning disable 0169
		static Delegate GetImportData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_Handler ()
		{
			if (cb_importData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_ == null)
				cb_importData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_);
			return cb_importData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_;
		}

		/// <summary>
		/// Same conversions as n_ExportData without the int; the string is copied into managed
		/// memory before the virtual call.
		/// </summary>
		static void n_ImportData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ImportData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java exportData with a string, an int and a callback, in that signature order.
		/// </summary>
		[Register ("exportData", "(Ljava/lang/String;ILcom/evviria/uiextensions/utils/Event$Callback;)V", "GetExportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_Handler")]
		public virtual unsafe void ExportData (string p0, int p1, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p2)
		{
			const string __id = "exportData.(Ljava/lang/String;ILcom/evviria/uiextensions/utils/Event$Callback;)V";
			// The Java copy of p0 is created before the try so the finally can always delete it,
			// since local reference slots in a JNI frame are finite and would pile up over
			// repeated calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A null callback is passed as Java null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only p2 needs keeping alive; the string already exists as its own Java copy.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Calls Java importData with a string and a callback.
		/// </summary>
		[Register ("importData", "(Ljava/lang/String;Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetImportData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_Handler")]
		public virtual unsafe void ImportData (string p0, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p1)
		{
			const string __id = "importData.(Ljava/lang/String;Lcom/evviria/uiextensions/utils/Event$Callback;)V";
			// Same string handling as ExportData: create the Java copy, use it, and delete it in
			// the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the loadModule callback.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Returns the override's result to Java as a JNI boolean.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onKeyBack callback.
		/// </summary>
		static Delegate cb_onKeyBack;
#pragma warning disable 0169
		static Delegate GetOnKeyBackHandler ()
		{
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnKeyBack);
			return cb_onKeyBack;
		}

		/// <summary>
		/// Lets a C# override decide the boolean that Java receives.
		/// </summary>
		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyBack ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the resetForm callback.
		/// </summary>
		static Delegate cb_resetForm_Lcom_lorvenia_utils_Event_Callback_;
#pragma warning disable 0169
		static Delegate GetResetForm_Lcom_lorvenia_utils_Event_Callback_Handler ()
		{
			if (cb_resetForm_Lcom_lorvenia_utils_Event_Callback_ == null)
				cb_resetForm_Lcom_lorvenia_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetForm_Lcom_lorvenia_utils_Event_Callback_);
			return cb_resetForm_Lcom_lorvenia_utils_Event_Callback_;
		}

		/// <summary>
		/// Wraps the borrowed callback reference, where a zero handle yields null, and passes it to
		/// the virtual ResetForm.
		/// </summary>
		static void n_ResetForm_Lcom_lorvenia_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetForm (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Backs GetUnloadModuleHandler, which is declared further down after UnloadModule.
		/// </summary>
		static Delegate cb_unloadModule;

		/// <summary>
		/// Returns the Java method's boolean result directly; what true or false means is set by
		/// the Java implementation or by an override.
		/// </summary>
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
		
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Same pattern as LoadModule, calling Java onKeyBack with no arguments.
		/// </summary>
		[Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			const string __id = "onKeyBack.()Z";
		
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Calls Java resetForm with one callback, which may be null.
		/// </summary>
		[Register ("resetForm", "(Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetResetForm_Lcom_lorvenia_utils_Event_Callback_Handler")]
		public virtual unsafe void ResetForm (global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p0)
		{
			const string __id = "resetForm.(Lcom/evviria/uiextensions/utils/Event$Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same pattern as LoadModule, calling Java unloadModule.
		/// </summary>
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
		
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_UnloadModule on first request and returns it on later calls.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Wraps the borrowed this reference and returns the virtual UnloadModule result, so an
		/// override decides what Java receives.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// C# copies of Java string constants, each Register naming the Java field it mirrors.
		/// Because they are const, their values are compiled into every assembly that reads them,
		/// so a change here reaches those assemblies only when they are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			
			[global::Android.Runtime.Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";
			
			[global::Android.Runtime.Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}

	}
}
