/*
 * Exposes a Java module class to managed code as a peer object, in both directions over JNI. Calls
 * made from C#, such as LoadModule, OnKeyDown or the OnValueChanged overloads, pack their
 * arguments and invoke the Java method with the same name and signature through the shared
 * _members table. When Java calls one of those methods on an instance whose managed type overrides
 * it, the matching static n_ method receives the call instead. It finds the managed peer for the
 * raw handle and calls the virtual member. Each static n_ method is reached through a cached
 * delegate that a Get...Handler method builds the first time it is asked, using the name given in
 * the Register attribute. InterfaceConsts holds the module name strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Fileattachment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/fileattachment/FileAttachmentModule", DoNotGenerateAcw=true)]
	public class FileAttachmentModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// One table per class, keyed by the Java class name and this managed type, and shared by
		/// every instance. Each member below looks up its Java method through it using a
		/// "name.signature" string, so those strings must match the Java class exactly or the
		/// lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/fileattachment/FileAttachmentModule", typeof (FileAttachmentModule));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolves.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base Java.Lang.Object route its own JNI calls through this
		/// class's table rather than the base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the runtime the Java class and the managed type this
		/// binding stands for, so a call on an exact instance can be told apart from a call on a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FileAttachmentModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentModule']/constructor[@name='FileAttachmentModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe FileAttachmentModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this constructor
			// runs only to build its managed peer. Returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// The three slots match the three parameters of the Java constructor signature, in
			// order. A null managed argument is sent as IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Passing GetType() rather than this class means that a managed subclass gets its own
			// Java counterpart instantiated. The result is a local reference to the new, not yet
			// constructed object.
			var lref = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
			// The peer must own the handle before FinishCreateInstance runs, because that step
			// invokes the Java constructor on this instance. TransferLocalRef lets the peer take
			// over the local reference instead of leaking it.
			SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments used in
			// StartCreateInstance. Both strings must stay identical.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			// Keeps each managed argument reachable until the JNI calls have finished, so that
			// collecting a wrapper cannot release a handle still sitting in __args.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_GetAnnotHandler. It stays null until GetGetAnnotHandlerHandler is
		/// first called, and then holds the one delegate it created.
		/// </summary>
		static Delegate cb_getAnnotHandler;
#pragma warning restore 0169

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the Java caller still owns
		/// native__this. The managed result is turned into a new local reference that is handed
		/// back to Java, or a null handle if AnnotHandler is null.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
		}
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AnnotHandler. It wraps
		/// n_GetAnnotHandler in a delegate once and returns the same cached instance on every later
		/// call.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			// Binds this getter to the Java method getAnnotHandler with no arguments, and names
			// the handler method used when Java calls an override.
			[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				// The Java call returns a local reference. GetObject with TransferLocalRef takes
				// ownership of it and releases it, so the caller never frees anything. A null Java
				// result gives a zero handle and a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_IsAttachmentOpening, created on first request.
		/// </summary>
		static Delegate cb_isAttachmentOpening;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for IsAttachmentOpening. A bool crosses JNI as a primitive, so no
		/// reference needs converting or freeing.
		/// </summary>
		static bool n_IsAttachmentOpening (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttachmentOpening;
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that the Register attribute on IsAttachmentOpening points
		/// to.
		/// </summary>
		static Delegate GetIsAttachmentOpeningHandler ()
		{
			if (cb_isAttachmentOpening == null)
				cb_isAttachmentOpening = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttachmentOpening);
			return cb_isAttachmentOpening;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentModule']/method[@name='isAttachmentOpening' and count(parameter)=0]"
		public virtual unsafe bool IsAttachmentOpening {
			[Register ("isAttachmentOpening", "()Z", "GetIsAttachmentOpeningHandler")]
			get {
				// Reads the Java boolean directly. There are no arguments, so null is passed
				// instead of an argument array.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAttachmentOpening.()Z", this, null);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_GetName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for Name. The managed string is copied into a new Java string local
		/// reference that is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate named in the Register attribute on Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentModule']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, frees the local reference. A null Java string comes back as
				// null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_GetToolHandler.
		/// </summary>
		static Delegate cb_getToolHandler;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for ToolHandler. It returns a new local reference to the managed
		/// result, following the same pattern as n_GetAnnotHandler.
		/// </summary>
		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate named in the Register attribute on ToolHandler.
		/// </summary>
		static Delegate GetGetToolHandlerHandler ()
		{
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolHandler);
			return cb_getToolHandler;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentModule']/method[@name='getToolHandler' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				// The local reference returned by getToolHandler is taken over and released by
				// GetObject. Null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_GetIconTypeView_Z. The Z suffix matches the single Java boolean
		/// parameter.
		/// </summary>
		static Delegate cb_getIconTypeView_Z;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for GetIconTypeView. The boolean argument is passed through
		/// unchanged, and the returned View becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_GetIconTypeView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetIconTypeView (p0));
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate named in the Register attribute on GetIconTypeView.
		/// </summary>
		static Delegate GetGetIconTypeView_ZHandler ()
		{
			if (cb_getIconTypeView_Z == null)
				cb_getIconTypeView_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetIconTypeView_Z);
			return cb_getIconTypeView_Z;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentModule']/method[@name='getIconTypeView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getIconTypeView", "(Z)Landroid/view/View;", "GetGetIconTypeView_ZHandler")]
		protected virtual unsafe global::Android.Views.View GetIconTypeView (bool p0)
		{
			// The signature string "(Z)Landroid/view/View;" selects the Java overload that takes
			// one boolean and returns a View.
			const string __id = "getIconTypeView.(Z)Landroid/view/View;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool is stored by value in the argument slot, so no handle or KeepAlive is needed.
			__args [0] = new JniArgumentValue (p0);
			// Ownership of the returned View's local reference passes to GetObject, which releases
			// it after wrapping.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_LoadModule.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for LoadModule. It returns whatever the managed override reports.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate named in the Register attribute on LoadModule.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Returns the Java method's boolean result unchanged. This class adds no checks of its
			// own around loading.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadModule.()Z", this, null);
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_OnKeyBack.
		/// </summary>
		static Delegate cb_onKeyBack;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for OnKeyBack. It passes the managed boolean result back to Java.
		/// </summary>
		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyBack ();
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate named in the Register attribute on OnKeyBack.
		/// </summary>
		static Delegate GetOnKeyBackHandler ()
		{
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnKeyBack);
			return cb_onKeyBack;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentModule']/method[@name='onKeyBack' and count(parameter)=0]"
		[Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			// Forwards to Java onKeyBack and returns its boolean result unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onKeyBack.()Z", this, null);
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_OnKeyDown_ILandroid_view_KeyEvent_. Its name encodes the int and
		/// KeyEvent parameters.
		/// </summary>
		static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for OnKeyDown. The KeyEvent handle is wrapped with DoNotTransfer
		/// because the Java caller keeps ownership of it.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnKeyDown (p0, p1);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate named in the Register attribute on OnKeyDown.
		/// </summary>
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyDown_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentModule']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1)
		{
			// The int goes in slot 0 and the KeyEvent in slot 1, matching the order in
			// "(ILandroid/view/KeyEvent;)Z".
			const string __id = "onKeyDown.(ILandroid/view/KeyEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null KeyEvent is sent as IntPtr.Zero, so Java receives null rather than the call
			// failing here.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps p1 reachable until the Java call has returned, because only its raw handle is
			// held in __args.
			GC.KeepAlive (p1);
			return __rm;
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the (long, float) overload of onValueChanged. Each overload has its
		/// own delegate because Java tells them apart by signature.
		/// </summary>
		static Delegate cb_onValueChanged_JF;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for the (long, float) overload. Both values are primitives, so they
		/// pass through without conversion.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate named in the Register attribute on the float overload.
		/// </summary>
		static Delegate GetOnValueChanged_JFHandler ()
		{
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_OnValueChanged_JF);
			return cb_onValueChanged_JF;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			// The "(JF)V" signature selects Java's long, float overload. In C#, OnValueChanged(5,
			// 2.5f) resolves here because 2.5f matches float exactly.
			const string __id = "onValueChanged.(JF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the (long, int) overload of onValueChanged.
		/// </summary>
		static Delegate cb_onValueChanged_JI;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for the (long, int) overload.
		/// </summary>
		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate named in the Register attribute on the int overload.
		/// </summary>
		static Delegate GetOnValueChanged_JIHandler ()
		{
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnValueChanged_JI);
			return cb_onValueChanged_JI;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			// The "(JI)V" signature selects Java's long, int overload. In C#, OnValueChanged(5, 2)
			// resolves here: the 5 widens to long and the 2 matches int exactly, whereas a double
			// argument such as 2.0 fits none of the three overloads.
			const string __id = "onValueChanged.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the (long, String) overload of onValueChanged.
		/// </summary>
		static Delegate cb_onValueChanged_JLjava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for the (long, String) overload. The Java string is copied into a
		/// managed string before the override runs.
		/// </summary>
		static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the Java caller owns native_p1, so it must not be
			// freed here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate named in the Register attribute on the string overload.
		/// </summary>
		static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
		{
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnValueChanged_JLjava_lang_String_);
			return cb_onValueChanged_JLjava_lang_String_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			// Unlike the primitive overloads, this one must create a Java string from p1 and free
			// it afterwards.
			const string __id = "onValueChanged.(JLjava/lang/String;)V";
			// Creates a local reference that this method owns. It is released in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_UnloadModule.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for UnloadModule. It returns the override's boolean result to Java.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate named in the Register attribute on UnloadModule.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Forwards to Java unloadModule and returns its boolean result unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unloadModule.()Z", this, null);
		}

		/// <summary>
		/// Managed copies of the Java MODULE_* string constants. Each Register attribute gives the
		/// Java field name. Because they are C# constants, their values are compiled into any
		/// assembly that uses them, so callers built against different values keep the old text
		/// until they are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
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
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
	}
}
