/*
 * Wraps a Java text-selection tool handler so managed code can create it, read its state and call
 * its activation, drawing, touch and cleanup methods through JNI. Each property, field accessor
 * and instance method goes through the shared _members table, which finds a Java method or field
 * by a "name.signature" key and invokes it on this object's Java handle. Calls also run the other
 * way: each static cb_ field, its Get…Handler factory and its n_ callback let Java reach a managed
 * override of the matching member. A Java object must be bound by one of the two constructors
 * before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Textselect {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/textselect/TextSelectToolHandler", DoNotGenerateAcw=true)]
	public class TextSelectToolHandler : global::Java.Lang.Object, IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		/// <summary>
		/// Returns the Java object's current selected text, read fresh from Java on each access; a
		/// null Java string comes back as null.
		/// </summary>
		public virtual unsafe string CurrentSelectedText {
			[Android.Runtime.RegisterAttribute ("getCurrentSelectedText", "()Ljava/lang/String;", "GetGetCurrentSelectedTextHandler")]
			get {
				// The key joins the Java method name with its JNI signature, the form _members
				// uses to look up and cache the method ID, so both halves must match the Java
				// declaration exactly.
				const string __id = "getCurrentSelectedText.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod uses Java virtual dispatch when this instance is
				// exactly this managed type and a non-virtual call otherwise, so a subclass
				// override that calls base reaches the Java code instead of looping back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// the text and releases the reference, so no JNI local reference is left over per
				// call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Protected, so only this class and its subclasses can read the tool-handler-changed
		/// listener the Java object reports.
		/// </summary>
		protected virtual unsafe global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener HandlerChangedListener {
			[Android.Runtime.RegisterAttribute ("getHandlerChangedListener", "()Lcom/evviria/uiextensions/UIExtensionsManager$ToolHandlerChangedListener;", "GetGetHandlerChangedListenerHandler")]
			get {
				// Same key scheme as above; the signature's return type names the nested listener
				// interface with a dollar sign, as JNI spells inner types.
				const string __id = "getHandlerChangedListener.()Lcom/evviria/uiextensions/UIExtensionsManager$ToolHandlerChangedListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject finds or creates a managed wrapper for the returned Java listener and
				// takes over the local reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read from Java on each access; nothing is cached on the managed side, so two reads can
		/// differ if the Java object changes.
		/// </summary>
		public virtual unsafe string Type {
			[Android.Runtime.RegisterAttribute ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// The key follows the same name-plus-signature form as the other getters.
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or must make its own.
		/// </summary>
		protected TextSelectToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/constructor[@name='TextSelectToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe TextSelectToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side created the object first and is now
			// binding this managed peer to it, so creating a second Java instance would be wrong;
			// the rest of the constructor is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Two JNI argument slots on the stack, one for the Context and one for the
			// PDFViewCtrl, in the order the constructor signature lists them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes a zero handle, which Java receives as null; the Java
			// constructor decides whether that is accepted.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance starts the Java object for the actual managed type, so a managed
			// subclass gets its own Java class rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", ((object) this).GetType (), __args);
			// The handle is stored before FinishCreateInstance so that any Java constructor code
			// calling back into overridden members already finds this wrapper mapped to the Java
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor with the same signature and
			// arguments as the start call.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			// Only raw handles were copied into the argument slots, so both arguments are kept
			// reachable until the JNI calls finish; an earlier collection could release the Java
			// objects those handles point to.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}


		/// <summary>
		/// Cached callback delegate for isContinueAddAnnot, built on first request and shared by
		/// all instances.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ContinueAddAnnot getter; the runtime asks for it
		/// when a managed subclass overrides that getter, so Java calls reach the override.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			// CreateDelegate wraps n_IsContinueAddAnnot so that a managed exception is dealt with
			// at the JNI boundary instead of unwinding through Java frames.
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// the Java object whose managed peer must answer.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns the reference it passed; GetObject
			// only finds the matching managed peer.
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden managed property and returns it as the Java boolean
			// result.
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setContinueAddAnnot, the setter's counterpart to the getter
		/// delegate above.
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
		/// Receives the Java boolean already converted to bool and forwards it to the managed
		/// setter, which a subclass may override.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and sets a flag held by the Java object through isContinueAddAnnot and
		/// setContinueAddAnnot; the managed side keeps no copy of it.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				// A primitive result needs no reference handling, so the Java boolean is returned
				// as is.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				// The setter's key carries the void return, matching the Java setter's signature.
				const string __id = "setContinueAddAnnot.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the bool by value; no object is involved, so nothing needs
				// keeping alive.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='mCurrentIndex']"
		[Register ("mCurrentIndex")]
		protected int MCurrentIndex {
			// Reads the Java field directly through JNI field access rather than a method, so no
			// Java logic or override runs; the key is the field name plus its JNI type code for
			// int.
			get { return _members.InstanceFields.GetInt32Value ("mCurrentIndex.I", this); }
			// Writes go straight into the Java field with no range check on the managed side.
			set { _members.InstanceFields.SetValue ("mCurrentIndex.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='mIsEdit']"
		[Register ("mIsEdit")]
		public bool MIsEdit {
			// Public access to the Java field of the same name; two reads can differ if Java code
			// changes the field between them.
			get { return _members.InstanceFields.GetBooleanValue ("mIsEdit.Z", this); }
			// Setting it bypasses any Java setter logic, since the field is written directly.
			set { _members.InstanceFields.SetValue ("mIsEdit.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='mTmpRect']"
		[Register ("mTmpRect")]
		protected global::Android.Graphics.RectF MTmpRect {
			// Each read finds or wraps the RectF currently stored in the field; the wrapper refers
			// to that same Java rectangle, so changes made through it change the field's object.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("mTmpRect.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a fresh local reference to the value's Java object, or a zero handle when
				// value is null, which stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference wraps the raw local handle so the field setter can use
					// it.
					_members.InstanceFields.SetValue ("mTmpRect.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is released even when the write
					// throws; JNI local references are limited, and leaking one per call would add
					// up in a loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCurrentSelectedText.
		/// </summary>
		static Delegate cb_getCurrentSelectedText;
#pragma warning disable 0169
		static Delegate GetGetCurrentSelectedTextHandler ()
		{
			if (cb_getCurrentSelectedText == null)
				cb_getCurrentSelectedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentSelectedText);
			return cb_getCurrentSelectedText;
		}

		/// <summary>
		/// Java calls this when it asks for the selected text, so a managed override of
		/// CurrentSelectedText answers Java too.
		/// </summary>
		static IntPtr n_GetCurrentSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string local reference for the caller; a null managed
			// string becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.CurrentSelectedText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the protected listener getter.
		/// </summary>
		static Delegate cb_getHandlerChangedListener;
#pragma warning disable 0169
		static Delegate GetGetHandlerChangedListenerHandler ()
		{
			if (cb_getHandlerChangedListener == null)
				cb_getHandlerChangedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandlerChangedListener);
			return cb_getHandlerChangedListener;
		}

		/// <summary>
		/// Lets Java read the listener through a managed override of HandlerChangedListener.
		/// </summary>
		static IntPtr n_GetHandlerChangedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the listener's Java object, or
			// a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.HandlerChangedListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getType.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string marshalling as for the selected text: a new Java string, or a zero
			// handle for null.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for calculate, named after its two RectF parameters to keep it
		/// apart from other overloads.
		/// </summary>
		static Delegate cb_calculate_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetCalculate_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_calculate_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
				cb_calculate_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Calculate_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return cb_calculate_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Called from Java with two rectangle references and expects a rectangle reference back.
		/// </summary>
		static IntPtr n_Calculate_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Neither rectangle is taken over, since both references still belong to the Java
			// caller.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the managed, possibly overridden Calculate on the wrapped rectangles.
			global::Android.Graphics.RectF __ret = __this.Calculate (p0, p1);
			// Returns the result to Java as a new local reference; a null result becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='calculate' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("calculate", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Landroid/graphics/RectF;", "GetCalculate_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public virtual unsafe global::Android.Graphics.RectF Calculate (global::Android.Graphics.RectF p0, global::Android.Graphics.RectF p1)
		{
			// Returns the rectangle the Java calculate method produces from the two inputs; the
			// rule that combines them lives on the Java side.
			const string __id = "calculate.(Landroid/graphics/RectF;Landroid/graphics/RectF;)Landroid/graphics/RectF;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null rectangle is passed as a zero handle, so Java receives null for it.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The finally keeps both inputs alive through the call even if Java throws and the
			// exception surfaces here.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is taken over by the wrapper; a zero handle from
				// Java gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both inputs stay reachable until the call has returned, since only their handles
				// were passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for dismissMenu.
		/// </summary>
		static Delegate cb_dismissMenu;
#pragma warning disable 0169
		static Delegate GetDismissMenuHandler ()
		{
			if (cb_dismissMenu == null)
				cb_dismissMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissMenu);
			return cb_dismissMenu;
		}

		/// <summary>
		/// Forwards a Java call to the managed DismissMenu, so an override also runs for calls made
		/// from Java.
		/// </summary>
		static void n_DismissMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissMenu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='dismissMenu' and count(parameter)=0]"
		[Register ("dismissMenu", "()V", "GetDismissMenuHandler")]
		public virtual unsafe void DismissMenu ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dismissMenu.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for getInvalidateRect.
		/// </summary>
		static Delegate cb_getInvalidateRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetInvalidateRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getInvalidateRect_Landroid_graphics_Rect_ == null)
				cb_getInvalidateRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetInvalidateRect_Landroid_graphics_Rect_);
			return cb_getInvalidateRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps the Java Rect without taking ownership and hands it to the managed method.
		/// </summary>
		static void n_GetInvalidateRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetInvalidateRect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='getInvalidateRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getInvalidateRect", "(Landroid/graphics/Rect;)V", "GetGetInvalidateRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void GetInvalidateRect (global::Android.Graphics.Rect p0)
		{
			// Despite the get prefix the call returns void, so any result can only reach the
			// caller through the Rect it passes in.
			const string __id = "getInvalidateRect.(Landroid/graphics/Rect;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Rect goes over as a zero handle; the same Java Rect object is shared, so
			// changes Java makes to it show through the caller's wrapper afterwards.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Rect reachable until Java has finished with it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for onActivate.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Routes Java's activation call to the managed OnActivate so a subclass override runs.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// Activation is handled wholly by Java; an override that still wants that behaviour
			// must call the base method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivate.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for onDeactivate.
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
			// Finds the existing managed peer without taking over the Java reference.
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Counterpart of OnActivate, also carried out entirely by the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeactivate.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for onDraw, whose signature takes an int and a Canvas.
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
		/// The int arrives already as a managed int; only the Canvas needs a wrapper lookup.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// Key for the Java onDraw that takes an int followed by a Canvas.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int is passed by value, so only the Canvas needs keeping alive afterwards.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Canvas reachable until the Java draw call returns.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for onDrawForAnnotMenu.
		/// </summary>
		static Delegate cb_onDrawForAnnotMenu_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDrawForAnnotMenu_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawForAnnotMenu_Landroid_graphics_Canvas_ == null)
				cb_onDrawForAnnotMenu_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawForAnnotMenu_Landroid_graphics_Canvas_);
			return cb_onDrawForAnnotMenu_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Wraps the Java Canvas without owning it and forwards to the managed method.
		/// </summary>
		static void n_OnDrawForAnnotMenu_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawForAnnotMenu (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onDrawForAnnotMenu' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDrawForAnnotMenu", "(Landroid/graphics/Canvas;)V", "GetOnDrawForAnnotMenu_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDrawForAnnotMenu (global::Android.Graphics.Canvas p0)
		{
			// Draws for the annotation menu on the given Canvas through the Java method.
			const string __id = "onDrawForAnnotMenu.(Landroid/graphics/Canvas;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Canvas becomes a zero handle; the Java method decides how it treats that.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for onLongPress.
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
		/// Java passes an int and a MotionEvent; the boolean the managed handler returns goes
		/// straight back to Java.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			// Calls the Java long-press handler and returns its boolean unchanged.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int goes by value and the MotionEvent by handle, a null event as a zero handle.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				// The returned boolean is what the Java implementation reports; no managed logic
				// alters it.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for onSingleTapConfirmed.
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same marshalling as the long-press callback, forwarded to OnSingleTapConfirmed.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// Key for the Java single-tap handler, which shares the long-press signature.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The MotionEvent goes by handle, so it must stay alive until the call returns.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for onTouchEvent.
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same marshalling again: wrap the event without ownership, call the managed handler,
		/// return its boolean.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// Same shape as OnLongPress and OnSingleTapConfirmed: an int, a MotionEvent by handle
			// and a boolean back from Java.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null event becomes a zero handle for the Java side.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for reloadres.
		/// </summary>
		static Delegate cb_reloadres;
#pragma warning disable 0169
		static Delegate GetReloadresHandler ()
		{
			if (cb_reloadres == null)
				cb_reloadres = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reloadres);
			return cb_reloadres;
		}

		/// <summary>
		/// Forwards Java's call to the managed Reloadres so an override runs.
		/// </summary>
		static void n_Reloadres (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reloadres ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='reloadres' and count(parameter)=0]"
		[Register ("reloadres", "()V", "GetReloadresHandler")]
		public virtual unsafe void Reloadres ()
		{
			// Takes no input and returns nothing, so its whole effect lies in the Java object's
			// state.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reloadres.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for uninit.
		/// </summary>
		static Delegate cb_uninit;
#pragma warning disable 0169
		static Delegate GetUninitHandler ()
		{
			if (cb_uninit == null)
				cb_uninit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Uninit);
			return cb_uninit;
		}

		/// <summary>
		/// Forwards Java's call to the managed Uninit.
		/// </summary>
		static void n_Uninit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Uninit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/method[@name='uninit' and count(parameter)=0]"
		[Register ("uninit", "()V", "GetUninitHandler")]
		public virtual unsafe void Uninit ()
		{
			// Calls the Java uninit; nothing here releases this wrapper or its handle, so the
			// wrapper can still be used afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("uninit.()V", this, null);
		}

		/// <summary>
		/// Mirrors the Java class's static string constants; as C# consts they are compiled into
		/// calling code, so they hold the text written here and are never read from Java at run
		/// time.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_ARROW']"
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_BLANKSELECT']"
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_CALLOUT']"
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_CIRCLE']"
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_DISTANCE']"
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_ERASER']"
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_FILEATTACHMENT']"
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_FORMFILLER']"
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_HIGHLIGHT']"
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_INK']"
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_LINE']"
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_NOTE']"
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_PDFIMAGE']"
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_POLYGON']"
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_POLYGONCLOUD']"
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_POLYLINE']"
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_REPLACE']"
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_SCREEN_AUDIO']"
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_SCREEN_VIDEO']"
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_SELECT_ANNOTATIONS']"
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_SIGNATURE']"
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_SQUARE']"
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_SQUIGGLY']"
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_STAMP']"
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_STRIKEOUT']"
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_TEXTBOX']"
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_TEXTSELECT']"
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_TYPEWRITER']"
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPE_UNDERLINE']"
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='TextSelectToolHandler']/field[@name='TH_TYPR_INSERTTEXT']"
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}

		/// <summary>
		/// One peer-members table for the class, keyed by the Java class path; it resolves and
		/// caches the Java class, method IDs and field IDs that every member above relies on.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/textselect/TextSelectToolHandler", typeof (TextSelectToolHandler));

		/// <summary>
		/// Raw handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base use this class's lookup table in place of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base which Java class this wrapper binds, so it
		/// can tell an exact instance of this type from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, the other half of that check.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
