/*
 * Wraps a Java form-navigation bar so managed code can create it for a host ViewGroup, load or
 * unload it, show or hide it, set its padding, turn its clear button on or off, and read its
 * buttons, layout and name. Outgoing calls go from each public member through the shared _members
 * table, which finds a Java method by its "name.signature" key and invokes it on the Java instance
 * behind Handle. Incoming calls run the other way: when a managed subclass overrides a member,
 * Java reaches it through a static n_ callback, whose delegate is built once and cached in a cb_
 * field. A public constructor must first create the Java instance, because every member needs a
 * live Handle. InterfaceConsts mirrors the module name strings held in Java static fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Content;
using Com.Evviria.Uiextensions;
using Java.Interop;
using Java.Lang;

namespace Com.Evviria.Uiextensions.Annots.Form
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/form/FormNavigationModule", DoNotGenerateAcw=true)]
	public class FormNavigationModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

		/// <summary>
		/// JNI handle of the Java class, taken from the peer type that _members resolved from its
		/// class name, so every wrapper instance shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle is owned by _members; callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds, which the base uses to choose between virtual and
		/// non-virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with the runtime type of an instance: a subclass differs from this type, which
		/// marks it as a possible source of managed overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FormNavigationModule); }
		}

		/// <summary>
		/// Cached marshalling delegate for the getClearView callback; it stays null until Java
		/// first asks for it.
		/// </summary>
		static Delegate cb_getClearView;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the third argument of the Register attribute on ClearView, which is
		/// why warning 0169 is silenced around it.
		/// </summary>
		static Delegate GetGetClearViewHandler ()
		{
			// Lazy creation: the first call wraps n_GetClearView once and later calls reuse it, so
			// the delegate is never rebuilt per call.
			if (cb_getClearView == null)
				cb_getClearView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClearView);
			return cb_getClearView;
		}

		/// <summary>
		/// Java calls this when getClearView is invoked on an instance whose managed type overrides
		/// ClearView.
		/// </summary>
		static IntPtr n_GetClearView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference with Java, so the wrapper lookup
			// neither takes nor frees it.
			global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference that Java owns after the return; a
			// null view becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ClearView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache pattern as cb_getClearView, here for getFinishView.
		/// </summary>
		static Delegate cb_getFinishView;
#pragma warning disable 0169
		static Delegate GetGetFinishViewHandler ()
		{
			if (cb_getFinishView == null)
				cb_getFinishView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFinishView);
			return cb_getFinishView;
		}

		/// <summary>
		/// Entry point for Java when FinishView is overridden in managed code.
		/// </summary>
		static IntPtr n_GetFinishView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned TextView goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.FinishView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getLayout callback.
		/// </summary>
		static Delegate cb_getLayout;
#pragma warning disable 0169
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Returns the managed RelativeLayout to Java as a local reference it owns.
		/// </summary>
		static IntPtr n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Layout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getName callback, which returns a string rather than an object.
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
		/// Java enters here for an overridden Name getter.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new java.lang.String from the managed value, because a .NET
			// string has no Java handle to pass.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getNextView; same pattern as the other getters.
		/// </summary>
		static Delegate cb_getNextView;
#pragma warning disable 0169
		static Delegate GetGetNextViewHandler ()
		{
			if (cb_getNextView == null)
				cb_getNextView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextView);
			return cb_getNextView;
		}

		/// <summary>
		/// Converts the managed NextView result into a Java local reference.
		/// </summary>
		static IntPtr n_GetNextView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NextView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getPadding callback.
		/// </summary>
		static Delegate cb_getPadding;
#pragma warning disable 0169
		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding == null)
				cb_getPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPadding);
			return cb_getPadding;
		}

		/// <summary>
		/// Passes the managed Rect back to Java as a local reference; the managed wrapper keeps its
		/// own handle.
		/// </summary>
		static IntPtr n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Padding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getPreView callback.
		/// </summary>
		static Delegate cb_getPreView;
#pragma warning disable 0169
		static Delegate GetGetPreViewHandler ()
		{
			if (cb_getPreView == null)
				cb_getPreView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreView);
			return cb_getPreView;
		}

		/// <summary>
		/// Java enters here when PreView is overridden in managed code.
		/// </summary>
		static IntPtr n_GetPreView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the no-argument hide callback, typed as an Action because Java
		/// expects no return value.
		/// </summary>
		static Delegate cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Forwards a Java hide call to the managed Hide, which may be a subclass override.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for loadModule; the Func returns bool to match the Java boolean result.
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
		/// The boolean from the managed LoadModule goes straight back to Java with no conversion.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setClearEnable; the _Z suffix mirrors the single boolean parameter
		/// in the Java signature.
		/// </summary>
		static Delegate cb_setClearEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetClearEnable_ZHandler ()
		{
			if (cb_setClearEnable_Z == null)
				cb_setClearEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetClearEnable_Z);
			return cb_setClearEnable_Z;
		}

		/// <summary>
		/// p0 arrives as a plain bool, so it needs no handle lookup before being passed on.
		/// </summary>
		static void n_SetClearEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetClearEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setPadding; _IIII mirrors its four int parameters.
		/// </summary>
		static Delegate cb_setPadding_IIII;
#pragma warning disable 0169
		static Delegate GetSetPadding_IIIIHandler ()
		{
			if (cb_setPadding_IIII == null)
				cb_setPadding_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetPadding_IIII);
			return cb_setPadding_IIII;
		}

		/// <summary>
		/// The four ints are forwarded in the order Java supplied them, p0 to p3.
		/// </summary>
		static void n_SetPadding_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPadding (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the show callback.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Forwards a Java show call to the managed Show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for unloadModule.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Returns the managed UnloadModule result directly to Java.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Single lookup table for this Java class: it caches method IDs under "name.signature"
		/// keys, so each Java method is resolved once and reused by every instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/form/FormNavigationModule", typeof (FormNavigationModule));

		/// <summary>
		/// Hands the base class this type's table, so calls made through the base resolve against
		/// this Java class and not an ancestor.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, for example one returned from Java; transfer
		/// states whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected FormNavigationModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/constructor[@name='FormNavigationModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe FormNavigationModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was made first and this managed peer is only
			// being attached, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Three argument slots on the stack; they live only for this constructor call, which
			// is long enough for the synchronous Java call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Allocates the Java instance; passing GetType() lets a managed subclass be created as
			// its own Java type, not as the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
			// Takes over the new local reference and sets Handle before the Java constructor runs,
			// so callbacks made during construction can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the three arguments once the instance exists and is
			// linked to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			// Only raw handles went to Java, so the managed wrappers are kept alive until here to
			// stop their handles being released mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='getClearView' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.TextView ClearView {
			// The handler name links this getter to GetGetClearViewHandler when a subclass
			// overrides it.
			[Register ("getClearView", "()Landroid/widget/TextView;", "GetGetClearViewHandler")]
			get {
				const string __id = "getClearView.()Landroid/widget/TextView;";
				// Invoked with no arguments; _members picks virtual or non-virtual dispatch from
				// this instance's runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='getFinishView' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.TextView FinishView {
			[Register ("getFinishView", "()Landroid/widget/TextView;", "GetGetFinishViewHandler")]
			get {
				const string __id = "getFinishView.()Landroid/widget/TextView;";
				// Same call-and-wrap path as ClearView, for the finish button.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='getLayout' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.RelativeLayout Layout {
			[Register ("getLayout", "()Landroid/widget/RelativeLayout;", "GetGetLayoutHandler")]
			get {
				const string __id = "getLayout.()Landroid/widget/RelativeLayout;";
				// Returns the RelativeLayout that Java reports; a null result stays null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// The Java string comes back as a local object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java text into a .NET string and frees the local reference;
				// a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='getNextView' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.ImageView NextView {
			[Register ("getNextView", "()Landroid/widget/ImageView;", "GetGetNextViewHandler")]
			get {
				const string __id = "getNextView.()Landroid/widget/ImageView;";
				// Reads the next-button ImageView from Java on every access; the result is not
				// stored on this side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='getPadding' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Rect Padding {
			[Register ("getPadding", "()Landroid/graphics/Rect;", "GetGetPaddingHandler")]
			get {
				const string __id = "getPadding.()Landroid/graphics/Rect;";
				// Returns the Rect wrapper around whatever object Java hands back; changes made to
				// it affect that Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='getPreView' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.ImageView PreView {
			[Register ("getPreView", "()Landroid/widget/ImageView;", "GetGetPreViewHandler")]
			get {
				const string __id = "getPreView.()Landroid/widget/ImageView;";
				// Same path as NextView, for the previous-button ImageView.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			const string __id = "hide.()V";
			// A null argument pointer is passed because hide takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			// The Java boolean result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='setClearEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setClearEnable", "(Z)V", "GetSetClearEnable_ZHandler")]
		public virtual unsafe void SetClearEnable (bool p0)
		{
			const string __id = "setClearEnable.(Z)V";
			// One stack slot holds the boolean for the "(Z)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns nothing; any effect on the clear button happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='setPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPadding", "(IIII)V", "GetSetPadding_IIIIHandler")]
		public virtual unsafe void SetPadding (int p0, int p1, int p2, int p3)
		{
			const string __id = "setPadding.(IIII)V";
			// Four stack slots, one per int in the "(IIII)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// The slot order must match the parameter order, because Java reads the values by
			// position: p0 first, p3 last.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// The ints are copied into the call, so the stack slots need not outlive it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			// Mirrors Hide: a no-argument void call on the Java instance.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			// Returns the Java boolean result unchanged, like LoadModule.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Module name strings mirrored from Java static fields whose names appear in each Register
		/// attribute; a caller can compare Name against them. Being const, each value is compiled
		/// into the code that uses it.
		/// </summary>
		public static class InterfaceConsts {
			
			/// <summary>
			/// Register names the Java field this value mirrors; the C# name is a cased form of
			/// that field name.
			/// </summary>
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";
			
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";
			
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";
			
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";
			
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";
			
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";
			
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";
			
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";
			
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";
			
			/// <summary>
			/// Plain "Default" without the " Module" suffix, unlike most entries, so comparisons
			/// must use the exact string.
			/// </summary>
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";
			
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";
			
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";
			
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";
			
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";
			
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			
			/// <summary>
			/// The constant that names form navigation, which a caller can compare with this
			/// wrapper's Name.
			/// </summary>
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";
			
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";
			
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";
			
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";
			
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";
			
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";
			
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";
			
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";
			
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";
			
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";
			
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";
			
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";
			
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";
			
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";
			
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";
			
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";
			
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";
			
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";
			
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";
			
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";
			
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";
			
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";
			
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			
			/// <summary>
			/// The C# name says Square while the value says Rectangle; comparisons go by the value,
			/// not the name.
			/// </summary>
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";
			
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";
			
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";
			
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";
			
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";
			
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";
			
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";
			
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";
			
			/// <summary>
			/// The last entry; each name must match its Java field exactly, or a comparison against
			/// a Java-supplied name will fail.
			/// </summary>
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
	}
}
