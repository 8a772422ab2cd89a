/*
 * Wraps a Java file-attachment annotation tool handler so managed code can construct it, read and
 * write its colour, opacity, icon type and continue-adding flag, and forward activation, drawing,
 * key and touch events to it. Each managed member packs its arguments into JniArgumentValue slots
 * and calls the Java method with the same signature through the shared _members table. Calls also
 * run the other way: each static Get...Handler builds a delegate once, and the runtime binds it to
 * the Java method named in the member's Register attribute. When Java calls that method on a
 * managed subclass, the n_ method finds the managed peer from the JNI handle and calls the virtual
 * member, so a managed override runs. Every instance call is dispatched on the object's Java
 * handle, so the constructor must finish before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Fileattachment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/fileattachment/FileAttachmentToolHandler", DoNotGenerateAcw=true)]
	public class FileAttachmentToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Toolhandler.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {

		/// <summary>
		/// Mirrors the string constants of the implemented tool-handler interface, so callers can
		/// compare a handler's Type string against them without a JNI call.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// The Register attribute ties each constant to the Java field it mirrors. Because
			/// these are const, each value is compiled into every caller, so a changed Java value
			/// is only seen once this class and its callers are rebuilt.
			/// </summary>
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}

		/// <summary>
		/// Raw JNI class reference held by _members, shared by every instance. _members owns it, so
		/// callers use the handle but must never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the Java.Interop base look up method IDs against
		/// the FileAttachmentToolHandler Java class rather than against java.lang.Object, whose
		/// table has no entry for the ids below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell an instance of exactly this type from
		/// a managed subclass. For a subclass, calls into Java go to this class's Java method
		/// non-virtually, so a managed override that calls base does not loop back into itself
		/// through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; an object whose runtime type differs from it is
		/// treated as a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object rather than creating one. transfer
		/// says whether this wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		protected FileAttachmentToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per class. Every member below looks up its Java method here by an id of
		/// the form "name.signature", for example "getColor.()I". The id must match the Java
		/// method's name and JNI signature exactly, or the lookup fails when the call is made, not
		/// when the code compiles.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/fileattachment/FileAttachmentToolHandler", typeof (FileAttachmentToolHandler));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/constructor[@name='FileAttachmentToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe FileAttachmentToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java code created it
			// and the runtime then built this managed peer. In that case a second Java object must
			// not be made, so the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: a Context and a PDFViewCtrl, with a void
			// return.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";
			// The two argument slots live on the stack for the length of the call only; they must
			// not be stored or used after the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is sent to Java as a null reference (IntPtr.Zero); nothing here
			// rejects it.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The runtime type is passed, not typeof(FileAttachmentToolHandler), so a managed
			// subclass gets an instance of its own Java wrapper class and Java calls reach its
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef makes this wrapper take the local reference returned by JNI and
			// hold it as its own handle, which is why the handle is set before the Java
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments on the handle set just above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps both arguments reachable until the Java constructor has finished, so their
			// Java references cannot be released while the call still uses them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for Java calls into getColor. It stays null until the runtime first asks
		/// for it; warning 0169 is disabled because these members are reached by name through the
		/// Register attributes, not by direct calls.
		/// </summary>
		static Delegate cb_getColor;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute. Creates the delegate only on
		/// the first request and returns the same instance afterwards, so the runtime always binds
		/// one delegate per Java method.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer is used because the reference to this belongs
		/// to the Java caller; the wrapper only borrows it and must not free it.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override answers; without one, the
			// getter calls back into Java, and the threshold check keeps that from looping.
			return __this.Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as getColor, for Java calls into setColor with one int argument.
		/// </summary>
		static Delegate cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColor_I);
			return cb_setColor_I;
		}

		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is assigned unchanged; no range or format check is made on the
			// managed side.
			__this.Color = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Colour as the Java handler's int. The value passes through unchanged in both directions,
		/// so any packing of its bits is decided by the Java side.
		/// </summary>
		public virtual unsafe int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				const string __id = "setColor.(I)V";
				// One slot holds the new value; it is boxed into a JniArgumentValue as a Java int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for isContinueAddAnnot; built lazily like the others.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Returns the managed property's value to Java, so a subclass can override the flag.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flag kept by the Java handler. Java's boolean (Z) maps straight onto the managed bool,
		/// with no conversion in between.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				// (Z)V: a single boolean argument and a void return.
				const string __id = "setContinueAddAnnot.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getIconType; built on first request.
		/// </summary>
		static Delegate cb_getIconType;
#pragma warning disable 0169
		static Delegate GetGetIconTypeHandler ()
		{
			if (cb_getIconType == null)
				cb_getIconType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconType);
			return cb_getIconType;
		}

		static int n_GetIconType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconType;
		}
#pragma warning restore 0169

		static Delegate cb_setIconType_I;
#pragma warning disable 0169
		static Delegate GetSetIconType_IHandler ()
		{
			if (cb_setIconType_I == null)
				cb_setIconType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIconType_I);
			return cb_setIconType_I;
		}

		static void n_SetIconType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IconType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Icon type held as a plain int. Like Color, it is forwarded unchecked, so valid values
		/// are set by the Java side.
		/// </summary>
		public virtual unsafe int IconType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/method[@name='getIconType' and count(parameter)=0]"
			[Register ("getIconType", "()I", "GetGetIconTypeHandler")]
			get {
				const string __id = "getIconType.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setIconType", "(I)V", "GetSetIconType_IHandler")]
			set {
				const string __id = "setIconType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getOpacity; built on first request.
		/// </summary>
		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOpacity);
			return cb_getOpacity;
		}

		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}
#pragma warning restore 0169

		static Delegate cb_setOpacity_I;
#pragma warning disable 0169
		static Delegate GetSetOpacity_IHandler ()
		{
			if (cb_setOpacity_I == null)
				cb_setOpacity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOpacity_I);
			return cb_setOpacity_I;
		}

		static void n_SetOpacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Opacity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Opacity as an int, forwarded without clamping, so a value outside the range the Java
		/// side accepts reaches Java unchanged.
		/// </summary>
		public virtual unsafe int Opacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/method[@name='getOpacity' and count(parameter)=0]"
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				const string __id = "getOpacity.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setOpacity", "(I)V", "GetSetOpacity_IHandler")]
			set {
				const string __id = "setOpacity.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getType. No setter is bound, because Type has no set accessor.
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
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string reference and returns it to the
			// caller.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only tool type name, fetched from Java on every read rather than cached, so
		/// repeated reads each make a JNI call.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString copy the characters and then free the local
				// reference, so repeated reads do not pile up references in the JNI local frame.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for addAnnot. The long name is the Java method signature with its
		/// symbols replaced, and it must match the connector string in the Register attribute
		/// below.
		/// </summary>
		static Delegate cb_addAnnot_ILandroid_graphics_RectF_Lcom_evviria_uiextensions_utils_Event_Callback_;
#pragma warning disable 0169
		static Delegate GetAddAnnot_ILandroid_graphics_RectF_Lcom_evviria_uiextensions_utils_Event_Callback_Handler ()
		{
			if (cb_addAnnot_ILandroid_graphics_RectF_Lcom_evviria_uiextensions_utils_Event_Callback_ == null)
				cb_addAnnot_ILandroid_graphics_RectF_Lcom_evviria_uiextensions_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddAnnot_ILandroid_graphics_RectF_Lcom_evviria_uiextensions_utils_Event_Callback_);
			return cb_addAnnot_ILandroid_graphics_RectF_Lcom_evviria_uiextensions_utils_Event_Callback_;
		}

		/// <summary>
		/// Converts the two object handles to managed wrappers before calling AddAnnot; the int
		/// argument arrives as is.
		/// </summary>
		static void n_AddAnnot_ILandroid_graphics_RectF_Lcom_evviria_uiextensions_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// For the callback interface, GetObject returns a managed object that implements
			// IEvent.ICallback over the Java reference, so calls on it go back to Java.
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnot (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/method[@name='addAnnot' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='com.evviria.uiextensions.utils.Event.Callback']]"
		[Register ("addAnnot", "(ILandroid/graphics/RectF;Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetAddAnnot_ILandroid_graphics_RectF_Lcom_evviria_uiextensions_utils_Event_Callback_Handler")]
		protected virtual unsafe void AddAnnot (int p0, global::Android.Graphics.RectF p1, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p2)
		{
			// The $ in Event$Callback is the JNI form of the nested Java type Event.Callback.
			const string __id = "addAnnot.(ILandroid/graphics/RectF;Lcom/evviria/uiextensions/utils/Event$Callback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			// Each object argument is sent as its Java handle, or as a null reference when the
			// managed value is null.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the rectangle and callback alive until the Java call returns, because only
			// their raw handles were placed in the argument slots.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Cached delegate for onActivate.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass can run its own activation code.
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// No arguments, so null is passed in place of an argument array.
			const string __id = "onActivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onDeactivate.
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
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Forwards to Java with no arguments, like OnActivate.
			const string __id = "onDeactivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onDraw, taking an int and a Canvas.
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
		/// The Canvas handle is borrowed from Java for the length of this call; the wrapper built
		/// here does not own it.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// (ILandroid/graphics/Canvas;)V: an int then a Canvas, with a void return.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the Canvas wrapper alive until Java has finished drawing with its handle.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for onKeyBack.
		/// </summary>
		static Delegate cb_onKeyBack;
#pragma warning disable 0169
		static Delegate GetOnKeyBackHandler ()
		{
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnKeyBack);
			return cb_onKeyBack;
		}

		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool returned by the managed method goes back to the Java caller unchanged.
			return __this.OnKeyBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/method[@name='onKeyBack' and count(parameter)=0]"
		[Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			// The result is whatever the Java method returns, passed back without change.
			const string __id = "onKeyBack.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for onKeyDown, taking an int and a KeyEvent.
		/// </summary>
		static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyDown_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}

		static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass decide the result; its bool goes straight back to Java.
			return __this.OnKeyDown (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1)
		{
			// ()Z-style signature with arguments: an int and a KeyEvent, returning boolean.
			const string __id = "onKeyDown.(ILandroid/view/KeyEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// The KeyEvent must stay reachable until the Java call returns, because only its
			// handle was passed.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for onLongPress.
		/// </summary>
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed MotionEvent and forwards it with the int to the virtual method.
			return __this.OnLongPress (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			// Same argument layout as OnKeyDown, but with a MotionEvent.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for onSingleTapConfirmed.
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Result goes back to Java as is; a null event handle yields a null MotionEvent here.
			return __this.OnSingleTapConfirmed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// Forwards the int and event to Java and returns its boolean.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for onTouchEvent.
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Touch events reach a managed override through this method before any Java base code
			// runs.
			return __this.OnTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.fileattachment']/class[@name='FileAttachmentToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// Same layout as the other MotionEvent forwards: an int, then the event handle or a
			// null reference.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			// The value returned is the Java method's result, read after the event has been kept
			// alive through the call.
			return __rm;
		}

	}
}
