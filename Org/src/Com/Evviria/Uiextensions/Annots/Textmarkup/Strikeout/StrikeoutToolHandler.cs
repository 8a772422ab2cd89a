/*
 * Wraps the Java StrikeoutToolHandler class so .NET code can create it, switch it on or off, and
 * pass it draw, key and touch events. Every managed member resolves a Java method by its JNI name
 * and signature through the shared static _members table and invokes it on the Java peer held in
 * Handle. For each Java method there is also a static n_ callback with a lazily cached delegate,
 * so that when Java calls the method on an object made from a managed subclass, the subclass's C#
 * override runs. The public constructor must create the Java peer first, because every other
 * member calls through Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/textmarkup/strikeout/StrikeoutToolHandler", DoNotGenerateAcw=true)]
	public class StrikeoutToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {

		/// <summary>
		/// Mirrors the string constants of IToolHandler so C# code can compare a tool's Type
		/// against them. Being const, each value is copied into calling assemblies at build time,
		/// so changing one here has no effect on callers until they are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_ARROW']"
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_BLANKSELECT']"
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_CALLOUT']"
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_CIRCLE']"
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_DISTANCE']"
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_ERASER']"
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_FILEATTACHMENT']"
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_FORMFILLER']"
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_HIGHLIGHT']"
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_INK']"
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_LINE']"
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_NOTE']"
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_PDFIMAGE']"
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_POLYGON']"
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_POLYGONCLOUD']"
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_POLYLINE']"
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_REPLACE']"
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SCREEN_AUDIO']"
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SCREEN_VIDEO']"
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SELECT_ANNOTATIONS']"
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SIGNATURE']"
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SQUARE']"
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SQUIGGLY']"
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_STAMP']"
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_STRIKEOUT']"
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_TEXTBOX']"
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_TEXTSELECT']"
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_TYPEWRITER']"
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPE_UNDERLINE']"
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='IToolHandler']/field[@name='TH_TYPR_INSERTTEXT']"
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}

		/// <summary>
		/// One table per class, shared by every instance. It binds the Java class name to this
		/// managed type and caches each method ID after its signature string is first looked up.
		/// Every invoke below goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/textmarkup/strikeout/StrikeoutToolHandler", typeof (StrikeoutToolHandler));

		/// <summary>
		/// JNI handle of the Java class, read from the peer type that _members loaded.
		/// ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class this class's method table instead of the base one,
		/// so base-level calls resolve against StrikeoutToolHandler.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this class as the boundary between the Java type and
		/// managed subclasses when the runtime dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type bound to _members, which is StrikeoutToolHandler itself. On a subclass
		/// instance the runtime type differs from this, and that difference is what the
		/// InvokeVirtual calls check.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists rather than create one.
		/// transfer says whether this wrapper takes ownership of javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected StrikeoutToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java handler for the given Android context and PDF view control. Java
		/// receives null for any argument that is null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe StrikeoutToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: a Context and a PDFViewCtrl, returning void.
			// It selects the constructor overload and also serves as the cache key inside
			// _members.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";

			// A Handle that is already set means a Java peer exists, for example when the runtime
			// is activating this object from Java. Returning here stops a second Java object being
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The arguments live on the stack for the length of this call only. A null wrapper
				// becomes IntPtr.Zero, which Java receives as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passes the runtime type rather than typeof(StrikeoutToolHandler), so a managed
				// subclass gets a peer of its own Java type. This call allocates the object, and
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new reference before the Java constructor runs, so the managed object
				// can already be found from its handle if that constructor calls back into
				// overridden methods. TransferLocalRef hands the local reference to this wrapper,
				// which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// that was just allocated and bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI calls finish. Without this
				// they could be collected while their raw handles were still sitting in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isContinueAddAnnot callback. It is built at most
		/// once and then reused by every instance.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute, not
		/// by any call in C#, which is why warning 0169 is turned off around it. The first call
		/// wraps n_IsContinueAddAnnot and stores it in cb_isContinueAddAnnot.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point when Java calls isContinueAddAnnot on a peer. It looks up the managed object
		/// for native__this without taking ownership (DoNotTransfer), then reads the virtual
		/// property so that a subclass override gives the answer.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setContinueAddAnnot callback, created on first request.
		/// </summary>
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the setter's Register attribute; it lazily builds the delegate for
		/// n_SetContinueAddAnnot_Z.
		/// </summary>
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Java-side setContinueAddAnnot(boolean) lands here. The JNI boolean arrives as p0 and
		/// goes to the managed setter, so an overriding subclass sees the write.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java handler's continue-add flag through its isContinueAddAnnot and
		/// setContinueAddAnnot methods. The value is held only on the Java side; this property
		/// stores nothing itself.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				// Name plus JNI signature: no parameters, returns a boolean (Z).
				const string __id = "isContinueAddAnnot.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// On a plain StrikeoutToolHandler this is a normal virtual Java call. On a managed
				// subclass, _members calls the Java implementation of this class directly instead,
				// so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				// Name plus signature: one boolean parameter, returns void.
				const string __id = "setContinueAddAnnot.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is packed as a JNI boolean argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the getType callback, built on the first request.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from Type's Register attribute; it wraps n_GetType the first time and
		/// returns the cached delegate after that.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java-side getType lands here. The managed string, which may come from an override, is
		/// copied into a new Java string, and that reference is returned to Java.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// The tool's type name as reported by the Java object, each time it is read. Callers can
		/// compare it against the InterfaceConsts strings.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// No parameters; returns java.lang.String.
				const string __id = "getType.()Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a .NET string and releases the local
				// reference, since TransferLocalRef hands ownership to this call. A null Java
				// string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the onActivate callback.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from OnActivate's Register attribute; it creates the delegate once.
		/// </summary>
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Java-side onActivate lands here and runs the managed virtual OnActivate, which is either
		/// an override or the wrapper below.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// No parameters and no result; the call is run only for its effect on the Java
			// handler.
			const string __id = "onActivate.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onDeactivate callback.
		/// </summary>
		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from OnDeactivate's Register attribute and filled on first use.
		/// </summary>
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Java-side onDeactivate lands here and goes on to the managed virtual OnDeactivate.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// The counterpart of OnActivate. It forwards to Java onDeactivate with no arguments
			// and ignores nothing, since the method returns void.
			const string __id = "onDeactivate.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onDraw(int, Canvas).
		/// </summary>
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from OnDraw's Register attribute; it wraps
		/// n_OnDraw_ILandroid_graphics_Canvas_ once.
		/// </summary>
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Receives the int unchanged and the Canvas as a raw handle from Java.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the canvas handle without taking ownership, because the reference still
			// belongs to the Java caller for the length of the callback.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// int then android.graphics.Canvas, returning void. This is the draw method that comes
			// from IDrawEventListener.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The Canvas wrapper becomes a JNI object argument, and a null canvas reaches Java
				// as null.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive until Java has returned, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onKeyDown(int, KeyEvent).
		/// </summary>
		static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from OnKeyDown's Register attribute; it is created once on demand.
		/// </summary>
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyDown_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Wraps the KeyEvent handle without owning it, calls the managed virtual OnKeyDown, and
		/// passes its bool result back to Java.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnKeyDown (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1)
		{
			// int then android.view.KeyEvent; returns a boolean.
			const string __id = "onKeyDown.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The boolean from Java onKeyDown is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the KeyEvent wrapper reachable while Java uses its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onLongPress(int, MotionEvent).
		/// </summary>
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from OnLongPress's Register attribute; built lazily.
		/// </summary>
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Wraps the MotionEvent handle as borrowed (DoNotTransfer) and hands the override's bool
		/// back to Java.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			// int then android.view.MotionEvent; returns a boolean.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns whatever Java onLongPress reports, without changing it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the MotionEvent wrapper alive until the JNI call ends.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onSingleTapConfirmed(int, MotionEvent).
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from OnSingleTapConfirmed's Register attribute and filled on first
		/// request.
		/// </summary>
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same bridge shape as the long-press callback: a borrowed event wrapper in, the
		/// override's bool out to Java.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// int then android.view.MotionEvent; returns a boolean.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The Java result is passed straight through as the method's return value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p1 reachable while Java holds its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onTouchEvent(int, MotionEvent).
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from OnTouchEvent's Register attribute; it wraps the static callback once.
		/// </summary>
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java-side onTouchEvent lands here; the event is borrowed and the managed override's bool
		/// goes back to Java.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// int then android.view.MotionEvent; returns a boolean. Like the other event methods,
			// the int goes to Java unchanged with no range check here.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns Java's result unchanged to the host app.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the MotionEvent wrapper alive for the length of the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for removeProbarListener.
		/// </summary>
		static Delegate cb_removeProbarListener;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from RemoveProbarListener's Register attribute; created once.
		/// </summary>
		static Delegate GetRemoveProbarListenerHandler ()
		{
			if (cb_removeProbarListener == null)
				cb_removeProbarListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveProbarListener);
			return cb_removeProbarListener;
		}

		/// <summary>
		/// Lets Java reach a managed override of the protected RemoveProbarListener.
		/// </summary>
		static void n_RemoveProbarListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProbarListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']/method[@name='removeProbarListener' and count(parameter)=0]"
		[Register ("removeProbarListener", "()V", "GetRemoveProbarListenerHandler")]
		protected virtual unsafe void RemoveProbarListener ()
		{
			// No parameters, returns void. Being protected, it can be reached only from subclasses
			// or from Java through the callback above.
			const string __id = "removeProbarListener.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setFromSelector(boolean).
		/// </summary>
		static Delegate cb_setFromSelector_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from SetFromSelector's Register attribute and filled on first use.
		/// </summary>
		static Delegate GetSetFromSelector_ZHandler ()
		{
			if (cb_setFromSelector_Z == null)
				cb_setFromSelector_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFromSelector_Z);
			return cb_setFromSelector_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the managed virtual, which may be overridden.
		/// </summary>
		static void n_SetFromSelector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFromSelector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']/method[@name='setFromSelector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFromSelector", "(Z)V", "GetSetFromSelector_ZHandler")]
		protected virtual unsafe void SetFromSelector (bool p0)
		{
			// One boolean parameter, returns void. The value is stored only by the Java side.
			const string __id = "setFromSelector.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setPaint(int, int).
		/// </summary>
		static Delegate cb_setPaint_II;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from SetPaint's Register attribute; built lazily.
		/// </summary>
		static Delegate GetSetPaint_IIHandler ()
		{
			if (cb_setPaint_II == null)
				cb_setPaint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPaint_II);
			return cb_setPaint_II;
		}

		/// <summary>
		/// Both ints arrive from Java as they are and go to the managed virtual SetPaint.
		/// </summary>
		static void n_SetPaint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaint (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']/method[@name='setPaint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPaint", "(II)V", "GetSetPaint_IIHandler")]
		protected virtual unsafe void SetPaint (int p0, int p1)
		{
			// Two int parameters, returns void. Neither value is checked or converted before the
			// call.
			const string __id = "setPaint.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for unInit.
		/// </summary>
		static Delegate cb_unInit;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from UnInit's Register attribute; created once on demand.
		/// </summary>
		static Delegate GetUnInitHandler ()
		{
			if (cb_unInit == null)
				cb_unInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnInit);
			return cb_unInit;
		}

		/// <summary>
		/// Java-side unInit lands here and runs the managed virtual UnInit.
		/// </summary>
		static void n_UnInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.StrikeoutToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/class[@name='StrikeoutToolHandler']/method[@name='unInit' and count(parameter)=0]"
		[Register ("unInit", "()V", "GetUnInitHandler")]
		protected virtual unsafe void UnInit ()
		{
			// No parameters, returns void. It only invokes Java unInit; the managed wrapper and
			// its Handle stay as they were.
			const string __id = "unInit.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
