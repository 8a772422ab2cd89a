/*
 * Lets C# code drive one Java tool-handler object, and lets Java call back into C#. Each Java
 * method appears twice here. A public or protected virtual member forwards the call to Java
 * through the shared _members table, using a "name.signature" key. A static n_ method, reached
 * from Java through a lazily cached delegate, finds the C# object for the Java reference and calls
 * that same virtual member, so a C# subclass override runs when Java invokes the method. The
 * constructor must create the Java object first, because every member works through Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Caret {
	/// <summary>
	/// The Java class named here already exists in the toolkit and is used as is; no new Java
	/// wrapper class is made for this type. The type is listed as both a tool handler and a draw
	/// listener, even though IToolHandler already extends IDrawEventListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/caret/CaretToolHandler", DoNotGenerateAcw=true)]
	public class CaretToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		/// <summary>
		/// Delegate cache for the isContinueAddAnnot callback. It stays null until the runtime
		/// first asks for the handler, and the same delegate is then reused.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on the
		/// ContinueAddAnnot getter. JNINativeWrapper.CreateDelegate wraps n_IsContinueAddAnnot in
		/// the runtime's exception handling for calls that arrive from Java.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null) {
			    cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsContinueAddAnnot));
			}
			return cb_isContinueAddAnnot;
		}
#pragma warning restore 0169
		/// <summary>
		/// Entry point when Java calls isContinueAddAnnot. GetObject finds or creates the C#
		/// wrapper for native__this without taking ownership of that reference (DoNotTransfer).
		/// Reading the virtual property then lets a C# override supply the answer.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContinueAddAnnot;
		}
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null) {
			    cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetContinueAddAnnot_Z));
			}
			return cb_setContinueAddAnnot_Z;
		}
#pragma warning restore 0169
		/// <summary>
		/// The JNI boolean arrives already converted to p0. It is assigned through the virtual
		/// setter, so an override of the setter sees values that Java writes.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContinueAddAnnot = p0;
		}
		
		/// <summary>
		/// The flag lives on the Java object and nothing is stored in C#. Every get is a fresh JNI
		/// call and returns whatever was last set on either side.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/package/class[@name='CaretToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				// The key is the Java method name plus its JNI signature: "()Z" means no arguments
				// and a boolean result. _members uses the key to look up the method ID and cache
				// it.
				const string __id = "isContinueAddAnnot.()Z";
					// If the object is exactly this class, the call is dispatched virtually. If it
					// is a C# subclass, the call goes non-virtually to this class's Java method,
					// so an override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='CaretToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				// One stack slot is enough, since "(Z)V" means one boolean in and nothing out. For
				// example, setting true packs a JNI true into slot 0.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for getType, filled on first request in the same way as the others.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null) {
			    cb_getType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetType));
			}
			return cb_getType;
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds a new Java string from the C# Type value and returns that local reference to Java
		/// as the method result. A null C# string becomes a Java null.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}
		
		/// <summary>
		/// Read-only, with no setter, so the value can only change on the Java side.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/package/class[@name='CaretToolHandler']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a C# string. With TransferLocalRef it
					// then deletes the local reference, so repeated reads do not pile up
					// references. A Java null gives a C# null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_changeCurrentColor_I;
#pragma warning disable 0169
		static Delegate GetChangeCurrentColor_IHandler ()
		{
			if (cb_changeCurrentColor_I == null) {
			    cb_changeCurrentColor_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ChangeCurrentColor_I));
			}
			return cb_changeCurrentColor_I;
		}
#pragma warning restore 0169
		/// <summary>
		/// A changeCurrentColor call from Java lands here and goes to the protected virtual method,
		/// so a subclass can intercept colour changes that come from Java.
		/// </summary>
		static void n_ChangeCurrentColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChangeCurrentColor (p0);
		}
		
		// Metadata.xml XPath method reference: path="/package/class[@name='CaretToolHandler']/method[@name='changeCurrentColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("changeCurrentColor", "(I)V", "GetChangeCurrentColor_IHandler")]
		protected virtual unsafe void ChangeCurrentColor (int p0)
		{
			// "(I)V" means one int in and nothing out. The int is passed straight through, with no
			// range check or conversion on this side.
			const string __id = "changeCurrentColor.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		static Delegate cb_changeCurrentOpacity_I;
#pragma warning disable 0169
		static Delegate GetChangeCurrentOpacity_IHandler ()
		{
			if (cb_changeCurrentOpacity_I == null) {
			    cb_changeCurrentOpacity_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ChangeCurrentOpacity_I));
			}
			return cb_changeCurrentOpacity_I;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same route as colour: Java's changeCurrentOpacity call reaches the protected virtual
		/// method with the int unchanged.
		/// </summary>
		static void n_ChangeCurrentOpacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChangeCurrentOpacity (p0);
		}
		
		// Metadata.xml XPath method reference: path="/package/class[@name='CaretToolHandler']/method[@name='changeCurrentOpacity' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("changeCurrentOpacity", "(I)V", "GetChangeCurrentOpacity_IHandler")]
		protected virtual unsafe void ChangeCurrentOpacity (int p0)
		{
			// As with colour, the int goes to Java unchanged and is not clamped here.
			const string __id = "changeCurrentOpacity.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		static Delegate cb_init_Z;
#pragma warning disable 0169
		static Delegate GetInit_ZHandler ()
		{
			if (cb_init_Z == null) {
			    cb_init_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_Init_Z));
			}
			return cb_init_Z;
		}
#pragma warning restore 0169
		/// <summary>
		/// Java's init call reaches the protected Init with its boolean, so a subclass can add its
		/// own steps around the Java ones.
		/// </summary>
		static void n_Init_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Init (p0);
		}
		
		// Metadata.xml XPath method reference: path="/package/class[@name='CaretToolHandler']/method[@name='init' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("init", "(Z)V", "GetInit_ZHandler")]
		protected virtual unsafe void Init (bool p0)
		{
			// "(Z)V" means a single boolean argument and no result.
			const string __id = "init.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		static Delegate cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null) {
			    cb_onActivate = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnActivate));
			}
			return cb_onActivate;
		}
#pragma warning restore 0169
		/// <summary>
		/// Activation from Java reaches the virtual OnActivate. An override that never calls base
		/// skips the Java activation code entirely, because only this base method calls into Java.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnActivate ();
		}
		
		// Metadata.xml XPath method reference: path="/package/class[@name='CaretToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// The method takes no arguments, so null is passed in place of an argument array.
			const string __id = "onActivate.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null) {
			    cb_onDeactivate = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnDeactivate));
			}
			return cb_onDeactivate;
		}
#pragma warning restore 0169
		/// <summary>
		/// Paired with OnActivate, and the same rule applies: without a base call, the Java
		/// deactivation code does not run.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDeactivate ();
		}
		
		// Metadata.xml XPath method reference: path="/package/class[@name='CaretToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null) {
			    cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_OnDraw_ILandroid_graphics_Canvas_));
			}
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Java's onDraw passes an int and a Canvas reference. Both are turned into C# values
		/// before OnDraw is called.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Canvas wrapper is made without taking ownership of the reference Java passed in.
			// A zero reference gives a null canvas.
			var p1 = GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
		
		// Metadata.xml XPath method reference: path="/package/class[@name='CaretToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// "(ILandroid/graphics/Canvas;)V" means an int, then a Canvas object, and no result.
			// For example, OnDraw(2, canvas) puts 2 in slot 0 and the canvas handle in slot 1.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null canvas is sent as a zero handle, which Java receives as null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the canvas wrapper reachable until Java has returned. Otherwise the collector
			// could finalize the wrapper and release its handle while Java is still using it.
			GC.KeepAlive (p1);
		}
		
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null) {
			    cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, bool>(n_OnLongPress_ILandroid_view_MotionEvent_));
			}
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}
#pragma warning restore 0169
		/// <summary>
		/// The touch callbacks share one shape. Java passes an int and a MotionEvent, and the bool
		/// that the C# method returns goes back to Java as the method result.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0, p1);
		}
		
		// Metadata.xml XPath method reference: path="/package/class[@name='CaretToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			// "(ILandroid/view/MotionEvent;)Z" means an int and a MotionEvent in, and a boolean
			// out.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is captured before KeepAlive and returned after it, so the event wrapper
			// outlives the Java call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null) {
			    cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, bool>(n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_));
			}
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same conversion as the long-press entry point; only the target method differs.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0, p1);
		}
		
		// Metadata.xml XPath method reference: path="/package/class[@name='CaretToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// The signature matches onLongPress, so the arguments are packed the same way.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null) {
			    cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, bool>(n_OnTouchEvent_ILandroid_view_MotionEvent_));
			}
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same conversion as the other touch entry points, ending in the virtual OnTouchEvent.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}
		
		// Metadata.xml XPath method reference: path="/package/class[@name='CaretToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// The event is passed by handle, so Java receives the same MotionEvent object that the
			// caller holds.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		static Delegate cb_removePropertyBarListener;
#pragma warning disable 0169
		static Delegate GetRemovePropertyBarListenerHandler ()
		{
			if (cb_removePropertyBarListener == null) {
			    cb_removePropertyBarListener = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RemovePropertyBarListener));
			}
			return cb_removePropertyBarListener;
		}
#pragma warning restore 0169
		/// <summary>
		/// Java's removePropertyBarListener call reaches the protected virtual method here.
		/// </summary>
		static void n_RemovePropertyBarListener (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemovePropertyBarListener ();
		}
		
		// Metadata.xml XPath method reference: path="/package/class[@name='CaretToolHandler']/method[@name='removePropertyBarListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removePropertyBarListener", "()V", "GetRemovePropertyBarListenerHandler")]
		protected virtual unsafe void RemovePropertyBarListener ()
		{
			// No arguments and no result. Only the Java-side call is made, and no C# state
			// changes.
			const string __id = "removePropertyBarListener.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		/// <summary>
		/// Shared by every instance. It maps the Java class name to this C# type and caches method
		/// IDs under the "name.signature" keys used above. Being static readonly, it is built once,
		/// when the class is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/caret/CaretToolHandler", typeof (CaretToolHandler));
		/// <summary>
		/// JNI handle of the Java class itself, not of any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Returning the same _members lets the base Java.Lang.Object route its own calls through
		/// this class's lookup table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and C# type it uses
		/// to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a C# wrapper. transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected CaretToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package/class[@name='CaretToolHandler']/constructor[@name='CaretToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe CaretToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. Handle is non-zero here only if the runtime has
			// already bound a Java object, as when the object is created from the Java side.
			// Returning early avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context or view control is passed as a Java null; what happens then is up to
			// the Java constructor.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// GetType() is passed so that a C# subclass gets a Java object of its own matching
			// class, not a plain CaretToolHandler.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
			// The new reference becomes this wrapper's handle, and TransferLocalRef lets the
			// wrapper take over the local reference. FinishCreateInstance then completes
			// construction with the same argument slots.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			// Both arguments stay reachable until construction in Java has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// String constants for the toolkit's tool types, each Register attribute naming the
		/// matching Java field. Because they are const, their values are copied into calling
		/// assemblies when those are built, so code built against old values keeps them until it is
		/// rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";
			
			/// <summary>
			/// The polygon entries begin with a lower-case letter. Comparing with == is
			/// case-sensitive, so values must match exactly.
			/// </summary>
			[global::Android.Runtime.Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";
			
			[global::Android.Runtime.Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";
			
			[global::Android.Runtime.Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
			
		}
	}
}
