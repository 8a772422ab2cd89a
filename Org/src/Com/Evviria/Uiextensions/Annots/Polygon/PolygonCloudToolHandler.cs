/*
 * Exposes a Java annotation tool handler to C# as a managed peer and lets the two runtimes call
 * into each other. Outgoing calls from C# build a small stack array of JNI arguments and ask the
 * shared static _members table to invoke the Java method named by an id string made of the method
 * name and its JNI signature. Incoming calls from Java arrive at the static n_ methods, which the
 * runtime reaches through the handler getters named in each Register attribute. Each n_ method
 * looks up the managed peer for the Java object and calls the matching virtual member, so a C#
 * subclass can override tool behaviour. A Java object must exist behind the peer, through the
 * public constructor or through the handle-taking constructor, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Polygon {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/polygon/PolygonCloudToolHandler", DoNotGenerateAcw=true)]
	public class PolygonCloudToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		/// <summary>
		/// Gives the constant strings of the tool handler interface a home on this class, so C#
		/// code can write PolygonCloudToolHandler.InterfaceConsts.ThTypeInk; each Register
		/// attribute ties a constant to its Java field name, and the values are compile-time copies
		/// rather than values read from Java at run time.
		/// </summary>
		public static class InterfaceConsts {

			// The following are fields from: Com.Evviria.Uiextensions.IToolHandler

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_ARROW']"
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_BLANKSELECT']"
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_CALLOUT']"
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_CIRCLE']"
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_DISTANCE']"
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_ERASER']"
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_FILEATTACHMENT']"
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_FORMFILLER']"
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_HIGHLIGHT']"
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_INK']"
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_LINE']"
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_NOTE']"
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_PDFIMAGE']"
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_POLYGON']"
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_POLYGONCLOUD']"
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_POLYLINE']"
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_REPLACE']"
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SCREEN_AUDIO']"
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SCREEN_VIDEO']"
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SELECT_ANNOTATIONS']"
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SIGNATURE']"
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SQUARE']"
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SQUIGGLY']"
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_STAMP']"
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_STRIKEOUT']"
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_TEXTBOX']"
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_TEXTSELECT']"
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_TYPEWRITER']"
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPE_UNDERLINE']"
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/field[@name='TH_TYPR_INSERTTEXT']"
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}

		/// <summary>
		/// One lookup table per class, created when the type is first touched and shared by every
		/// instance: it resolves the Java class by its JNI path and caches the method ids used by
		/// the InstanceMethods calls below, so each Java method is looked up only once however many
		/// tools are created.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/polygon/PolygonCloudToolHandler", typeof (PolygonCloudToolHandler));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table; the new modifier
		/// hides the member of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class table rather than the base class's, so JNI invocations made for
		/// this wrapper look methods up on the polygon cloud tool handler's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle the runtime compares against when deciding whether a call is meant for
		/// this binding type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class, taken from _members so it always agrees
		/// with the JNI class used for method lookups.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference (TransferLocalRef or TransferGlobalRef) or leaves it with
		/// the caller (DoNotTransfer), so passing the wrong value can free a reference twice or
		/// leak it.
		/// </summary>
		protected PolygonCloudToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegates for the Java-to-C# callbacks: each stays null until the runtime first
		/// asks for its handler and is then reused for every instance, because the fields are
		/// static.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
		static Delegate cb_setContinueAddAnnot_Z;
		static Delegate cb_getType;
		static Delegate cb_changeCurrentColor_I;
		static Delegate cb_changeCurrentOpacity_I;
		static Delegate cb_changeCurrentThickness_F;
		static Delegate cb_init;
		static Delegate cb_onActivate;
		static Delegate cb_onDeactivate;
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
		static Delegate cb_removePropertyListener;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/constructor[@name='PolygonCloudToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe PolygonCloudToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call sets no handle, so a non-zero handle here means the Java object
			// already exists and this managed peer is only being attached to it; returning early
			// keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: two object parameters, a Context and a PDFViewCtrl, and V
			// for the void return that every Java constructor has.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null C# argument becomes IntPtr.Zero, which JNI hands to the Java constructor as
			// null; the same mapping is used for every object argument in this class.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Passing the runtime type instead of the declared class lets a C# subclass get an
			// instance of its own Java class, so Java calls on it reach the subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The wrapper takes over the new local reference, so it must not be deleted elsewhere;
			// setting the handle before FinishCreateInstance means the peer is already registered
			// when the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments that were used to
			// allocate the object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps both argument wrappers reachable until the Java constructor has returned, so
			// their handles cannot be released by a collection in the middle of the JNI call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Handler named in the Register attribute of isContinueAddAnnot; the delegate is built on
		/// the first request and cached in the static field so that later registrations get the
		/// same instance.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point for Java calls to isContinueAddAnnot: it finds the C# peer for the Java
		/// object and returns the virtual property, so an override in a subclass decides the
		/// result.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the calling JNI frame; the
			// peer only borrows it and does not release it.
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}

		/// <summary>
		/// Handler for setContinueAddAnnot, cached in the same way as the getter's handler.
		/// </summary>
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives already converted to a C# bool and is passed to the
		/// virtual setter, where an override can intercept it.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}

		/// <summary>
		/// Reads and writes a flag kept on the Java side, which holds the only copy; the getter and
		/// setter each cross into Java on every access.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				// A signature of ()Z means no parameters and a boolean result.
				const string __id = "isContinueAddAnnot.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// The setter is registered under its own Java name and handler, because Java exposes
			// the two halves as separate methods.
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				// A signature of (Z)V means one boolean parameter and a void result.
				const string __id = "setContinueAddAnnot.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single stack slot carries the new value; stackalloc memory lasts only for
				// this call, which is long enough for the synchronous JNI invocation.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getType, cached on first use like the others.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java gets back a new Java string built from the C# Type value, and the returned local
		/// reference then belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}

		/// <summary>
		/// The tool's type name as reported by the Java object; the value is fetched again on every
		/// read rather than cached on the C# side.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// ()Ljava/lang/String; means no parameters with a String result.
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a C# string and, through
					// TransferLocalRef, frees the local reference so that repeated reads do not
					// pile up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for changeCurrentColor, cached on first use.
		/// </summary>
		static Delegate GetChangeCurrentColor_IHandler ()
		{
			if (cb_changeCurrentColor_I == null)
				cb_changeCurrentColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangeCurrentColor_I);
			return cb_changeCurrentColor_I;
		}

		/// <summary>
		/// Forwards Java's int colour argument unchanged to the virtual method, so a subclass
		/// override sees the raw Java value.
		/// </summary>
		static void n_ChangeCurrentColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentColor (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='changeCurrentColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCurrentColor", "(I)V", "GetChangeCurrentColor_IHandler")]
		protected virtual unsafe void ChangeCurrentColor (int p0)
		{
			// (I)V means one int parameter and a void result.
			const string __id = "changeCurrentColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for changeCurrentOpacity, cached on first use.
		/// </summary>
		static Delegate GetChangeCurrentOpacity_IHandler ()
		{
			if (cb_changeCurrentOpacity_I == null)
				cb_changeCurrentOpacity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangeCurrentOpacity_I);
			return cb_changeCurrentOpacity_I;
		}

		/// <summary>
		/// Passes Java's int opacity argument straight to the overridable method.
		/// </summary>
		static void n_ChangeCurrentOpacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentOpacity (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='changeCurrentOpacity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCurrentOpacity", "(I)V", "GetChangeCurrentOpacity_IHandler")]
		protected virtual unsafe void ChangeCurrentOpacity (int p0)
		{
			// The signature matches the colour setter's, (I)V, so only the method name in the id
			// tells the two apart.
			const string __id = "changeCurrentOpacity.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for changeCurrentThickness, cached on first use.
		/// </summary>
		static Delegate GetChangeCurrentThickness_FHandler ()
		{
			if (cb_changeCurrentThickness_F == null)
				cb_changeCurrentThickness_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_ChangeCurrentThickness_F);
			return cb_changeCurrentThickness_F;
		}

		/// <summary>
		/// Carries Java's float argument to the overridable method.
		/// </summary>
		static void n_ChangeCurrentThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentThickness (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='changeCurrentThickness' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("changeCurrentThickness", "(F)V", "GetChangeCurrentThickness_FHandler")]
		protected virtual unsafe void ChangeCurrentThickness (float p0)
		{
			// (F)V means one float parameter and a void result.
			const string __id = "changeCurrentThickness.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for init, cached on first use.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java's calls to init reach the virtual Init here, so a subclass can run its own setup
		/// when the Java side initialises.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for onActivate, cached on first use.
		/// </summary>
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Forwards the Java activation notice to the overridable OnActivate.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			const string __id = "onActivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for onDeactivate, cached on first use.
		/// </summary>
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Forwards the Java deactivation notice to the overridable OnDeactivate.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for onDraw; the delegate takes an int and a raw Canvas handle after the JNI
		/// environment and this pointer.
		/// </summary>
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// The int page value passes straight through, while the canvas handle is wrapped as a C#
		/// Canvas before the virtual OnDraw is called.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the canvas without taking over its reference, since the reference belongs to
			// the Java caller for the length of the callback.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// (ILandroid/graphics/Canvas;)V reads as an int, then a Canvas object, then a void
			// result.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive until the Java call has finished, so its handle
				// stays valid while Java draws on it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler for onLongPress, cached on first use; the delegate returns bool so Java gets the
		/// result back.
		/// </summary>
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Wraps the MotionEvent handle and returns whatever the virtual OnLongPress returns.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			// (ILandroid/view/MotionEvent;)Z reads as an int, then a MotionEvent, then a boolean
			// result.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Runs in finally, so the event wrapper stays reachable until the call has
				// returned or thrown.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler for onSingleTapConfirmed, cached on first use.
		/// </summary>
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same pattern as the long-press callback: borrow the event, call the overridable method
		/// and return its bool.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// Shares its parameter list with onLongPress and onTouchEvent, so only the method name
			// in the id picks which Java method is called.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper reachable for the length of the JNI call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler for onTouchEvent, cached on first use.
		/// </summary>
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Borrows the event reference and calls the overridable OnTouchEvent.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// An int, a MotionEvent and a boolean result, as in the other event methods.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Holds the event wrapper until Java has returned, so its handle cannot be
				// released in the middle of the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler for removePropertyListener, cached on first use.
		/// </summary>
		static Delegate GetRemovePropertyListenerHandler ()
		{
			if (cb_removePropertyListener == null)
				cb_removePropertyListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemovePropertyListener);
			return cb_removePropertyListener;
		}

		/// <summary>
		/// Routes Java's call to the overridable RemovePropertyListener on the C# peer.
		/// </summary>
		static void n_RemovePropertyListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyListener ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='removePropertyListener' and count(parameter)=0]"
		[Register ("removePropertyListener", "()V", "GetRemovePropertyListenerHandler")]
		protected virtual unsafe void RemovePropertyListener ()
		{
			// ()V means no parameters and a void result.
			const string __id = "removePropertyListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
