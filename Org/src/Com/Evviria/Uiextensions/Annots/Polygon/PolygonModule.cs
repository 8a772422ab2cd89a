/*
 * Wraps a Java module object so managed code can construct it, load and unload it, read its name,
 * annotation handler and tool handler, and pass it value changes keyed by a long plus a float, int
 * or string. Each managed member calls the Java method of the same JNI signature through the
 * shared static _members table. Each member also has a static n_ callback and a lazily cached
 * delegate, so that Java calls on an instance reach managed overrides. A Java object must be bound
 * by a constructor before any member is used, because every call goes through this instance's
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Polygon {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/polygon/PolygonModule", DoNotGenerateAcw=true)]
	public partial class PolygonModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {


		/// <summary>
		/// Cached callback delegates, one per Java method. Each is created on first use by its
		/// Get…Handler method, which is named in the Register attribute of the matching member, and
		/// is then reused for every later request.
		/// </summary>
		static Delegate cb_getAnnotHandler;
		static Delegate cb_getName;
		static Delegate cb_getToolHandler_I;
		static Delegate cb_loadModule;
		static Delegate cb_onValueChanged_JF;
		static Delegate cb_onValueChanged_JI;
		static Delegate cb_onValueChanged_JLjava_lang_String_;
		static Delegate cb_unloadModule;
		/// <summary>
		/// JNI class handle of the bound Java type. It is taken from _members, so it stays valid
		/// for as long as that static table exists.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the same member table this type uses for all of its Java calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and managed type of this binding, reported to the base class to
		/// describe where this binding's own members are declared.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer decides whether this
		/// peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PolygonModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonModule']/constructor[@name='PolygonModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe PolygonModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already non-zero means a Java object is bound to this peer, so
			// creating and binding a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null argument becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Creation is split in two: the start call makes the Java object for the runtime type
			// of this instance, and the local reference is adopted here. The finish call then
			// completes construction with the same signature and arguments. Both steps must run in
			// this order before the peer is usable.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the arguments reachable until the JNI calls that read their handles have
			// returned, so their Java references are not released early.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_GetAnnotHandler; later calls return the
		/// same instance.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Runs when Java calls the method on an instance that has a managed peer. The caller still
		/// owns native__this, so it is not transferred. The result goes back as a fresh local
		/// reference from the possibly overridden AnnotHandler.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotHandler);
		}


		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";

			// The returned local reference is taken over and released by the conversion below, and
			// a null handle yields null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed Name into a new Java string, which is handed back to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}


		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonModule']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetToolHandler_IHandler ()
		{
			if (cb_getToolHandler_I == null)
				cb_getToolHandler_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetToolHandler_I);
			return cb_getToolHandler_I;
		}

		static IntPtr n_GetToolHandler_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetToolHandler (p0));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonModule']/method[@name='getToolHandler' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getToolHandler", "(I)Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandler_IHandler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler GetToolHandler (int p0)
		{
			const string __id = "getToolHandler.(I)Lcom/evviria/uiextensions/ToolHandler;";

			var __args = stackalloc JniArgumentValue [1];
			// p0 goes to Java unchanged as a Java int.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Forwards to the virtual LoadModule, so a managed override's result is what Java
		/// receives.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadModule ();
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonModule']/method[@name='loadModule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";

			// When a managed subclass overrides this member and calls the base, the call reaches
			// the Java implementation instead of looping back through n_LoadModule.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetOnValueChanged_JFHandler ()
		{
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_OnValueChanged_JF);
			return cb_onValueChanged_JF;
		}

		/// <summary>
		/// The three OnValueChanged overloads are told apart only by their JNI signatures (JF),
		/// (JI) and (JLjava/lang/String;). Each has its own callback and cached delegate.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnValueChanged (p0, p1);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			const string __id = "onValueChanged.(JF)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnValueChanged_JIHandler ()
		{
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnValueChanged_JI);
			return cb_onValueChanged_JI;
		}

		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnValueChanged (p0, p1);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			const string __id = "onValueChanged.(JI)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
		{
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnValueChanged_JLjava_lang_String_);
			return cb_onValueChanged_JLjava_lang_String_;
		}

		static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller owns native_p1, so it is copied into a managed string without being
			// released.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			const string __id = "onValueChanged.(JLjava/lang/String;)V";

			// The Java string is a local reference owned here. The finally block deletes it even
			// if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnloadModule ();
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonModule']/method[@name='unloadModule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Binds this managed type to its Java class name. Every constructor, property and method
		/// above looks up its Java member here by name and JNI signature.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/annots/polygon/PolygonModule", typeof (PolygonModule));
    }
}
