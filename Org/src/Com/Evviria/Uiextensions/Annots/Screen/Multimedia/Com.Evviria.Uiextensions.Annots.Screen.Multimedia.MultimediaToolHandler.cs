/*
 * Wraps a Java tool-handler class so C# code can create one for a context, a view control and a
 * string, and then work with it. It reads and sets a flag for continuing to add annotations, reads
 * its type name, activates and deactivates it, draws it on a canvas, and forwards long-press,
 * confirmed-tap and touch events. Each public member packs its arguments into JNI values and calls
 * the matching Java method through the shared `_members` table. When Java calls an overridable
 * method, control comes back through a static `n_` callback. Each callback is built lazily by the
 * `Get…Handler` method named in its `Register` attribute, and it finds the managed object and
 * calls its virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Screen.Multimedia
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.screen.multimedia']/class[@name='MultimediaToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/screen/multimedia/MultimediaToolHandler", DoNotGenerateAcw=true)]
	public class MultimediaToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Annots.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener
	{

		/// <summary>
		/// Holds the tool-type name strings of the Java interface as C# constants. Because they are
		/// `const`, callers compile the values into their own code, and the values can be compared
		/// with the string returned by `Type`. Each `Register` attribute names the Java field a
		/// constant mirrors, and the constant names and values are kept exactly as that field
		/// defines them.
		/// </summary>
		public static class InterfaceConsts {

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
		/// Single per-class table that binds this managed type to its Java class. Every method ID
		/// is resolved through it by the JNI name-and-signature strings held in each member's
		/// `__id`. Each ID is looked up on first use and cached by Java.Interop for later calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/screen/multimedia/MultimediaToolHandler", typeof (MultimediaToolHandler));

		/// <summary>
		/// Gives the runtime the peer-member table, so the inherited `Java.Lang.Object` machinery
		/// resolves methods against this Java class instead of a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class handle to decide whether a call needs dispatch
		/// that is not virtual. That case arises when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with `ThresholdClass`. If the runtime type of the object differs from this type,
		/// the object is treated as a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI class handle, for internal code that needs the Java class directly. It comes
		/// from the same `_members` table, so it always names the same class as `ThresholdClass`.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. `transfer` says whether
		/// this wrapper takes over the given reference or leaves its ownership with the caller.
		/// </summary>
		protected MultimediaToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.screen.multimedia']/class[@name='MultimediaToolHandler']/constructor[@name='MultimediaToolHandler' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Ljava/lang/String;)V", "")]
		public unsafe MultimediaToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already non-zero means the Java object exists before this
			// constructor runs, so creating a second one must be skipped. This happens when Java
			// itself created the object and the runtime is building its managed peer.
			if (Handle != IntPtr.Zero)
				return;
			// Makes a JNI local reference for the string argument. The `finally` block deletes it
			// whether construction succeeds or throws.
			global::System.IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three argument slots on the stack, one per constructor parameter. A null context
				// or view control is passed to Java as a null reference, through `IntPtr.Zero`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// Passing `GetType()` lets a managed subclass create an instance of its own Java
				// class instead of this one. The result is the newly allocated object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Ljava/lang/String;)V", GetType (), __args);
				// Stores the handle before the Java constructor runs. `TransferLocalRef` turns the
				// local reference into one owned by this wrapper, so the object survives past this
				// native frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the three arguments on the object allocated
				// above. The two-step create-then-finish order is needed so the handle is already
				// set if the constructor calls back into managed code.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference, since the Java constructor has already
				// received it.
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the context and view-control wrappers reachable until the JNI call has
				// finished with their raw handles. Without this, they could be collected mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable es0024
		/// <summary>
		/// Cached delegate for the Java-to-managed callback of `isContinueAddAnnot`. It is built
		/// once, the first time the handler is requested, and then reused.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning restore es0024

		/// <summary>
		/// Named in the `Register` attribute on the `ContinueAddAnnot` getter. The runtime calls it
		/// when it registers natives for a managed subclass that overrides that getter.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			// `JNINativeWrapper.CreateDelegate` wraps the callback so an unhandled managed
			// exception goes through the runtime's handling instead of passing into Java directly.
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point called from Java. It looks up the managed object for the Java `this` without
		/// taking ownership of the reference, then returns the value of its possibly overridden
		/// property.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}

#pragma warning disable es0024
		/// <summary>
		/// Cached delegate for the `setContinueAddAnnot` callback. It is created lazily in the same
		/// way as the getter's delegate.
		/// </summary>
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning restore es0024

		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Passes the flag coming from Java into the managed setter, so a C# override sees every
		/// write made from either side.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}

		/// <summary>
		/// Each read or write calls through to the Java object, so the flag's value is held in the
		/// Java object and not in this wrapper.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.screen.multimedia']/class[@name='MultimediaToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				try {
					// The call is virtual, so a Java subclass override runs. For a managed
					// subclass, the runtime calls this class's Java method directly to avoid
					// calling the C# override again.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The only argument is the new flag value, passed as a JNI boolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable es0024
		/// <summary>
		/// Cached delegate for the `getType` callback.
		/// </summary>
		static Delegate cb_getType;
#pragma warning restore es0024

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides `Type`. It converts the returned C#
		/// string into a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}

		/// <summary>
		/// Name of this tool's type, as reported by the Java `getType` method. The value can be
		/// compared with the `InterfaceConsts` strings.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.screen.multimedia']/class[@name='MultimediaToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a C# string. `TransferLocalRef` makes
					// the conversion release the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable es0024
		/// <summary>
		/// Cached delegate for the `onActivate` callback.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning restore es0024

		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Forwards Java's activate notification to the managed `OnActivate`, so a C# subclass can
		/// hook in or pass it on to the base call.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.screen.multimedia']/class[@name='MultimediaToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			const string __id = "onActivate.()V";
			try {
				// Takes no arguments, so no argument buffer is built and `null` is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable es0024
		/// <summary>
		/// Cached delegate for the `onDeactivate` callback.
		/// </summary>
		static Delegate cb_onDeactivate;
#pragma warning restore es0024

		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Forwards Java's deactivate notification to the managed `OnDeactivate`. It works the same
		/// way as the activate path.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.screen.multimedia']/class[@name='MultimediaToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable es0024
		/// <summary>
		/// Cached delegate for the `onDraw` callback. It takes an int and a canvas, matching the
		/// Java signature `(ILandroid/graphics/Canvas;)V`.
		/// </summary>
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning restore es0024

		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Passes the int argument through unchanged. It wraps the canvas reference from Java
		/// without owning it, since the Java caller keeps the reference.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `GetObject` with `DoNotTransfer` reuses or creates a wrapper for the canvas but
			// leaves the JNI reference owned by the Java caller.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.screen.multimedia']/class[@name='MultimediaToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null canvas is sent to Java as a null reference, so how null is handled is
				// left to the Java method.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper reachable until the Java call returns, so its handle
				// stays valid during the call.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable es0024
		/// <summary>
		/// Cached delegate for the `onLongPress` callback. The Java signature returns a boolean.
		/// </summary>
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning restore es0024

		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Wraps the motion event and returns the managed override's boolean result straight back
		/// to Java.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.screen.multimedia']/class[@name='MultimediaToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			// The int and the motion event go to Java in that order, and the Java method's boolean
			// comes back unchanged.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean result comes straight from the Java implementation. Nothing on the
				// managed side changes it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable es0024
		/// <summary>
		/// Cached delegate for the `onSingleTapConfirmed` callback.
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning restore es0024

		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same flow as the long-press callback. It wraps the event, calls the managed virtual
		/// method and returns its boolean to Java.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.screen.multimedia']/class[@name='MultimediaToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// Marshals the int and the event into two JNI argument slots. A null event becomes a
			// null Java reference.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable es0024
		/// <summary>
		/// Cached delegate for the `onTouchEvent` callback. It is used for raw touch input, as
		/// opposed to the tap and long-press gestures.
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning restore es0024

		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Forwards raw touch events from Java to the managed `OnTouchEvent` and returns its
		/// result. It follows the same pattern as the gesture callbacks.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Multimedia.MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.screen.multimedia']/class[@name='MultimediaToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// The JNI name and signature identify the Java `onTouchEvent(int, MotionEvent)`
			// overload. The method ID is resolved once and then cached.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the motion-event wrapper alive until the Java call has returned.
				GC.KeepAlive (p1);
			}
		}

	}
}
