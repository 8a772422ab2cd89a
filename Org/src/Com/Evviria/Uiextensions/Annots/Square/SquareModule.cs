/*
 * Wraps a Java rectangle-annotation module object so that C# code can create it for a viewer, call
 * its lifecycle and query methods, and receive calls back from Java when a managed subclass
 * overrides them. Each Java method is bound in two directions. A public virtual member calls into
 * Java through the shared _members table. A static n_ callback and its lazily cached delegate let
 * Java reach a managed override, with the Register attribute tying the two sides together. All
 * instance calls depend on the Java handle that the constructor sets. The nested constants class
 * exposes the module name strings from the Java interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Square {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type itself, because
	/// the Java class named here already exists; only managed subclasses get one.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/square/SquareModule", DoNotGenerateAcw=true)]
	public class SquareModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

		/// <summary>
		/// Each cb_ field holds the delegate for one Java method, built on first request by its
		/// Get…Handler method and reused after that; Java uses it to call a managed override.
		/// </summary>
		static Delegate cb_getAnnotHandler;
		static Delegate cb_getName;
		static Delegate cb_getToolHandler;
		static Delegate cb_loadModule;
		static Delegate cb_onValueChanged_JF;
		static Delegate cb_onValueChanged_JI;
		static Delegate cb_onValueChanged_JLjava_lang_String_;
		static Delegate cb_unloadModule;
		/// <summary>
		/// Raw JNI class reference for the Java type, read from the shared _members table instead
		/// of being looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table for this class, so inherited JNI calls
		/// resolve against the right Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this binding's Java class and managed type to
		/// the base class, which uses them when deciding how calls reach Java for instances of
		/// derived types.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the
		/// wrapper whether it takes ownership of javaReference or must leave it to the caller.
		/// </summary>
		protected SquareModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/android-declaration/package[@name='com.evviria.uiextensions.annots.square']/class[@name='SquareModule']/constructor[@name='SquareModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe SquareModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature taking a Context, a PDFViewCtrl and its
			// UIExtensionsManager; it has to match the Java constructor exactly or the lookup
			// fails.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

			// A non-zero handle means the Java object was already created and bound, for example
			// when Java constructed a managed subclass and activated this peer, so building a
			// second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three arguments sit in a stack buffer that lives only for this call; a null
			// argument is passed as a null JNI reference rather than throwing here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Passing the runtime type lets a managed subclass be created through its own Java
			// wrapper class instead of the plain Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef makes this wrapper take over the local reference returned by
			// creation, so the caller must not free it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs in this second step, after the handle is registered, so
			// callbacks made during construction can already find this managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps each argument's wrapper reachable until the JNI call has finished; otherwise
			// it could be collected and its handle released while Java still reads it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Named in the Register attribute of AnnotHandler; the runtime calls it while binding a
		/// managed subclass's override of getAnnotHandler.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			// Not locked, so two threads can each build a delegate on the first call; either one
			// works, and the last one stored is kept.
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Entry point when Java calls getAnnotHandler on an object whose managed class overrides
		/// it. It looks up the managed peer and forwards to the virtual property.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller's frame and must not
			// be freed by the wrapper.
			global::Com.Evviria.Uiextensions.Annots.Square.SquareModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference that Java takes over; a null handler yields a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
		}

		/// <summary>
		/// Fetches the annotation handler from the Java object; a managed subclass may override
		/// this, and Java calls reach the override through n_GetAnnotHandler.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IAnnotHandler AnnotHandler {
			// Metadata.xml XPath method reference: path="/android-declaration/package[@name='com.evviria.uiextensions.annots.square']/class[@name='SquareModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
			[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
				
					// Virtual dispatch, so an override on the Java side is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as IAnnotHandler and takes ownership of the
					// local reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy, reused delegate pattern as the other handlers, here for getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed path for getName: it resolves the peer, reads the managed Name and
		/// converts it to a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that is handed back to Java as the method's
			// result.
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Reports the module's name as Java returns it; this binding does not compute or cache the
		/// value.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/android-declaration/package[@name='com.evviria.uiextensions.annots.square']/class[@name='SquareModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and frees the returned local
					// reference; a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getToolHandler callbacks, created once and reused.
		/// </summary>
		static Delegate GetGetToolHandlerHandler ()
		{
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolHandler);
			return cb_getToolHandler;
		}

		/// <summary>
		/// Java-to-managed path for getToolHandler, mirroring n_GetAnnotHandler.
		/// </summary>
		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the managed result, or null.
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}

		/// <summary>
		/// Returns the tool handler the Java module exposes, wrapped as IToolHandler.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			// Metadata.xml XPath method reference: path="/android-declaration/package[@name='com.evviria.uiextensions.annots.square']/class[@name='SquareModule']/method[@name='getToolHandler' and count(parameter)=0]"
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference; the same Java object may
					// come back wrapped in an existing managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for loadModule callbacks; its Func returns bool because the JNI signature is
		/// ()Z.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Lets Java reach a managed LoadModule override; the boolean result passes straight back
		/// with no conversion.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override runs instead of recursing into
			// Java.
			return __this.LoadModule ();
		}

		// Metadata.xml XPath method reference: path="/android-declaration/package[@name='com.evviria.uiextensions.annots.square']/class[@name='SquareModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Signature ()Z: no arguments, boolean result.
			const string __id = "loadModule.()Z";
			
				// The success flag comes directly from the Java loadModule; this wrapper never
				// checks or changes it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
		}

		/// <summary>
		/// Delegate for the (long, float) overload of onValueChanged.
		/// </summary>
		static Delegate GetOnValueChanged_JFHandler ()
		{
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_OnValueChanged_JF);
			return cb_onValueChanged_JF;
		}

		/// <summary>
		/// Receives onValueChanged(long, float) from Java; both arguments are primitives, so they
		/// arrive already converted.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the float version here because p1 is typed float.
			__this.OnValueChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/android-declaration/package[@name='com.evviria.uiextensions.annots.square']/class[@name='SquareModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			// The (JF)V signature separates this overload from the int and String versions that
			// share the Java name.
			const string __id = "onValueChanged.(JF)V";
			// Primitive arguments are packed by value, so no local references need freeing
			// afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for the (long, int) overload of onValueChanged.
		/// </summary>
		static Delegate GetOnValueChanged_JIHandler ()
		{
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnValueChanged_JI);
			return cb_onValueChanged_JI;
		}

		/// <summary>
		/// Receives onValueChanged(long, int) from Java and forwards both values unchanged to the
		/// int overload.
		/// </summary>
		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/android-declaration/package[@name='com.evviria.uiextensions.annots.square']/class[@name='SquareModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			// Signature (JI)V selects the int overload on the Java side.
			const string __id = "onValueChanged.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for the (long, String) overload; the string arrives as a raw IntPtr and is
		/// converted in the callback.
		/// </summary>
		static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
		{
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnValueChanged_JLjava_lang_String_);
			return cb_onValueChanged_JLjava_lang_String_;
		}

		/// <summary>
		/// Receives onValueChanged(long, String) from Java and converts the Java string before
		/// calling the managed overload.
		/// </summary>
		static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the Java caller; a null
			// reference gives a null managed string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/android-declaration/package[@name='com.evviria.uiextensions.annots.square']/class[@name='SquareModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			// Signature (JLjava/lang/String;)V selects the String overload.
			const string __id = "onValueChanged.(JLjava/lang/String;)V";
			// Creates a Java string local reference for the call; a null p1 is expected to become
			// a null reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try/finally ensures the local reference is freed even if the Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string's local reference; this matters when calls come from a
				// long-running native frame, where local references would otherwise pile up.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for unloadModule callbacks, built once and reused.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Lets Java call a managed UnloadModule override and passes its boolean result back
		/// unchanged.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Square.SquareModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Square.SquareModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}

		// Metadata.xml XPath method reference: path="/android-declaration/package[@name='com.evviria.uiextensions.annots.square']/class[@name='SquareModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Signature ()Z; the Java unloadModule result is returned as is.
			const string __id = "unloadModule.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
		}

		/// <summary>
		/// Member table shared by every call in this class; it maps the Java class name to this
		/// managed type and caches method IDs by their __id strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/square/SquareModule", typeof (SquareModule));

		/// <summary>
		/// Mirrors the string constants of the Java module interface, since the C# interface
		/// binding does not carry them; each Register attribute names the Java field a value comes
		/// from. Because these are const, C# copies their values into any assembly that uses them,
		/// so changing a value here requires rebuilding those callers.
		/// </summary>
		public static class InterfaceConsts {

			/// <java-name>
			/// MODULE_MORE_MENU
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";

			/// <java-name>
			/// MODULE_NAME_ACCOUNT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";

			/// <java-name>
			/// MODULE_NAME_ANNOTPANEL
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";

			/// <java-name>
			/// MODULE_NAME_BOOKMARK
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";

			/// <java-name>
			/// MODULE_NAME_BRIGHTNESS
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";

			/// <java-name>
			/// MODULE_NAME_CALLOUT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";

			/// <java-name>
			/// MODULE_NAME_CARET
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";

			/// <java-name>
			/// MODULE_NAME_CIRCLE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";

			/// <java-name>
			/// MODULE_NAME_CROP
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";

			/// <java-name>
			/// MODULE_NAME_DEFAULT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";

			/// <java-name>
			/// MODULE_NAME_DIGITALSIGNATURE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";

			/// <java-name>
			/// MODULE_NAME_DOCINFO
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";

			/// <java-name>
			/// MODULE_NAME_DYNAMICXFA
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";

			/// <java-name>
			/// MODULE_NAME_ERASER
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";

			/// <java-name>
			/// MODULE_NAME_FILEATTACHMENT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";

			/// <java-name>
			/// MODULE_NAME_FILE_PANEL
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";

			/// <java-name>
			/// MODULE_NAME_FORMFILLER
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";

			/// <java-name>
			/// MODULE_NAME_FORM_NAVIGATION
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";

			/// <java-name>
			/// MODULE_NAME_HIGHLIGHT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";

			/// <java-name>
			/// MODULE_NAME_IMAGE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";

			/// <java-name>
			/// MODULE_NAME_INK
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";

			/// <java-name>
			/// MODULE_NAME_LINE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";

			/// <java-name>
			/// MODULE_NAME_LINK
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";

			/// <java-name>
			/// MODULE_NAME_LOCAL
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";

			/// <java-name>
			/// MODULE_NAME_MEDIA
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";

			/// <java-name>
			/// MODULE_NAME_NOTE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";

			/// <java-name>
			/// MODULE_NAME_OUTLINE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";

			/// <java-name>
			/// MODULE_NAME_PAGENAV
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";

			/// <java-name>
			/// MODULE_NAME_PANZOOM
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";

			/// <java-name>
			/// MODULE_NAME_PASSWORD
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";

			/// <java-name>
			/// MODULE_NAME_POLYGON
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";

			/// <java-name>
			/// MODULE_NAME_POLYLINE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";

			/// <java-name>
			/// MODULE_NAME_PRINT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";

			/// <java-name>
			/// MODULE_NAME_PSISIGNATURE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";

			/// <java-name>
			/// MODULE_NAME_REFLOW
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";

			/// <java-name>
			/// MODULE_NAME_REPLY
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";

			/// <java-name>
			/// MODULE_NAME_SCREENLOCK
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";

			/// <java-name>
			/// MODULE_NAME_SEARCH
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";

			/// <java-name>
			/// MODULE_NAME_SELECTION
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";

			/// <java-name>
			/// MODULE_NAME_SELECT_ANNOTATIONS
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";

			/// <java-name>
			/// MODULE_NAME_SQUARE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";

			/// <java-name>
			/// MODULE_NAME_SQUIGGLY
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";

			/// <java-name>
			/// MODULE_NAME_STAMP
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";

			/// <java-name>
			/// MODULE_NAME_STRIKEOUT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";

			/// <java-name>
			/// MODULE_NAME_TEXTBOX
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";

			/// <java-name>
			/// MODULE_NAME_THUMBNAIL
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";

			/// <java-name>
			/// MODULE_NAME_TYPEWRITER
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";

			/// <java-name>
			/// MODULE_NAME_UNDERLINE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";

			/// <java-name>
			/// MODULE_NAME_UNDO
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
	}
}
